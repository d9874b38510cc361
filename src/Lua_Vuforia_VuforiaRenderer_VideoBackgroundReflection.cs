/*
 * Registers the VideoBackgroundReflection values for Lua by name, then pops the enum table left on
 * the stack.
 */
using LuaInterface;
using SLua;
using System;
using UnityEngine;

public class Lua_Vuforia_VuforiaRenderer_VideoBackgroundReflection : LuaObject
{
	public static void reg(IntPtr l)
	{
		getEnumTable(l, "VuforiaRenderer.VideoBackgroundReflection");
		addMember(l, 0, "DEFAULT");
		addMember(l, 1, "ON");
		addMember(l, 2, "OFF");
		LuaDLL.lua_pop(l, 1);
	}
}
