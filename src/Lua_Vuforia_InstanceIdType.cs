/*
 * Builds SLua's enum table InstanceIdType, then pops it off the Lua stack.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_InstanceIdType : LuaObject {
	public Lua_Vuforia_InstanceIdType() {
	}

	static public void reg(IntPtr l) {
		getEnumTable(l, "InstanceIdType");
		LuaDLL.lua_pop(l, 1);
	}
}
