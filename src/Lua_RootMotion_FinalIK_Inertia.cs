using System;
using SLua;
/// <summary>
/// Registers Inertia for Lua; nothing in the project calls its members, so the table holds none.
/// </summary>
public class Lua_RootMotion_FinalIK_Inertia : LuaObject {
	static public void reg(IntPtr l) {
		getTypeTable(l,"Inertia");
		createTypeMetatable(l,null, typeof(RootMotion.FinalIK.Inertia),typeof(RootMotion.FinalIK.OffsetModifier));
	}
}
