/*
 * Exposes the Recoil component to Lua through SLua. Each static method is a Lua-callable C
 * function that takes the Recoil instance from the stack with checkSelf and reads any argument
 * from index 2. It makes one call or field access, then pushes true followed by any result. The
 * returned count covers that leading true plus the results. Exceptions are caught in every wrapper
 * and passed to error. reg puts these functions into the "Recoil" type table and creates its
 * metatable with OffsetModifier as the parent type.
 */
using System;
using LuaInterface;
using UnityEngine;
using SLua;
using RootMotion.FinalIK;
public class Lua_RootMotion_FinalIK_Recoil : LuaObject
{
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int constructor(IntPtr l)
	{
		try {
			// Uses the parameterless constructor. The count of 2 is the success flag plus the new
			// object.
			var o = new Recoil();
			pushValue(l, true);
			pushValue(l, o);
			return 2;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int Fire(IntPtr l)
	{
		try {
			// Index 1 holds the instance that checkSelf reads, so Fire's single float argument
			// comes from index 2. A failing check or call lands in the catch below instead of
			// reaching Fire.
			Recoil self=(Recoil)checkSelf(l);
			System.Single a1;
			checkType(l, 2, out a1);
			self.Fire(a1);
			// Fire has no return value, so only the flag is pushed and the count is 1.
			pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_aimIK(IntPtr l)
	{
		try {
			Recoil self=(Recoil)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.aimIK);
			return 2;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_aimIK(IntPtr l)
	{
		try {
			Recoil self=(Recoil)checkSelf(l);
			AimIK v;
			checkType(l,2,out v);
			self.aimIK=v;
			pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_handedness(IntPtr l)
	{
		try {
			Recoil self=(Recoil)checkSelf(l);
			pushValue(l, true);
			// The enum crosses to Lua as its integer value. This matches the numbers in the
			// Recoil.Handedness enum table, where 0 is Right and 1 is Left.
			pushEnum(l, (int)self.handedness);
			return 2;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_handedness(IntPtr l)
	{
		try {
			Recoil self=(Recoil)checkSelf(l);
			Recoil.Handedness v;
			// checkEnum turns the Lua value at index 2 back into Recoil.Handedness, reversing what
			// pushEnum does in the getter.
			checkEnum(l,2,out v);
			self.handedness=v;
			pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_twoHanded(IntPtr l)
	{
		try {
			Recoil self=(Recoil)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.twoHanded);
			return 2;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_twoHanded(IntPtr l)
	{
		try {
			Recoil self=(Recoil)checkSelf(l);
			System.Boolean v;
			checkType(l,2,out v);
			self.twoHanded=v;
			pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_recoilWeight(IntPtr l)
	{
		try {
			Recoil self=(Recoil)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.recoilWeight);
			return 2;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_recoilWeight(IntPtr l)
	{
		try {
			Recoil self=(Recoil)checkSelf(l);
			UnityEngine.AnimationCurve v;
			// The generic form of checkType names AnimationCurve as the type expected at index 2.
			// The result is assigned straight to recoilWeight.
			checkType<UnityEngine.AnimationCurve>(l,2,out v);
			self.recoilWeight=v;
			pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_magnitudeRandom(IntPtr l)
	{
		try {
			Recoil self=(Recoil)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.magnitudeRandom);
			return 2;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_magnitudeRandom(IntPtr l)
	{
		try {
			Recoil self=(Recoil)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			// The float is stored as given; the wrapper applies no range check.
			self.magnitudeRandom=v;
			pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_rotationRandom(IntPtr l)
	{
		try {
			Recoil self=(Recoil)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.rotationRandom);
			return 2;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_rotationRandom(IntPtr l)
	{
		try {
			Recoil self=(Recoil)checkSelf(l);
			UnityEngine.Vector3 v;
			checkType(l,2,out v);
			self.rotationRandom=v;
			pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_handRotationOffset(IntPtr l)
	{
		try {
			Recoil self=(Recoil)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.handRotationOffset);
			return 2;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_handRotationOffset(IntPtr l)
	{
		try {
			Recoil self=(Recoil)checkSelf(l);
			UnityEngine.Vector3 v;
			checkType(l,2,out v);
			self.handRotationOffset=v;
			pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_blendTime(IntPtr l)
	{
		try {
			Recoil self=(Recoil)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.blendTime);
			return 2;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_blendTime(IntPtr l)
	{
		try {
			Recoil self=(Recoil)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			self.blendTime=v;
			pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_offsets(IntPtr l)
	{
		try {
			Recoil self=(Recoil)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.offsets);
			return 2;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_offsets(IntPtr l)
	{
		try {
			Recoil self=(Recoil)checkSelf(l);
			RootMotion.FinalIK.Recoil.RecoilOffset[] v;
			// checkArray reads the Lua value at index 2 into a RecoilOffset[] that replaces the
			// whole offsets field. This binding has no per-element setter, so changing one offset
			// from Lua means passing a full array.
			checkArray(l,2,out v);
			self.offsets=v;
			pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}
	static public void reg(IntPtr l)
	{
		getTypeTable(l,"Recoil");
		// Fire is registered as a method under its own function name. Each property below pairs a
		// Lua name with its getter and setter.
		addMember(l,Fire);
		addMember(l,"aimIK",get_aimIK,set_aimIK,true);
		addMember(l,"handedness",get_handedness,set_handedness,true);
		addMember(l,"twoHanded",get_twoHanded,set_twoHanded,true);
		addMember(l,"recoilWeight",get_recoilWeight,set_recoilWeight,true);
		addMember(l,"magnitudeRandom",get_magnitudeRandom,set_magnitudeRandom,true);
		addMember(l,"rotationRandom",get_rotationRandom,set_rotationRandom,true);
		addMember(l,"handRotationOffset",get_handRotationOffset,set_handRotationOffset,true);
		addMember(l,"blendTime",get_blendTime,set_blendTime,true);
		addMember(l,"offsets",get_offsets,set_offsets,true);
		// Passing the constructor lets Lua create a Recoil. OffsetModifier is named as the parent
		// type of the new metatable.
		createTypeMetatable(l,constructor, typeof(Recoil),typeof(OffsetModifier));
	}
}
