/*
 * Registers the StereoFramework names for Lua as 0 to 2, the numbers the stereo config getter
 * pushes, then pops the table.
 */
using System;


using LuaInterface;
using SLua;

public class Lua_Vuforia_DigitalEyewearAbstractBehaviour_StereoFramework : LuaObject
{
	public Lua_Vuforia_DigitalEyewearAbstractBehaviour_StereoFramework()
	{
	}
	static public void reg(IntPtr l)
	{
		getEnumTable(l,"DigitalEyewearAbstractBehaviour.StereoFramework");
		addMember(l,0,"Vuforia");
		addMember(l,1,"Cardboard");
		addMember(l,2,"GearVR");
		LuaDLL.lua_pop(l,1);
	}
}
