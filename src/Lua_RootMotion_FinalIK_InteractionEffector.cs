using System;
using SLua;
/// <summary>
/// Registers InteractionEffector for Lua; nothing in the project calls its members, so the table holds none.
/// </summary>
public class Lua_RootMotion_FinalIK_InteractionEffector : LuaObject {
	static public void reg(IntPtr l) {
		getTypeTable(l,"InteractionEffector");
		createTypeMetatable(l,null, typeof(RootMotion.FinalIK.InteractionEffector));
	}
}
