/*
 * Builds SLua's enum table Device.Mode, then pops it off the Lua stack.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_Device_Mode : LuaObject {
	public Lua_Vuforia_Device_Mode() {
	}

	static public void reg(IntPtr l) {
		getEnumTable(l, "Device.Mode");
		LuaDLL.lua_pop(l, 1);
	}
}
