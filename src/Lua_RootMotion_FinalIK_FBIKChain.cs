using System;
using SLua;
/// <summary>
/// Registers FBIKChain for Lua; nothing in the project calls its members, so the table holds none.
/// </summary>
public class Lua_RootMotion_FinalIK_FBIKChain : LuaObject {
	static public void reg(IntPtr l) {
		getTypeTable(l,"FBIKChain");
		createTypeMetatable(l,null, typeof(RootMotion.FinalIK.FBIKChain));
	}
}
