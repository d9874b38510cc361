/*
 * Publishes WordFilterMode to Lua with NONE, BLACK_LIST and WHITE_LIST mapped to 0, 1 and 2, then
 * pops the table.
 */
using System;
using LuaInterface;
using SLua;
using Vuforia;
public class Lua_Vuforia_WordFilterMode : LuaObject {
	static public void reg(IntPtr l) {
		getEnumTable(l,"WordFilterMode");
		addMember(l,0,"NONE");
		addMember(l,1,"BLACK_LIST");
		addMember(l,2,"WHITE_LIST");
		LuaDLL.lua_pop(l, 1);
	}
}
