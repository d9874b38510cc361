/*
 * Registers DistortionRenderingMode for Lua as None 0, SingleTexture 1, DualTexture 2, then pops
 * the table.
 */
using System;


using LuaInterface;
using SLua;

public class Lua_Vuforia_DistortionRenderingMode : LuaObject
{
	public Lua_Vuforia_DistortionRenderingMode()
	{
	}
	static public void reg(IntPtr l)
	{
		getEnumTable(l,"DistortionRenderingMode");
		addMember(l,0,"None");
		addMember(l,1,"SingleTexture");
		addMember(l,2,"DualTexture");
		LuaDLL.lua_pop(l,1);
	}
}
