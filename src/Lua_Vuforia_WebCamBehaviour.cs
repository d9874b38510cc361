/*
 * Registers WebCamBehaviour for Lua, with WebCamAbstractBehaviour given as its base type. Its
 * constructor callback creates a new instance with new, then pushes true and the object.
 */
using System;
using LuaInterface;
using SLua;
using Vuforia;
public class Lua_Vuforia_WebCamBehaviour : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int constructor(IntPtr l) {
		try {
			Vuforia.WebCamBehaviour o=new Vuforia.WebCamBehaviour();
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	static public void reg(IntPtr l) {
		getTypeTable(l,"WebCamBehaviour");
		createTypeMetatable(l,constructor, typeof(Vuforia.WebCamBehaviour),typeof(Vuforia.WebCamAbstractBehaviour));
	}
}
