/*
 * Creates an empty DataSet.StorageType enum table, then pops it to keep the Lua stack balanced.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_DataSet_StorageType : LuaObject {
	public Lua_Vuforia_DataSet_StorageType() {
	}

	static public void reg(IntPtr l) {
		getEnumTable(l, "DataSet.StorageType");
		LuaDLL.lua_pop(l, 1);
	}
}
