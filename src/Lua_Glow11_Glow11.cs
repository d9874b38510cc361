/*
 * Registers Glow11.Glow11 as a MonoBehaviour type with no members and no constructor.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Glow11_Glow11 : LuaObject {
	static public void reg(IntPtr l) {
		getTypeTable(l,"Glow11");
		createTypeMetatable(l,null, typeof(Glow11.Glow11),typeof(UnityEngine.MonoBehaviour));
	}
}
