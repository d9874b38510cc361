/*
 * Publishes the TrackableBehaviour.Status names to Lua as integers, matching what the status
 * wrappers push and read.
 */
using System;
using SLua;
using LuaInterface;
using UnityEngine;
using Object = UnityEngine.Object;
using Vuforia;
public class Lua_Vuforia_TrackableBehaviour_Status : LuaObject {
	static public void reg(IntPtr l) {
		getEnumTable(l,"TrackableBehaviour.Status");
		addMember(l,0,"UNKNOWN");
		addMember(l,1,"UNDEFINED");
		addMember(l,2,"DETECTED");
		addMember(l,3,"TRACKED");
		addMember(l,4,"EXTENDED_TRACKED");
		addMember(l,-1,"NOT_FOUND");
		// Removes the filled enum table from the top of the stack.
		LuaDLL.lua_pop(l, 1);
	}
}
