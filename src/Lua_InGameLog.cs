/*
 * Registers InGameLog as a MonoBehaviour type with no members and no Lua constructor.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_InGameLog : LuaObject {
	static public void reg(IntPtr l) {
		getTypeTable(l,"InGameLog");
		createTypeMetatable(l,null, typeof(InGameLog),typeof(UnityEngine.MonoBehaviour));
	}
}
