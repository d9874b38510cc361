/*
 * Registers the CameraDeviceMode names as a Lua enum table holding three integer constants, then
 * pops the table off the stack.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_CameraDevice_CameraDeviceMode : LuaObject {
	public Lua_Vuforia_CameraDevice_CameraDeviceMode() {
	}

	static public void reg(IntPtr l) {
		getEnumTable(l, "CameraDevice.CameraDeviceMode");
		addMember(l, -3, "MODE_OPTIMIZE_QUALITY");
		addMember(l, -2, "MODE_OPTIMIZE_SPEED");
		addMember(l, -1, "MODE_DEFAULT");
		LuaDLL.lua_pop(l, 1);
	}
}
