/*
 * Registers the RendererAPI names and numbers for Lua, then pops the enum table off the stack.
 */
using LuaInterface;
using SLua;
using System;
using UnityEngine;

public class Lua_Vuforia_VuforiaRenderer_RendererAPI : LuaObject
{
	public static void reg(IntPtr l)
	{
		getEnumTable(l, "VuforiaRenderer.RendererAPI");
		addMember(l, 1, "GL_20");
		addMember(l, 2, "METAL");
		addMember(l, 4, "DIRECTX3D11");
		LuaDLL.lua_pop(l, 1);
	}
}
