/*
 * Registers an enum table named BlendMode with no values, then pops it.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Glow11_BlendMode : LuaObject {
	static public void reg(IntPtr l) {
		getEnumTable(l,"BlendMode");
		LuaDLL.lua_pop(l, 1);
	}
}
