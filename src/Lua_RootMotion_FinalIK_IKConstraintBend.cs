using System;
using SLua;
/// <summary>
/// Registers IKConstraintBend for Lua; nothing in the project calls its members, so the table holds none.
/// </summary>
public class Lua_RootMotion_FinalIK_IKConstraintBend : LuaObject {
	static public void reg(IntPtr l) {
		getTypeTable(l,"IKConstraintBend");
		createTypeMetatable(l,null, typeof(RootMotion.FinalIK.IKConstraintBend));
	}
}
