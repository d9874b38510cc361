/*
 * Registers the concrete MultiTargetBehaviour with a Lua-side constructor and no members of its
 * own. It names MultiTargetAbstractBehaviour as its base type, so it sits under the binding that
 * exposes MultiTarget.
 */
using System;
using SLua;
using LuaInterface;

public class Lua_Vuforia_MultiTargetBehaviour : LuaObject {
	public Lua_Vuforia_MultiTargetBehaviour() {
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int constructor(System.IntPtr l) {
        try {
			Vuforia.MultiTargetBehaviour o = new Vuforia.MultiTargetBehaviour();
			pushValue(l, true);
			pushValue(l, o);
			return 2;
		}
		catch (Exception e) {
			return error(l, e);
		}
    }
	static public void reg(System.IntPtr l) {
		getTypeTable(l, "MultiTargetBehaviour");
		createTypeMetatable(l, constructor, typeof(Vuforia.MultiTargetBehaviour), typeof(Vuforia.MultiTargetAbstractBehaviour));
	}
}
