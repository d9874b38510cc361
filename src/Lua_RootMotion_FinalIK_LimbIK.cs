using System;
using SLua;
/// <summary>
/// Registers LimbIK for Lua; nothing in the project calls its members, so the table holds none.
/// </summary>
public class Lua_RootMotion_FinalIK_LimbIK : LuaObject {
	static public void reg(IntPtr l) {
		getTypeTable(l,"LimbIK");
		createTypeMetatable(l,null, typeof(RootMotion.FinalIK.LimbIK),typeof(RootMotion.FinalIK.IK));
	}
}
