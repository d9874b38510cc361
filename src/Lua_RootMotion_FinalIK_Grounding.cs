using System;
using SLua;
/// <summary>
/// Registers Grounding for Lua; nothing in the project calls its members, so the table holds none.
/// </summary>
public class Lua_RootMotion_FinalIK_Grounding : LuaObject {
	static public void reg(IntPtr l) {
		getTypeTable(l,"Grounding");
		createTypeMetatable(l,null, typeof(RootMotion.FinalIK.Grounding));
	}
}
