using System;
using SLua;
/// <summary>
/// Registers TrigonometricIK for Lua; nothing in the project calls its members, so the table holds none.
/// </summary>
public class Lua_RootMotion_FinalIK_TrigonometricIK : LuaObject {
	static public void reg(IntPtr l) {
		getTypeTable(l,"TrigonometricIK");
		createTypeMetatable(l,null, typeof(RootMotion.FinalIK.TrigonometricIK),typeof(RootMotion.FinalIK.IK));
	}
}
