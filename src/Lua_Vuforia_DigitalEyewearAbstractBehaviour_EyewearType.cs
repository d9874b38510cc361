/*
 * Registers the EyewearType enum for Lua as names with numbers (None 0, OpticalSeeThrough 1,
 * VideoSeeThrough 2), then pops that table.
 */
using System;


using LuaInterface;
using SLua;

public class Lua_Vuforia_DigitalEyewearAbstractBehaviour_EyewearType : LuaObject
{
	public Lua_Vuforia_DigitalEyewearAbstractBehaviour_EyewearType()
	{
	}
	static public void reg(IntPtr l)
	{
		getEnumTable(l,"DigitalEyewearAbstractBehaviour.EyewearType");
		addMember(l,0,"None");
		addMember(l,1,"OpticalSeeThrough");
		addMember(l,2,"VideoSeeThrough");
		LuaDLL.lua_pop(l,1);
	}
}
