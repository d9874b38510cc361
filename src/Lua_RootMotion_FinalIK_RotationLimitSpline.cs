using System;
using SLua;
/// <summary>
/// Registers RotationLimitSpline for Lua; nothing in the project calls its members, so the table holds none.
/// </summary>
public class Lua_RootMotion_FinalIK_RotationLimitSpline : LuaObject {
	static public void reg(IntPtr l) {
		getTypeTable(l,"RotationLimitSpline");
		createTypeMetatable(l,null, typeof(RootMotion.FinalIK.RotationLimitSpline),typeof(RootMotion.FinalIK.RotationLimit));
	}
}
