/*
 * Registers an enum table named BlurMode with no values, then pops it.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Glow11_BlurMode : LuaObject {
	static public void reg(IntPtr l) {
		getEnumTable(l,"BlurMode");
		LuaDLL.lua_pop(l, 1);
	}
}
