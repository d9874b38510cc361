using System;
using SLua;
/// <summary>
/// Registers LookAtIK for Lua; nothing in the project calls its members, so the table holds none.
/// </summary>
public class Lua_RootMotion_FinalIK_LookAtIK : LuaObject {
	static public void reg(IntPtr l) {
		getTypeTable(l,"LookAtIK");
		createTypeMetatable(l,null, typeof(RootMotion.FinalIK.LookAtIK),typeof(RootMotion.FinalIK.IK));
	}
}
