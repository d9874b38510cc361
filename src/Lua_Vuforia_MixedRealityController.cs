/*
 * Exposes Vuforia's MixedRealityController to Lua scripts through SLua. Each static wrapper reads
 * the target object and its arguments off the Lua stack, forwards the call, and reports back.
 * Every wrapper pushes true first as a success flag, then any result, and returns how many values
 * it pushed. An exception is turned into a Lua error by error(l, e) rather than escaping into
 * native code. reg must run against the Lua state to build the type table, attach the wrappers and
 * the constructor, and create the metatable.
 */
using System;
using SLua;
using LuaInterface;

public class Lua_Vuforia_MixedRealityController : LuaObject {
	public Lua_Vuforia_MixedRealityController() {
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int constructor(System.IntPtr l) {
        try {
			Vuforia.MixedRealityController o = new Vuforia.MixedRealityController();
			// Two values reach Lua here: the success flag and then the new controller, which is
			// why 2 is returned.
			pushValue(l, true);
			pushValue(l, o);
			return 2;
		}
		catch (Exception e) {
			return error(l, e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int SetMode(System.IntPtr l) {
        try {
			// checkSelf takes the receiver from stack slot 1, so Lua calls must pass the object
			// first (colon syntax), and real arguments start at slot 2.
			Vuforia.MixedRealityController self = (Vuforia.MixedRealityController)checkSelf(l);
			Vuforia.MixedRealityController.Mode a1;
			// The mode arrives as one of the integers registered in the
			// MixedRealityController.Mode enum table and is converted back to the enum.
			checkEnum(l, 2, out a1);
			self.SetMode(a1);
			pushValue(l, true);
			return 1;
		}
		catch (Exception e) {
			return error(l, e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int SetViewerParameters(System.IntPtr l) {
        try {
			Vuforia.MixedRealityController self = (Vuforia.MixedRealityController)checkSelf(l);
			Vuforia.IViewerParameters a1;
			checkType(l, 2, out a1);
			self.SetViewerParameters(a1);
			pushValue(l, true);
			return 1;
		}
		catch (Exception e) {
			return error(l, e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int ConfigureForDifferentStereoFramework(System.IntPtr l) {
        try {
			Vuforia.MixedRealityController self = (Vuforia.MixedRealityController)checkSelf(l);
			Vuforia.DigitalEyewearAbstractBehaviour.StereoFramework a1;
			checkEnum(l, 2, out a1);
			UnityEngine.Transform a2;
			// Arguments are read by position: framework enum in slot 2, transform in 3, then the
			// two cameras in 4 and 5. A Lua caller must pass them in the order of the C#
			// signature.
			checkType(l, 3, out a2);
			UnityEngine.Camera a3;
			checkType<UnityEngine.Camera>(l, 4, out a3);
			UnityEngine.Camera a4;
			checkType<UnityEngine.Camera>(l, 5, out a4);
			self.ConfigureForDifferentStereoFramework(a1,a2,a3,a4);
			pushValue(l, true);
			return 1;
		}
		catch (Exception e) {
			return error(l, e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_Instance(System.IntPtr l) {
        try {
			// Instance is static, so there is no checkSelf and no object argument is needed.
			pushValue(l, true);
			pushValue(l, Vuforia.MixedRealityController.Instance);
			return 2;
		}
		catch (Exception e) {
			return error(l, e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_AutoStopCameraIfNotRequired(System.IntPtr l) {
        try {
			Vuforia.MixedRealityController self = (Vuforia.MixedRealityController)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.AutoStopCameraIfNotRequired);
			return 2;
		}
		catch (Exception e) {
			return error(l, e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int set_AutoStopCameraIfNotRequired(System.IntPtr l) {
        try {
			Vuforia.MixedRealityController self = (Vuforia.MixedRealityController)checkSelf(l);
			System.Boolean v;
			checkType(l, 2, out v);
			self.AutoStopCameraIfNotRequired = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e) {
			return error(l, e);
		}
    }
	static public void reg(System.IntPtr l) {
		getTypeTable(l, "MixedRealityController");
		addMember(l, SetMode);
		addMember(l, SetViewerParameters);
		addMember(l, ConfigureForDifferentStereoFramework);
		// A null setter makes Instance read-only from Lua. The flag is false for this static
		// property and true for the per-object AutoStopCameraIfNotRequired below.
		addMember(l, "Instance", get_Instance, null, false);
		addMember(l, "AutoStopCameraIfNotRequired", get_AutoStopCameraIfNotRequired, set_AutoStopCameraIfNotRequired, true);
		// This runs after every member is added. Passing constructor lets Lua create controllers,
		// whereas the behaviour and tracker bindings below pass null.
		createTypeMetatable(l, constructor, typeof(Vuforia.MixedRealityController));
	}
}
