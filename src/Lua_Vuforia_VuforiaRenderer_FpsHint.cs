/*
 * Publishes FpsHint to Lua as name-to-number entries, then pops the enum table off the stack.
 */
using LuaInterface;
using SLua;
using System;
using UnityEngine;

public class Lua_Vuforia_VuforiaRenderer_FpsHint : LuaObject
{
	public static void reg(IntPtr l)
	{
		getEnumTable(l, "VuforiaRenderer.FpsHint");
		addMember(l, 0, "NONE");
		addMember(l, 1, "NO_VIDEOBACKGROUND");
		addMember(l, 2, "POWEREFFICIENCY");
		addMember(l, 4, "FAST");
		LuaDLL.lua_pop(l, 1);
	}
}
