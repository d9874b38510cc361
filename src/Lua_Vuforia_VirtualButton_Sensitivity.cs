/*
 * Builds SLua's enum table VirtualButton.Sensitivity, then pops that value off the Lua stack.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_VirtualButton_Sensitivity : LuaObject {
	public Lua_Vuforia_VirtualButton_Sensitivity() {
	}

	static public void reg(IntPtr l) {
		getEnumTable(l, "VirtualButton.Sensitivity");
		LuaDLL.lua_pop(l, 1);
	}
}
