/*
 * Registers ColliderForLua as a MonoBehaviour type without members or a Lua constructor.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_ColliderForLua : LuaObject {
	static public void reg(IntPtr l) {
		getTypeTable(l,"ColliderForLua");
		createTypeMetatable(l,null, typeof(ColliderForLua),typeof(UnityEngine.MonoBehaviour));
	}
}
