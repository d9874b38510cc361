/*
 * Lets Lua set the size of an object target behaviour, either as a bounding box from two vectors
 * or one dimension at a time, and read the size back. The ObjectTarget property is exposed
 * read-only. No constructor is registered, and DataSetTrackableBehaviour is named as the base
 * type.
 */
using System;
using SLua;
using LuaInterface;

public class Lua_Vuforia_ObjectTargetAbstractBehaviour : LuaObject {
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int SetBoundingBox(System.IntPtr l) {
        try {
			Vuforia.ObjectTargetAbstractBehaviour self = (Vuforia.ObjectTargetAbstractBehaviour)checkSelf(l);
			UnityEngine.Vector3 a1;
			// The two vectors come from slots 2 and 3 and are passed in that order, so swapping
			// them in Lua swaps them in the call.
			checkType(l, 2, out a1);
			UnityEngine.Vector3 a2;
			checkType(l, 3, out a2);
			self.SetBoundingBox(a1,a2);
			pushValue(l, true);
			return 1;
		}
		catch (Exception e) {
			return error(l, e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int GetSize(System.IntPtr l) {
        try {
			Vuforia.ObjectTargetAbstractBehaviour self = (Vuforia.ObjectTargetAbstractBehaviour)checkSelf(l);
			// Whatever GetSize returns is pushed through pushValue, so Lua gets it as the second
			// result after the flag.
			var ret = self.GetSize();
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch (Exception e) {
			return error(l, e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int SetLength(System.IntPtr l) {
        try {
			Vuforia.ObjectTargetAbstractBehaviour self = (Vuforia.ObjectTargetAbstractBehaviour)checkSelf(l);
			System.Single a1;
			// SetLength, SetWidth and SetHeight each read one number from slot 2 as a Single and
			// push only the success flag.
			checkType(l, 2, out a1);
			self.SetLength(a1);
			pushValue(l, true);
			return 1;
		}
		catch (Exception e) {
			return error(l, e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int SetWidth(System.IntPtr l) {
        try {
			Vuforia.ObjectTargetAbstractBehaviour self = (Vuforia.ObjectTargetAbstractBehaviour)checkSelf(l);
			System.Single a1;
			checkType(l, 2, out a1);
			self.SetWidth(a1);
			pushValue(l, true);
			return 1;
		}
		catch (Exception e) {
			return error(l, e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int SetHeight(System.IntPtr l) {
        try {
			Vuforia.ObjectTargetAbstractBehaviour self = (Vuforia.ObjectTargetAbstractBehaviour)checkSelf(l);
			System.Single a1;
			checkType(l, 2, out a1);
			self.SetHeight(a1);
			pushValue(l, true);
			return 1;
		}
		catch (Exception e) {
			return error(l, e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_ObjectTarget(System.IntPtr l) {
        try {
			Vuforia.ObjectTargetAbstractBehaviour self = (Vuforia.ObjectTargetAbstractBehaviour)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.ObjectTarget);
			return 2;
		}
		catch (Exception e) {
			return error(l, e);
		}
    }
	static public void reg(System.IntPtr l) {
		getTypeTable(l, "ObjectTargetAbstractBehaviour");
		addMember(l, SetBoundingBox);
		addMember(l, GetSize);
		addMember(l, SetLength);
		addMember(l, SetWidth);
		addMember(l, SetHeight);
		// The setter is null, so ObjectTarget can be read but not assigned from Lua.
		addMember(l, "ObjectTarget", get_ObjectTarget, null, true);
		createTypeMetatable(l, null, typeof(Vuforia.ObjectTargetAbstractBehaviour), typeof(Vuforia.DataSetTrackableBehaviour));
	}
}
