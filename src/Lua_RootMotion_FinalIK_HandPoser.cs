using System;
using SLua;
/// <summary>
/// Registers HandPoser for Lua; nothing in the project calls its members, so the table holds none.
/// </summary>
public class Lua_RootMotion_FinalIK_HandPoser : LuaObject {
	static public void reg(IntPtr l) {
		getTypeTable(l,"HandPoser");
		createTypeMetatable(l,null, typeof(RootMotion.FinalIK.HandPoser),typeof(RootMotion.FinalIK.Poser));
	}
}
