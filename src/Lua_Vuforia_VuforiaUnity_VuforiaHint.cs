/*
 * Publishes the three VuforiaUnity.VuforiaHint names to Lua as 0 to 2, numbers a Lua caller can
 * pass as the first argument of SetHint.
 */
using System;
using LuaInterface;
using SLua;
using Vuforia;
public class Lua_Vuforia_VuforiaUnity_VuforiaHint : LuaObject {
	static public void reg(IntPtr l) {
		getEnumTable(l,"VuforiaUnity.VuforiaHint");
		addMember(l,0,"HINT_MAX_SIMULTANEOUS_IMAGE_TARGETS");
		addMember(l,1,"HINT_MAX_SIMULTANEOUS_OBJECT_TARGETS");
		addMember(l,2,"HINT_DELAYED_LOADING_OBJECT_DATASETS");
		LuaDLL.lua_pop(l, 1);
	}
}
