using System;
using SLua;
/// <summary>
/// Registers AimIK for Lua; nothing in the project calls its members, so the table holds none.
/// </summary>
public class Lua_RootMotion_FinalIK_AimIK : LuaObject {
	static public void reg(IntPtr l) {
		getTypeTable(l,"AimIK");
		createTypeMetatable(l,null, typeof(RootMotion.FinalIK.AimIK),typeof(RootMotion.FinalIK.IK));
	}
}
