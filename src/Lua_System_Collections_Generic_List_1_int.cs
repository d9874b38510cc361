/*
 * Registers List<int> as List_1_int, with a metatable but no members or constructor.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_System_Collections_Generic_List_1_int : LuaObject {
	static public void reg(IntPtr l) {
		getTypeTable(l,"List_1_int");
		createTypeMetatable(l,null, typeof(System.Collections.Generic.List<System.Int32>));
	}
}
