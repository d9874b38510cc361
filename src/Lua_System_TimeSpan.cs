/*
 * Registers System.TimeSpan as TimeSpan, with no members or constructor.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_System_TimeSpan : LuaObject {
	static public void reg(IntPtr l) {
		getTypeTable(l,"TimeSpan");
		createTypeMetatable(l,null, typeof(System.TimeSpan));
	}
}
