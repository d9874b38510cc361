using System;
using SLua;
/// <summary>
/// Registers IKSolverTrigonometric for Lua; nothing in the project calls its members, so the table holds none.
/// </summary>
public class Lua_RootMotion_FinalIK_IKSolverTrigonometric : LuaObject {
	static public void reg(IntPtr l) {
		getTypeTable(l,"IKSolverTrigonometric");
		createTypeMetatable(l,null, typeof(RootMotion.FinalIK.IKSolverTrigonometric),typeof(RootMotion.FinalIK.IKSolver));
	}
}
