using System;
using LuaInterface;
using SLua;
/// <summary>
/// Registers Grounding.Quality as a script table; nothing in the project names its values, so it holds none.
/// </summary>
public class Lua_RootMotion_FinalIK_Grounding_Quality : LuaObject {
	static public void reg(IntPtr l) {
		getEnumTable(l,"Grounding.Quality");
		// Pops the enum table that getEnumTable left on the stack.
		LuaDLL.lua_pop(l, 1);
	}
}
