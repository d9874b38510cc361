using System;
using LuaInterface;
using SLua;
/// <summary>
/// Registers FBIKChain.Smoothing as a script table; nothing in the project names its values, so it holds none.
/// </summary>
public class Lua_RootMotion_FinalIK_FBIKChain_Smoothing : LuaObject {
	static public void reg(IntPtr l) {
		getEnumTable(l,"FBIKChain.Smoothing");
		// Pops the enum table that getEnumTable left on the stack.
		LuaDLL.lua_pop(l, 1);
	}
}
