using System;
using SLua;
/// <summary>
/// Registers RotationLimitPolygonal for Lua; nothing in the project calls its members, so the table holds none.
/// </summary>
public class Lua_RootMotion_FinalIK_RotationLimitPolygonal : LuaObject {
	static public void reg(IntPtr l) {
		getTypeTable(l,"RotationLimitPolygonal");
		createTypeMetatable(l,null, typeof(RootMotion.FinalIK.RotationLimitPolygonal),typeof(RootMotion.FinalIK.RotationLimit));
	}
}
