/*
 * Publishes the MixedRealityController.Mode values to Lua as named integers, then pops the table
 * that getEnumTable left on the stack.
 */
using System;
using SLua;
using LuaInterface;

public class Lua_Vuforia_MixedRealityController_Mode : LuaObject {
	static public void reg(System.IntPtr l) {
		getEnumTable(l,"MixedRealityController.Mode");
		addMember(l,0, "HANDHELD_AR");
		addMember(l,1, "ROTATIONAL_HANDHELD_AR");
		addMember(l,2, "HANDHELD_VR");
		addMember(l,3, "VIEWER_AR");
		addMember(l,4, "ROTATIONAL_VIEWER_AR");
		addMember(l,5, "VIEWER_VR");
		LuaDLL.lua_pop(l, 1);
	}
}
