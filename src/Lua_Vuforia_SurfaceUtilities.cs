/*
 * Binds the static SurfaceUtilities calls to Lua. The functions carry an _s suffix and take no
 * self, so their arguments start at stack index 1. Each wrapper forwards its arguments, pushes
 * true as a success flag and then any result, and returns the number of values it pushed;
 * exceptions go through error instead. reg adds all six wrappers to the SurfaceUtilities table.
 */
using System;
using SLua;
using LuaInterface;
using UnityEngine;
using Object = UnityEngine.Object;
using Vuforia;
public class Lua_Vuforia_SurfaceUtilities : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int OnSurfaceCreated_s(IntPtr l) {
		try {
			SurfaceUtilities.OnSurfaceCreated();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int OnSurfaceDeinit_s(IntPtr l) {
		try {
			SurfaceUtilities.OnSurfaceDeinit();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int HasSurfaceBeenRecreated_s(IntPtr l) {
		try {
			var ret=SurfaceUtilities.HasSurfaceBeenRecreated();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int OnSurfaceChanged_s(IntPtr l) {
		try {
			System.Int32 arg0;
			// Reads the two integers from indices 1 and 2, in that order, and passes them through
			// unchanged.
			checkType(l, 1, out arg0);
			System.Int32 arg1;
			checkType(l, 2, out arg1);
			SurfaceUtilities.OnSurfaceChanged(arg0,arg1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int SetSurfaceOrientation_s(IntPtr l) {
		ScreenOrientation arg0;
		try {
			checkEnum(l,1,out arg0);
			SurfaceUtilities.SetSurfaceOrientation(arg0);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetSurfaceOrientation_s(IntPtr l) {
		try {
			var ret=SurfaceUtilities.GetSurfaceOrientation();
			pushValue(l,true);
			// The orientation crosses to Lua as its integer value, so Lua sees a number rather
			// than a name.
			pushEnum(l,(int)ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
		static public void reg(IntPtr l) {
		getTypeTable(l,"SurfaceUtilities");
		addMember(l,OnSurfaceCreated_s);
		addMember(l,OnSurfaceDeinit_s);
		addMember(l,HasSurfaceBeenRecreated_s);
		addMember(l,OnSurfaceChanged_s);
		addMember(l,SetSurfaceOrientation_s);
		addMember(l,GetSurfaceOrientation_s);
		// createTypeMetatable gets null where instantiable bindings pass a constructor.
		createTypeMetatable(l,null, typeof(SurfaceUtilities));
	}
}
