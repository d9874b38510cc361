/*
 * Publishes the VuforiaUnity.InitError values to Lua as a table that maps each name to its
 * integer: 0 for success and -1 to -10 for the failure cases.
 */
using System;
using LuaInterface;
using SLua;
using Vuforia;
public class Lua_Vuforia_VuforiaUnity_InitError : LuaObject {
	static public void reg(IntPtr l) {
		getEnumTable(l,"VuforiaUnity.InitError");
		addMember(l,0,"INIT_SUCCESS");
		addMember(l,-10,"INIT_EXTERNAL_DEVICE_NOT_DETECTED");
		addMember(l,-9,"INIT_LICENSE_ERROR_PRODUCT_TYPE_MISMATCH");
		addMember(l,-8,"INIT_LICENSE_ERROR_CANCELED_KEY");
		addMember(l,-7,"INIT_LICENSE_ERROR_NO_NETWORK_TRANSIENT");
		addMember(l,-6,"INIT_LICENSE_ERROR_NO_NETWORK_PERMANENT");
		addMember(l,-5,"INIT_LICENSE_ERROR_INVALID_KEY");
		addMember(l,-4,"INIT_LICENSE_ERROR_MISSING_KEY");
		addMember(l,-3,"INIT_NO_CAMERA_ACCESS");
		addMember(l,-2,"INIT_DEVICE_NOT_SUPPORTED");
		addMember(l,-1,"INIT_ERROR");
		// Pops the enum table so the Lua stack is left as reg found it.
		LuaDLL.lua_pop(l, 1);
	}
}
