/*
 * Builds SLua's enum table ImageTargetBuilder.FrameQuality, then pops it off the Lua stack.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_ImageTargetBuilder_FrameQuality : LuaObject {
	public Lua_Vuforia_ImageTargetBuilder_FrameQuality() {
	}

	static public void reg(IntPtr l) {
		getEnumTable(l, "ImageTargetBuilder.FrameQuality");
		LuaDLL.lua_pop(l, 1);
	}
}
