using System;
using SLua;
/// <summary>
/// Registers IK for Lua; nothing in the project calls its members, so the table holds none.
/// </summary>
public class Lua_RootMotion_FinalIK_IK : LuaObject {
	static public void reg(IntPtr l) {
		getTypeTable(l,"IK");
		createTypeMetatable(l,null, typeof(RootMotion.FinalIK.IK),typeof(RootMotion.SolverManager));
	}
}
