/*
 * Publishes the three VuforiaUnity.StorageType names to Lua with the values 0 to 2, then pops the
 * table off the Lua stack.
 */
using System;
using LuaInterface;
using SLua;
using Vuforia;
public class Lua_Vuforia_VuforiaUnity_StorageType : LuaObject {
	static public void reg(IntPtr l) {
		getEnumTable(l,"VuforiaUnity.StorageType");
		addMember(l,0,"STORAGE_APP");
		addMember(l,1,"STORAGE_APPRESOURCE");
		addMember(l,2,"STORAGE_ABSOLUTE");
		LuaDLL.lua_pop(l, 1);
	}
}
