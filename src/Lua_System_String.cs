/*
 * Registers System.String as String, with no members or constructor.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_System_String : LuaObject {
	static public void reg(IntPtr l) {
		getTypeTable(l,"String");
		createTypeMetatable(l,null, typeof(System.String));
	}
}
