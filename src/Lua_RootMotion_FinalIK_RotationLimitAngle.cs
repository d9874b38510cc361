/*
 * Exposes RotationLimitAngle's two float fields, limit and twistLimit, to Lua through SLua getter
 * and setter wrappers, along with a constructor. reg registers them under "RotationLimitAngle".
 * Its metatable names RotationLimit as the parent type, which links it to the type bound in the
 * RotationLimit file.
 */
using System;
using LuaInterface;
using UnityEngine;
using SLua;
using RootMotion.FinalIK;
public class Lua_RootMotion_FinalIK_RotationLimitAngle : LuaObject
{
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int constructor(IntPtr l)
	{
		try {
			// This type registers a constructor, unlike RotationLimit which passes none. The new
			// object is pushed after the true flag.
			var o = new RotationLimitAngle();
			pushValue(l, true);
			pushValue(l, o);
			return 2;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_limit(IntPtr l)
	{
		try {
			RotationLimitAngle self=(RotationLimitAngle)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.limit);
			return 2;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_limit(IntPtr l)
	{
		try {
			RotationLimitAngle self=(RotationLimitAngle)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			// The float is stored as given; no range check happens in the wrapper.
			self.limit=v;
			pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_twistLimit(IntPtr l)
	{
		try {
			RotationLimitAngle self=(RotationLimitAngle)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.twistLimit);
			return 2;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_twistLimit(IntPtr l)
	{
		try {
			RotationLimitAngle self=(RotationLimitAngle)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			// Same rule as limit: any float from index 2 is assigned unchanged.
			self.twistLimit=v;
			pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}
	static public void reg(IntPtr l)
	{
		getTypeTable(l,"RotationLimitAngle");
		addMember(l,"limit",get_limit,set_limit,true);
		addMember(l,"twistLimit",get_twistLimit,set_twistLimit,true);
		// The constructor above makes RotationLimitAngle creatable from Lua. RotationLimit is
		// given as its parent type.
		createTypeMetatable(l,constructor, typeof(RotationLimitAngle),typeof(RotationLimit));
	}
}
