/*
 * Builds SLua's enum table HideExcessAreaAbstractBehaviour.CLIPPING_MODE, then pops that one value
 * off the Lua stack.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_HideExcessAreaAbstractBehaviour_CLIPPING_MODE : LuaObject {
	public Lua_Vuforia_HideExcessAreaAbstractBehaviour_CLIPPING_MODE() {
	}

	static public void reg(IntPtr l) {
		getEnumTable(l, "HideExcessAreaAbstractBehaviour.CLIPPING_MODE");
		LuaDLL.lua_pop(l, 1);
	}
}
