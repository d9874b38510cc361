/*
 * Wraps the lifecycle calls of Vuforia's NullUnityPlayer so Lua can drive it step by step. Each
 * wrapper takes the player from stack slot 1, forwards the call and pushes true. Only Start
 * returns a value, an enum pushed as its integer. The order of the calls is left entirely to the
 * Lua caller, because nothing in these wrappers checks or enforces it.
 */
using System;
using SLua;
using LuaInterface;

public class Lua_Vuforia_NullUnityPlayer : LuaObject {
	public Lua_Vuforia_NullUnityPlayer() {
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int constructor(System.IntPtr l) {
        try {
			Vuforia.NullUnityPlayer o = new Vuforia.NullUnityPlayer();
			pushValue(l, true);
			pushValue(l, o);
			return 2;
		}
		catch (Exception e) {
			return error(l, e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int LoadNativeLibraries(System.IntPtr l) {
        try {
			Vuforia.NullUnityPlayer self = (Vuforia.NullUnityPlayer)checkSelf(l);
			self.LoadNativeLibraries();
			pushValue(l, true);
			return 1;
		}
		catch (Exception e) {
			return error(l, e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int InitializePlatform(System.IntPtr l) {
        try {
			Vuforia.NullUnityPlayer self = (Vuforia.NullUnityPlayer)checkSelf(l);
			self.InitializePlatform();
			pushValue(l, true);
			return 1;
		}
		catch (Exception e) {
			return error(l, e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int Start(System.IntPtr l) {
        try {
			Vuforia.NullUnityPlayer self = (Vuforia.NullUnityPlayer)checkSelf(l);
			System.String a1;
			// The string in slot 2 is passed to Start as is.
			checkType(l, 2, out a1);
			var ret = self.Start(a1);
			pushValue(l, true);
			// The enum result is pushed as its integer value through pushEnum, so Lua receives two
			// values: the flag and that number.
			pushEnum(l, (int)ret);
			return 2;
		}
		catch (Exception e) {
			return error(l, e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int Update(System.IntPtr l) {
        try {
			Vuforia.NullUnityPlayer self = (Vuforia.NullUnityPlayer)checkSelf(l);
			self.Update();
			pushValue(l, true);
			return 1;
		}
		catch (Exception e) {
			return error(l, e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int Dispose(System.IntPtr l) {
        try {
			Vuforia.NullUnityPlayer self = (Vuforia.NullUnityPlayer)checkSelf(l);
			// Dispose and OnDestroy are separate wrappers, and calling one from Lua does not call
			// the other here.
			self.Dispose();
			pushValue(l, true);
			return 1;
		}
		catch (Exception e) {
			return error(l, e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int OnPause(System.IntPtr l) {
        try {
			Vuforia.NullUnityPlayer self = (Vuforia.NullUnityPlayer)checkSelf(l);
			self.OnPause();
			pushValue(l, true);
			return 1;
		}
		catch (Exception e) {
			return error(l, e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int OnResume(System.IntPtr l) {
        try {
			Vuforia.NullUnityPlayer self = (Vuforia.NullUnityPlayer)checkSelf(l);
			self.OnResume();
			pushValue(l, true);
			return 1;
		}
		catch (Exception e) {
			return error(l, e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int OnDestroy(System.IntPtr l) {
        try {
			Vuforia.NullUnityPlayer self = (Vuforia.NullUnityPlayer)checkSelf(l);
			self.OnDestroy();
			pushValue(l, true);
			return 1;
		}
		catch (Exception e) {
			return error(l, e);
		}
    }
	static public void reg(System.IntPtr l) {
		getTypeTable(l, "NullUnityPlayer");
		addMember(l, LoadNativeLibraries);
		addMember(l, InitializePlatform);
		addMember(l, Start);
		addMember(l, Update);
		addMember(l, Dispose);
		addMember(l, OnPause);
		addMember(l, OnResume);
		addMember(l, OnDestroy);
		// No base type is passed here, unlike the behaviour bindings, which name their parent
		// type.
		createTypeMetatable(l, constructor, typeof(Vuforia.NullUnityPlayer));
	}
}
