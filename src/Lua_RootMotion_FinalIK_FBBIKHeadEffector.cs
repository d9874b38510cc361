/*
 * Exposes the fields of a FinalIK FBBIKHeadEffector component to Lua scripts through SLua. Each
 * field gets a static getter and setter callback that fetch the component from the Lua stack, and
 * reg binds all sixteen field names to those callback pairs in a type table. A getter pushes the
 * flag true and then the field value, returning 2. A setter reads the new value from stack slot 2,
 * assigns it, pushes only true and returns 1. Any exception thrown while checking arguments or
 * touching the component is caught and passed to error, whose return value becomes the callback's
 * result.
 */
using UnityEngine;
using System;
using SLua;
using LuaInterface;
using RootMotion.FinalIK;
/// <summary>
/// Holds only static callbacks and the registration routine, and keeps no state between calls;
/// every callback works entirely on the Lua state handle it is given.
/// </summary>
public class Lua_RootMotion_FinalIK_FBBIKHeadEffector : LuaObject {
	/// <summary>
	/// The attribute marks the static method as callable from native code, which ahead-of-time
	/// compiled platforms need before a managed method can be handed to the Lua runtime as a
	/// function pointer.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_ik(IntPtr l) {
		try {
			// Slot 1 is the object the script invoked the member on. If checkSelf yields an object
			// of a different type, the cast throws, and the catch below turns that into an error
			// result rather than letting it escape into native code.
			RootMotion.FinalIK.FBBIKHeadEffector self=(RootMotion.FinalIK.FBBIKHeadEffector)checkSelf(l);
			// The leading true comes before the value, so the script side receives a success flag
			// followed by the field's value.
			pushValue(l,true);
			pushValue(l,self.ik);
			// The return count must match the number of values pushed: the flag plus the value
			// makes 2.
			return 2;
		}
		catch(Exception e) {
			// Every callback routes exceptions this way, because an exception escaping a native
			// callback cannot be handled by the Lua runtime.
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_ik(IntPtr l) {
		try {
			RootMotion.FinalIK.FBBIKHeadEffector self=(RootMotion.FinalIK.FBBIKHeadEffector)checkSelf(l);
			RootMotion.FinalIK.FullBodyBipedIK v;
			// The new value is the second Lua argument, after the object in slot 1. If checkType
			// cannot convert it to the field's type, it throws and the assignment below never
			// runs.
			checkType(l,2,out v);
			// The component is updated directly, so the change is visible to anything else holding
			// the same component.
			self.ik=v;
			pushValue(l,true);
			// A setter pushes only the success flag, so it returns 1 instead of 2.
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_positionWeight(IntPtr l) {
		try {
			RootMotion.FinalIK.FBBIKHeadEffector self=(RootMotion.FinalIK.FBBIKHeadEffector)checkSelf(l);
			pushValue(l,true);
			// Weight values cross into Lua as numbers. The getter adds no conversion beyond what
			// pushValue does for a float.
			pushValue(l,self.positionWeight);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_positionWeight(IntPtr l) {
		try {
			RootMotion.FinalIK.FBBIKHeadEffector self=(RootMotion.FinalIK.FBBIKHeadEffector)checkSelf(l);
			System.Single v;
			// System.Single is a float, so a Lua number passed here is checked and converted to a
			// float before assignment.
			checkType(l,2,out v);
			// The setter performs no range check of its own, so a script value such as 1.5 or -0.2
			// reaches the assignment unchanged.
			self.positionWeight=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_bodyWeight(IntPtr l) {
		try {
			RootMotion.FinalIK.FBBIKHeadEffector self=(RootMotion.FinalIK.FBBIKHeadEffector)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.bodyWeight);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_bodyWeight(IntPtr l) {
		try {
			RootMotion.FinalIK.FBBIKHeadEffector self=(RootMotion.FinalIK.FBBIKHeadEffector)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			self.bodyWeight=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_thighWeight(IntPtr l) {
		try {
			RootMotion.FinalIK.FBBIKHeadEffector self=(RootMotion.FinalIK.FBBIKHeadEffector)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.thighWeight);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_thighWeight(IntPtr l) {
		try {
			RootMotion.FinalIK.FBBIKHeadEffector self=(RootMotion.FinalIK.FBBIKHeadEffector)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			self.thighWeight=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_rotationWeight(IntPtr l) {
		try {
			RootMotion.FinalIK.FBBIKHeadEffector self=(RootMotion.FinalIK.FBBIKHeadEffector)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.rotationWeight);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_rotationWeight(IntPtr l) {
		try {
			RootMotion.FinalIK.FBBIKHeadEffector self=(RootMotion.FinalIK.FBBIKHeadEffector)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			self.rotationWeight=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_bendWeight(IntPtr l) {
		try {
			RootMotion.FinalIK.FBBIKHeadEffector self=(RootMotion.FinalIK.FBBIKHeadEffector)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.bendWeight);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_bendWeight(IntPtr l) {
		try {
			RootMotion.FinalIK.FBBIKHeadEffector self=(RootMotion.FinalIK.FBBIKHeadEffector)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			self.bendWeight=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_bendBones(IntPtr l) {
		try {
			RootMotion.FinalIK.FBBIKHeadEffector self=(RootMotion.FinalIK.FBBIKHeadEffector)checkSelf(l);
			pushValue(l,true);
			// An array field is pushed through the same pushValue call as the scalar fields, and
			// it still yields two results: the flag and the array.
			pushValue(l,self.bendBones);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_bendBones(IntPtr l) {
		try {
			RootMotion.FinalIK.FBBIKHeadEffector self=(RootMotion.FinalIK.FBBIKHeadEffector)checkSelf(l);
			RootMotion.FinalIK.FBBIKHeadEffector.BendBone[] v;
			// checkArray builds a BendBone array from the Lua value in slot 2. The assignment then
			// replaces the whole array reference, not individual elements.
			checkArray(l,2,out v);
			self.bendBones=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_CCDWeight(IntPtr l) {
		try {
			RootMotion.FinalIK.FBBIKHeadEffector self=(RootMotion.FinalIK.FBBIKHeadEffector)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.CCDWeight);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_CCDWeight(IntPtr l) {
		try {
			RootMotion.FinalIK.FBBIKHeadEffector self=(RootMotion.FinalIK.FBBIKHeadEffector)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			// Same pattern as the other float setters: convert slot 2, assign, then report
			// success.
			self.CCDWeight=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_roll(IntPtr l) {
		try {
			RootMotion.FinalIK.FBBIKHeadEffector self=(RootMotion.FinalIK.FBBIKHeadEffector)checkSelf(l);
			pushValue(l,true);
			// roll is read the same way as the weights, with the flag pushed first so the script
			// sees two results.
			pushValue(l,self.roll);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_roll(IntPtr l) {
		try {
			RootMotion.FinalIK.FBBIKHeadEffector self=(RootMotion.FinalIK.FBBIKHeadEffector)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			self.roll=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_damper(IntPtr l) {
		try {
			RootMotion.FinalIK.FBBIKHeadEffector self=(RootMotion.FinalIK.FBBIKHeadEffector)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.damper);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_damper(IntPtr l) {
		try {
			RootMotion.FinalIK.FBBIKHeadEffector self=(RootMotion.FinalIK.FBBIKHeadEffector)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			self.damper=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_CCDBones(IntPtr l) {
		try {
			RootMotion.FinalIK.FBBIKHeadEffector self=(RootMotion.FinalIK.FBBIKHeadEffector)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.CCDBones);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_CCDBones(IntPtr l) {
		try {
			RootMotion.FinalIK.FBBIKHeadEffector self=(RootMotion.FinalIK.FBBIKHeadEffector)checkSelf(l);
			UnityEngine.Transform[] v;
			// Like the bendBones setter, this replaces the whole Transform array, so the script
			// must pass the complete list of bones each time.
			checkArray(l,2,out v);
			self.CCDBones=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_stretchWeight(IntPtr l) {
		try {
			RootMotion.FinalIK.FBBIKHeadEffector self=(RootMotion.FinalIK.FBBIKHeadEffector)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.stretchWeight);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_stretchWeight(IntPtr l) {
		try {
			RootMotion.FinalIK.FBBIKHeadEffector self=(RootMotion.FinalIK.FBBIKHeadEffector)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			self.stretchWeight=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_maxStretch(IntPtr l) {
		try {
			RootMotion.FinalIK.FBBIKHeadEffector self=(RootMotion.FinalIK.FBBIKHeadEffector)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.maxStretch);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_maxStretch(IntPtr l) {
		try {
			RootMotion.FinalIK.FBBIKHeadEffector self=(RootMotion.FinalIK.FBBIKHeadEffector)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			// maxStretch goes through the same unchecked float path, so any limits on it must be
			// enforced outside this binding.
			self.maxStretch=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_stretchDamper(IntPtr l) {
		try {
			RootMotion.FinalIK.FBBIKHeadEffector self=(RootMotion.FinalIK.FBBIKHeadEffector)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.stretchDamper);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_stretchDamper(IntPtr l) {
		try {
			RootMotion.FinalIK.FBBIKHeadEffector self=(RootMotion.FinalIK.FBBIKHeadEffector)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			self.stretchDamper=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_fixHead(IntPtr l) {
		try {
			RootMotion.FinalIK.FBBIKHeadEffector self=(RootMotion.FinalIK.FBBIKHeadEffector)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.fixHead);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_fixHead(IntPtr l) {
		try {
			RootMotion.FinalIK.FBBIKHeadEffector self=(RootMotion.FinalIK.FBBIKHeadEffector)checkSelf(l);
			System.Boolean v;
			// A Boolean is read here, so the script has to pass a Lua boolean in slot 2, not a
			// number.
			checkType(l,2,out v);
			self.fixHead=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_stretchBones(IntPtr l) {
		try {
			RootMotion.FinalIK.FBBIKHeadEffector self=(RootMotion.FinalIK.FBBIKHeadEffector)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.stretchBones);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_stretchBones(IntPtr l) {
		try {
			RootMotion.FinalIK.FBBIKHeadEffector self=(RootMotion.FinalIK.FBBIKHeadEffector)checkSelf(l);
			UnityEngine.Transform[] v;
			checkArray(l,2,out v);
			// The stretchBones array is replaced as a unit, as for CCDBones.
			self.stretchBones=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Registers the binding with the Lua state. getTypeTable has to come first, since each
	/// addMember call adds to the table it opens. createTypeMetatable has to come last, after every
	/// member has been added.
	/// </summary>
	static public void reg(IntPtr l) {
		// The string passed here is the name the type table is opened under for this binding.
		getTypeTable(l,"FBBIKHeadEffector");
		// Each addMember pairs a Lua-visible field name with its getter and setter. The same
		// trailing true is passed for every one of the sixteen fields.
		addMember(l,"ik",get_ik,set_ik,true);
		addMember(l,"positionWeight",get_positionWeight,set_positionWeight,true);
		addMember(l,"bodyWeight",get_bodyWeight,set_bodyWeight,true);
		addMember(l,"thighWeight",get_thighWeight,set_thighWeight,true);
		addMember(l,"rotationWeight",get_rotationWeight,set_rotationWeight,true);
		addMember(l,"bendWeight",get_bendWeight,set_bendWeight,true);
		addMember(l,"bendBones",get_bendBones,set_bendBones,true);
		addMember(l,"CCDWeight",get_CCDWeight,set_CCDWeight,true);
		addMember(l,"roll",get_roll,set_roll,true);
		addMember(l,"damper",get_damper,set_damper,true);
		addMember(l,"CCDBones",get_CCDBones,set_CCDBones,true);
		addMember(l,"stretchWeight",get_stretchWeight,set_stretchWeight,true);
		addMember(l,"maxStretch",get_maxStretch,set_maxStretch,true);
		addMember(l,"stretchDamper",get_stretchDamper,set_stretchDamper,true);
		addMember(l,"fixHead",get_fixHead,set_fixHead,true);
		addMember(l,"stretchBones",get_stretchBones,set_stretchBones,true);
		// null is passed as the second argument. MonoBehaviour is given as the parent type,
		// linking this type's metatable to that type's registration.
		createTypeMetatable(l,null, typeof(RootMotion.FinalIK.FBBIKHeadEffector),typeof(UnityEngine.MonoBehaviour));
	}
}
