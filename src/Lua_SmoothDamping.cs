/*
 * Exposes the fields of a SmoothDamping MonoBehaviour to Lua scripts through SLua, with one static
 * getter and one static setter per field. Every accessor has the same shape: it recovers the
 * SmoothDamping instance from Lua stack slot 1, reads or writes one field, pushes a leading true
 * and returns the number of values it pushed. Any exception in an accessor is caught and passed to
 * error, and error's return value becomes the accessor's result. reg must run against a Lua state
 * to build the SmoothDamping type table, attach each getter and setter pair by name, and then
 * create the metatable that links the type to MonoBehaviour.
 */
using System;
using LuaInterface;
using UnityEngine;
/// <summary>
/// Takes the stack helpers checkSelf, checkType, pushValue and error, and the registration helpers,
/// from SLua.LuaObject. It holds no state of its own, so every accessor works only on the instance
/// it finds on the stack.
/// </summary>
public class Lua_SmoothDamping : SLua.LuaObject {
	/// <summary>
	/// The attribute lets the Lua runtime call this static method as a native callback through the
	/// LuaCSFunction delegate. The int it returns tells Lua how many values were pushed.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_OnPlaying(IntPtr l) {
		// The try covers the whole body, so a failed cast in checkSelf or a failed field read ends
		// in error(l,e) instead of an exception leaving the callback.
		try {
			SmoothDamping self = (SmoothDamping)checkSelf(l);
			// The true is pushed before the value, so Lua gets two results, the flag first and the
			// field second, which is why this returns 2.
			pushValue(l,true);
			pushValue(l,self.OnPlaying);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_OnPlaying(IntPtr l) {
		try {
			SmoothDamping self = (SmoothDamping)checkSelf(l);
			SLua.LuaFunction v;
			// checkType converts slot 2 to a LuaFunction, and the field stores that object, so
			// OnPlaying holds whatever function the script passed last.
			checkType(l, 2, out v);
			self.OnPlaying = v;
			pushValue(l,true);
			// Only the true flag is pushed, so the setter reports one result and does not hand
			// back the stored value.
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_onReached(IntPtr l) {
		try {
			SmoothDamping self = (SmoothDamping)checkSelf(l);
			pushValue(l,true);
			// onReached is read the same way as OnPlaying: the stored LuaFunction is pushed back
			// to Lua as the second result.
			pushValue(l,self.onReached);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_onReached(IntPtr l) {
		try {
			SmoothDamping self = (SmoothDamping)checkSelf(l);
			SLua.LuaFunction v;
			checkType(l, 2, out v);
			self.onReached = v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_damp(IntPtr l) {
		try {
			SmoothDamping self = (SmoothDamping)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.damp);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_damp(IntPtr l) {
		try {
			SmoothDamping self = (SmoothDamping)checkSelf(l);
			System.Single v;
			// The new value is in slot 2 because slot 1 holds the instance. With the instance in
			// slot 1 and 0.5 in slot 2, v becomes 0.5f, damp becomes 0.5f, and one result, the
			// true, is returned.
			checkType(l, 2, out v);
			self.damp = v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_reachValue(IntPtr l) {
		try {
			SmoothDamping self = (SmoothDamping)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.reachValue);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_reachValue(IntPtr l) {
		try {
			SmoothDamping self = (SmoothDamping)checkSelf(l);
			System.Single v;
			checkType(l, 2, out v);
			self.reachValue = v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_type(IntPtr l) {
		try {
			SmoothDamping self = (SmoothDamping)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.type);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_type(IntPtr l) {
		try {
			SmoothDamping self = (SmoothDamping)checkSelf(l);
			System.Int32 v;
			// The Lua number in slot 2 is converted to Int32 before it is stored, unlike damp and
			// the other Single fields.
			checkType(l, 2, out v);
			self.type = v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_targetNumber(IntPtr l) {
		try {
			SmoothDamping self = (SmoothDamping)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.targetNumber);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_targetNumber(IntPtr l) {
		try {
			SmoothDamping self = (SmoothDamping)checkSelf(l);
			System.Single v;
			checkType(l, 2, out v);
			self.targetNumber = v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_targetVector2(IntPtr l) {
		try {
			SmoothDamping self = (SmoothDamping)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.targetVector2);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_targetVector2(IntPtr l) {
		try {
			SmoothDamping self = (SmoothDamping)checkSelf(l);
			UnityEngine.Vector2 v;
			// The Vector2, Vector3, Quaternion and Color setters below use the same pattern: each
			// one takes the whole struct from slot 2 and assigns it in one step.
			checkType(l, 2, out v);
			self.targetVector2 = v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_targetVector3(IntPtr l) {
		try {
			SmoothDamping self = (SmoothDamping)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.targetVector3);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_targetVector3(IntPtr l) {
		try {
			SmoothDamping self = (SmoothDamping)checkSelf(l);
			UnityEngine.Vector3 v;
			checkType(l, 2, out v);
			self.targetVector3 = v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_targetQuat(IntPtr l) {
		try {
			SmoothDamping self = (SmoothDamping)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.targetQuat);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_targetQuat(IntPtr l) {
		try {
			SmoothDamping self = (SmoothDamping)checkSelf(l);
			UnityEngine.Quaternion v;
			checkType(l, 2, out v);
			self.targetQuat = v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_targetTransform(IntPtr l) {
		try {
			SmoothDamping self = (SmoothDamping)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.targetTransform);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_targetTransform(IntPtr l) {
		try {
			SmoothDamping self = (SmoothDamping)checkSelf(l);
			UnityEngine.Transform v;
			// Transform is a reference type, so this setter stores a reference to the Transform
			// object passed from Lua, not a value.
			checkType(l, 2, out v);
			self.targetTransform = v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_targetColor(IntPtr l) {
		try {
			SmoothDamping self = (SmoothDamping)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.targetColor);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_targetColor(IntPtr l) {
		try {
			SmoothDamping self = (SmoothDamping)checkSelf(l);
			UnityEngine.Color v;
			checkType(l, 2, out v);
			self.targetColor = v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_selfNumber(IntPtr l) {
		try {
			SmoothDamping self = (SmoothDamping)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.selfNumber);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_selfNumber(IntPtr l) {
		try {
			SmoothDamping self = (SmoothDamping)checkSelf(l);
			System.Single v;
			checkType(l, 2, out v);
			self.selfNumber = v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_selfVector2(IntPtr l) {
		try {
			SmoothDamping self = (SmoothDamping)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.selfVector2);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_selfVector2(IntPtr l) {
		try {
			SmoothDamping self = (SmoothDamping)checkSelf(l);
			UnityEngine.Vector2 v;
			checkType(l, 2, out v);
			self.selfVector2 = v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_selfVector3(IntPtr l) {
		try {
			SmoothDamping self = (SmoothDamping)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.selfVector3);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_selfVector3(IntPtr l) {
		try {
			SmoothDamping self = (SmoothDamping)checkSelf(l);
			UnityEngine.Vector3 v;
			checkType(l, 2, out v);
			self.selfVector3 = v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_selfQuat(IntPtr l) {
		try {
			SmoothDamping self = (SmoothDamping)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.selfQuat);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_selfQuat(IntPtr l) {
		try {
			SmoothDamping self = (SmoothDamping)checkSelf(l);
			UnityEngine.Quaternion v;
			checkType(l, 2, out v);
			self.selfQuat = v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_selfColor(IntPtr l) {
		try {
			SmoothDamping self = (SmoothDamping)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.selfColor);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_selfColor(IntPtr l) {
		try {
			SmoothDamping self = (SmoothDamping)checkSelf(l);
			UnityEngine.Color v;
			checkType(l, 2, out v);
			self.selfColor = v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_target(IntPtr l) {
		try {
			SmoothDamping self = (SmoothDamping)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.target);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_target(IntPtr l) {
		try {
			SmoothDamping self = (SmoothDamping)checkSelf(l);
			System.Int32 v;
			// target is an Int32 like type, so its setter does the same conversion as set_type.
			checkType(l, 2, out v);
			self.target = v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	/// <summary>
	/// Builds the Lua-side description of SmoothDamping. It must be called with the state before
	/// scripts can read or write these fields by name.
	/// </summary>
	static public void reg(IntPtr l) {
		// The type table is opened first because each addMember call below adds its entry to the
		// table this call sets up.
		getTypeTable(l,"SmoothDamping");
		// Each line binds one Lua-visible name to its getter and setter. The name strings are the
		// names scripts must use, and every member gets true as the last argument.
		addMember(l,"OnPlaying",get_OnPlaying,set_OnPlaying,true);
		addMember(l,"onReached",get_onReached,set_onReached,true);
		addMember(l,"damp",get_damp,set_damp,true);
		addMember(l,"reachValue",get_reachValue,set_reachValue,true);
		addMember(l,"type",get_type,set_type,true);
		addMember(l,"targetNumber",get_targetNumber,set_targetNumber,true);
		addMember(l,"targetVector2",get_targetVector2,set_targetVector2,true);
		addMember(l,"targetVector3",get_targetVector3,set_targetVector3,true);
		addMember(l,"targetQuat",get_targetQuat,set_targetQuat,true);
		addMember(l,"targetTransform",get_targetTransform,set_targetTransform,true);
		addMember(l,"targetColor",get_targetColor,set_targetColor,true);
		addMember(l,"selfNumber",get_selfNumber,set_selfNumber,true);
		addMember(l,"selfVector2",get_selfVector2,set_selfVector2,true);
		addMember(l,"selfVector3",get_selfVector3,set_selfVector3,true);
		addMember(l,"selfQuat",get_selfQuat,set_selfQuat,true);
		addMember(l,"selfColor",get_selfColor,set_selfColor,true);
		addMember(l,"target",get_target,set_target,true);
		// Runs last, after all members are added, and names MonoBehaviour as the parent type. null
		// is passed where a function could be given.
		createTypeMetatable(l,null, typeof(SmoothDamping),typeof(UnityEngine.MonoBehaviour));
	}
}
