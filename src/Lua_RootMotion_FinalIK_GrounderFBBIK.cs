using System;
using SLua;
/// <summary>
/// Registers GrounderFBBIK for Lua; nothing in the project calls its members, so the table holds none.
/// </summary>
public class Lua_RootMotion_FinalIK_GrounderFBBIK : LuaObject {
	static public void reg(IntPtr l) {
		getTypeTable(l,"GrounderFBBIK");
		createTypeMetatable(l,null, typeof(RootMotion.FinalIK.GrounderFBBIK),typeof(RootMotion.FinalIK.Grounder));
	}
}
