/*
 * Registers the five FocusMode names with their integers in a Lua enum table; Lua passes these
 * numbers to SetFocusMode, which reads them with checkEnum.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_CameraDevice_FocusMode : LuaObject {
	public Lua_Vuforia_CameraDevice_FocusMode() {
	}

	static public void reg(IntPtr l) {
		getEnumTable(l, "CameraDevice.FocusMode");
		addMember(l, 0, "FOCUS_MODE_NORMAL");
		addMember(l, 1, "FOCUS_MODE_TRIGGERAUTO");
		addMember(l, 2, "FOCUS_MODE_CONTINUOUSAUTO");
		addMember(l, 3, "FOCUS_MODE_INFINITY");
		addMember(l, 4, "FOCUS_MODE_MACRO");
		LuaDLL.lua_pop(l, 1);
	}
}
