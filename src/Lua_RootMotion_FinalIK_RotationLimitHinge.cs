using System;
using SLua;
/// <summary>
/// Registers RotationLimitHinge for Lua; nothing in the project calls its members, so the table holds none.
/// </summary>
public class Lua_RootMotion_FinalIK_RotationLimitHinge : LuaObject {
	static public void reg(IntPtr l) {
		getTypeTable(l,"RotationLimitHinge");
		createTypeMetatable(l,null, typeof(RootMotion.FinalIK.RotationLimitHinge),typeof(RootMotion.FinalIK.RotationLimit));
	}
}
