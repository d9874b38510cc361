/*
 * Registers System.DateTime as DateTime, with no members or constructor.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_System_DateTime : LuaObject {
	static public void reg(IntPtr l) {
		getTypeTable(l,"DateTime");
		createTypeMetatable(l,null, typeof(System.DateTime));
	}
}
