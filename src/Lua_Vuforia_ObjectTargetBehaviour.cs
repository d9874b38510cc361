/*
 * Registers the concrete ObjectTargetBehaviour with a Lua-side constructor and no members of its
 * own. It names ObjectTargetAbstractBehaviour as its base type, so it sits under the binding that
 * holds the sizing calls.
 */
using System;
using SLua;
using LuaInterface;

public class Lua_Vuforia_ObjectTargetBehaviour : LuaObject {
	public Lua_Vuforia_ObjectTargetBehaviour() {
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int constructor(System.IntPtr l) {
        try {
			Vuforia.ObjectTargetBehaviour o = new Vuforia.ObjectTargetBehaviour();
			pushValue(l, true);
			pushValue(l, o);
			return 2;
		}
		catch (Exception e) {
			return error(l, e);
		}
    }
	static public void reg(System.IntPtr l) {
		getTypeTable(l, "ObjectTargetBehaviour");
		createTypeMetatable(l, constructor, typeof(Vuforia.ObjectTargetBehaviour), typeof(Vuforia.ObjectTargetAbstractBehaviour));
	}
}
