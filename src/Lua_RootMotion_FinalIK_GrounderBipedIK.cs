using System;
using SLua;
/// <summary>
/// Registers GrounderBipedIK for Lua; nothing in the project calls its members, so the table holds none.
/// </summary>
public class Lua_RootMotion_FinalIK_GrounderBipedIK : LuaObject {
	static public void reg(IntPtr l) {
		getTypeTable(l,"GrounderBipedIK");
		createTypeMetatable(l,null, typeof(RootMotion.FinalIK.GrounderBipedIK),typeof(RootMotion.FinalIK.Grounder));
	}
}
