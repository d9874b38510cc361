/*
 * Exposes SurfaceBehaviour to Lua through SLua. reg registers the type, naming
 * SurfaceAbstractBehaviour as its base, with a constructor that builds a new instance and returns
 * it after a true success flag.
 */
using System;
using SLua;
using LuaInterface;
using UnityEngine;
using Object = UnityEngine.Object;
using Vuforia;
public class Lua_Vuforia_SurfaceBehaviour : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int constructor(IntPtr l) {
		try {
			SurfaceBehaviour o;
			o=new SurfaceBehaviour();
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
		static public void reg(IntPtr l) {
		getTypeTable(l,"SurfaceBehaviour");
		createTypeMetatable(l,constructor, typeof(SurfaceBehaviour),typeof(SurfaceAbstractBehaviour));
	}
}
