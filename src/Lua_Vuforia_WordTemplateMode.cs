/*
 * Registers the WordTemplateMode enum for Lua, mapping Template to 0 and SpecificWord to 1, then
 * pops the table from the stack.
 */
using System;
using LuaInterface;
using SLua;

//Code Generate By Slua
public class Lua_Vuforia_WordTemplateMode : LuaObject
{
    public Lua_Vuforia_WordTemplateMode()
    {
    }

	public static void reg(IntPtr l) {
		getEnumTable(l,"WordTemplateMode");
		addMember(l,0,"Template");
		addMember(l,1,"SpecificWord");
		LuaDLL.lua_pop(l, 1);
	}
}
