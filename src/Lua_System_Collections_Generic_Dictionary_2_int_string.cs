/*
 * Registers Dictionary<int,string> under the name Dictionary_2_int_string, with a metatable but no
 * members or constructor.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_System_Collections_Generic_Dictionary_2_int_string : LuaObject {
	static public void reg(IntPtr l) {
		getTypeTable(l,"Dictionary_2_int_string");
		createTypeMetatable(l,null, typeof(System.Collections.Generic.Dictionary<System.Int32,System.String>));
	}
}
