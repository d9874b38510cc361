using System;
using SLua;
/// <summary>
/// Registers IKSolverFullBodyBiped for Lua; nothing in the project calls its members, so the table holds none.
/// </summary>
public class Lua_RootMotion_FinalIK_IKSolverFullBodyBiped : LuaObject {
	static public void reg(IntPtr l) {
		getTypeTable(l,"IKSolverFullBodyBiped");
		createTypeMetatable(l,null, typeof(RootMotion.FinalIK.IKSolverFullBodyBiped),typeof(RootMotion.FinalIK.IKSolverFullBody));
	}
}
