/*
 * Binds RotationLimit to Lua with SLua wrappers. Each wrapper reads the instance and any argument
 * from the stack, makes one call or field access, and pushes true before its results. reg
 * registers five methods, two read-write properties and two getter-only ones. It creates the
 * metatable with MonoBehaviour as the parent and with no constructor.
 */
using System;
using LuaInterface;
using UnityEngine;
using SLua;
using RootMotion.FinalIK;
public class Lua_RootMotion_FinalIK_RotationLimit : LuaObject
{
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int SetDefaultLocalRotation(IntPtr l)
	{
		try {
			RotationLimit self=(RotationLimit)checkSelf(l);
			self.SetDefaultLocalRotation();
			pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetLimitedLocalRotation(IntPtr l)
	{
		try {
			RotationLimit self=(RotationLimit)checkSelf(l);
			UnityEngine.Quaternion a1;
			checkType(l, 2, out a1);
			System.Boolean a2;
			// C#'s out bool becomes an extra pushed value. The wrapper pushes the flag, then the
			// limited rotation, then a2, which gives the count of 3.
			var ret=self.GetLimitedLocalRotation(a1,out a2);
			pushValue(l, true);
			pushValue(l, ret);
			pushValue(l, a2);
			return 3;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int Apply(IntPtr l)
	{
		try {
			RotationLimit self=(RotationLimit)checkSelf(l);
			// Apply's return value is pushed after the flag, hence 2.
			var ret=self.Apply();
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int Disable(IntPtr l)
	{
		try {
			RotationLimit self=(RotationLimit)checkSelf(l);
			self.Disable();
			pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int LogWarning(IntPtr l)
	{
		try {
			RotationLimit self=(RotationLimit)checkSelf(l);
			System.String a1;
			checkType(l, 2, out a1);
			// The string read from index 2 is passed unchanged to the component's LogWarning.
			self.LogWarning(a1);
			pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_axis(IntPtr l)
	{
		try {
			RotationLimit self=(RotationLimit)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.axis);
			return 2;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_axis(IntPtr l)
	{
		try {
			RotationLimit self=(RotationLimit)checkSelf(l);
			UnityEngine.Vector3 v;
			checkType(l,2,out v);
			// The vector is stored as given; the wrapper neither normalizes it nor checks it.
			self.axis=v;
			pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_defaultLocalRotation(IntPtr l)
	{
		try {
			RotationLimit self=(RotationLimit)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.defaultLocalRotation);
			return 2;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_defaultLocalRotation(IntPtr l)
	{
		try {
			RotationLimit self=(RotationLimit)checkSelf(l);
			UnityEngine.Quaternion v;
			checkType(l,2,out v);
			self.defaultLocalRotation=v;
			pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_secondaryAxis(IntPtr l)
	{
		try {
			RotationLimit self=(RotationLimit)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.secondaryAxis);
			return 2;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_crossAxis(IntPtr l)
	{
		try {
			RotationLimit self=(RotationLimit)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.crossAxis);
			return 2;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}
	static public void reg(IntPtr l)
	{
		getTypeTable(l,"RotationLimit");
		addMember(l,SetDefaultLocalRotation);
		addMember(l,GetLimitedLocalRotation);
		addMember(l,Apply);
		addMember(l,Disable);
		addMember(l,LogWarning);
		addMember(l,"axis",get_axis,set_axis,true);
		addMember(l,"defaultLocalRotation",get_defaultLocalRotation,set_defaultLocalRotation,true);
		// secondaryAxis and crossAxis get a null setter, so this binding offers no way to assign
		// them from Lua.
		addMember(l,"secondaryAxis",get_secondaryAxis,null,true);
		addMember(l,"crossAxis",get_crossAxis,null,true);
		// Passing null instead of a constructor registers no way to create a RotationLimit from
		// Lua.
		createTypeMetatable(l,null, typeof(RotationLimit),typeof(UnityEngine.MonoBehaviour));
	}
}
