using System;
using SLua;
/// <summary>
/// Registers GenericPoser for Lua; nothing in the project calls its members, so the table holds none.
/// </summary>
public class Lua_RootMotion_FinalIK_GenericPoser : LuaObject {
	static public void reg(IntPtr l) {
		getTypeTable(l,"GenericPoser");
		createTypeMetatable(l,null, typeof(RootMotion.FinalIK.GenericPoser),typeof(RootMotion.FinalIK.Poser));
	}
}
