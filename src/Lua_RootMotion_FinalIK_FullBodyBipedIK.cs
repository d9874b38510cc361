using System;
using SLua;
/// <summary>
/// Registers FullBodyBipedIK for Lua; nothing in the project calls its members, so the table holds none.
/// </summary>
public class Lua_RootMotion_FinalIK_FullBodyBipedIK : LuaObject {
	static public void reg(IntPtr l) {
		getTypeTable(l,"FullBodyBipedIK");
		createTypeMetatable(l,null, typeof(RootMotion.FinalIK.FullBodyBipedIK),typeof(RootMotion.FinalIK.IK));
	}
}
