/*
 * Builds SLua's enum table EyewearDevice.EyeID, then pops it off the Lua stack.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_EyewearDevice_EyeID : LuaObject {
	public Lua_Vuforia_EyewearDevice_EyeID() {
	}

	static public void reg(IntPtr l) {
		getEnumTable(l, "EyewearDevice.EyeID");
		LuaDLL.lua_pop(l, 1);
	}
}
