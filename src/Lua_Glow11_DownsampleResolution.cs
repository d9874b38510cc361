/*
 * Registers an enum table named DownsampleResolution with no values, then pops it.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Glow11_DownsampleResolution : LuaObject {
	static public void reg(IntPtr l) {
		getEnumTable(l,"DownsampleResolution");
		LuaDLL.lua_pop(l, 1);
	}
}
