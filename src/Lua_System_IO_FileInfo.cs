/*
 * Registers System.IO.FileInfo as FileInfo, with no members or constructor.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_System_IO_FileInfo : LuaObject {
	static public void reg(IntPtr l) {
		getTypeTable(l,"FileInfo");
		createTypeMetatable(l,null, typeof(System.IO.FileInfo));
	}
}
