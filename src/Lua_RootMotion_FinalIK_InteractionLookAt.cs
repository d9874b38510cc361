using System;
using SLua;
/// <summary>
/// Registers InteractionLookAt for Lua; nothing in the project calls its members, so the table holds none.
/// </summary>
public class Lua_RootMotion_FinalIK_InteractionLookAt : LuaObject {
	static public void reg(IntPtr l) {
		getTypeTable(l,"InteractionLookAt");
		createTypeMetatable(l,null, typeof(RootMotion.FinalIK.InteractionLookAt));
	}
}
