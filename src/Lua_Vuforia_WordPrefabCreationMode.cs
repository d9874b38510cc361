/*
 * Registers the WordPrefabCreationMode enum for Lua as a table mapping NONE to 0 and DUPLICATE to
 * 1.
 */
using System;
using LuaInterface;
using SLua;

//Code Generate By Slua
public class Lua_Vuforia_WordPrefabCreationMode : LuaObject
{
    public Lua_Vuforia_WordPrefabCreationMode()
    {
    }

	public static void reg(IntPtr l) {
		getEnumTable(l,"WordPrefabCreationMode");
		addMember(l,0,"NONE");
		addMember(l,1,"DUPLICATE");
		LuaDLL.lua_pop(l, 1);
	}
}
