using System;
using SLua;
/// <summary>
/// Registers IKEffector for Lua; nothing in the project calls its members, so the table holds none.
/// </summary>
public class Lua_RootMotion_FinalIK_IKEffector : LuaObject {
	static public void reg(IntPtr l) {
		getTypeTable(l,"IKEffector");
		createTypeMetatable(l,null, typeof(RootMotion.FinalIK.IKEffector));
	}
}
