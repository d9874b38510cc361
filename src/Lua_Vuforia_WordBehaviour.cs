/*
 * Registers WordBehaviour for Lua, naming WordAbstractBehaviour as its base type. Its constructor
 * callback creates an instance with new, then pushes true and the object.
 */
using System;
using LuaInterface;
using SLua;
using Vuforia;
public class Lua_Vuforia_WordBehaviour : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int constructor(IntPtr l) {
		try {
			Vuforia.WordBehaviour o=new Vuforia.WordBehaviour();
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	static public void reg(IntPtr l) {
		getTypeTable(l,"WordBehaviour");
		createTypeMetatable(l,constructor, typeof(Vuforia.WordBehaviour),typeof(Vuforia.WordAbstractBehaviour));
	}
}
