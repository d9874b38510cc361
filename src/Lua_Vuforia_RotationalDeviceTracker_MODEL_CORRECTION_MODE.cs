/*
 * Publishes MODEL_CORRECTION_MODE to Lua as named integers, then pops one stack value.
 */
using System;
using LuaInterface;
using SLua;
public class Lua_Vuforia_RotationalDeviceTracker_MODEL_CORRECTION_MODE : LuaObject {
	static public void reg(IntPtr l) {
		getEnumTable(l,"RotationalDeviceTracker.MODEL_CORRECTION_MODE");
		addMember(l,0,"NONE");
		addMember(l,1,"HEAD");
		addMember(l,2,"HANDHELD");
		LuaDLL.lua_pop(l, 1);
	}
}
