/*
 * Registers an enum table named DownsampleBlendMode with no values, then pops it.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Glow11_DownsampleBlendMode : LuaObject {
	static public void reg(IntPtr l) {
		getEnumTable(l,"DownsampleBlendMode");
		LuaDLL.lua_pop(l, 1);
	}
}
