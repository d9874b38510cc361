/*
 * Builds the Lua table CameraDevice.CameraDirection mapping three names to integers, then pops the
 * table that getEnumTable left on the stack.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_CameraDevice_CameraDirection : LuaObject {
	public Lua_Vuforia_CameraDevice_CameraDirection() {
	}

	static public void reg(IntPtr l) {
		getEnumTable(l, "CameraDevice.CameraDirection");
		addMember(l, 0, "CAMERA_DEFAULT");
		addMember(l, 1, "CAMERA_BACK");
		addMember(l, 2, "CAMERA_FRONT");
		LuaDLL.lua_pop(l, 1);
	}
}
