/*
 * Builds SLua's enum table VuforiaAbstractBehaviour.WorldCenterMode, then pops that one value off
 * the Lua stack.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_VuforiaAbstractBehaviour_WorldCenterMode : LuaObject {
	public Lua_Vuforia_VuforiaAbstractBehaviour_WorldCenterMode() {
	}

	static public void reg(IntPtr l) {
		getEnumTable(l, "VuforiaAbstractBehaviour.WorldCenterMode");
		LuaDLL.lua_pop(l, 1);
	}
}
