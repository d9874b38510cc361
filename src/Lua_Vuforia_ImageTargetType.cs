/*
 * Builds SLua's enum table ImageTargetType, then pops it off the Lua stack.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_ImageTargetType : LuaObject {
	public Lua_Vuforia_ImageTargetType() {
	}

	static public void reg(IntPtr l) {
		getEnumTable(l, "ImageTargetType");
		LuaDLL.lua_pop(l, 1);
	}
}
