/*
 * Gives Lua read-only access to the MultiTarget of a MultiTargetAbstractBehaviour. No constructor
 * is registered, and DataSetTrackableBehaviour is named as the base type when the metatable is
 * created.
 */
using System;
using SLua;
using LuaInterface;

public class Lua_Vuforia_MultiTargetAbstractBehaviour : LuaObject {
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_MultiTarget(System.IntPtr l) {
        try {
			Vuforia.MultiTargetAbstractBehaviour self = (Vuforia.MultiTargetAbstractBehaviour)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.MultiTarget);
			return 2;
		}
		catch (Exception e) {
			return error(l, e);
		}
    }
	static public void reg(System.IntPtr l) {
		getTypeTable(l, "MultiTargetAbstractBehaviour");
		addMember(l, "MultiTarget", get_MultiTarget, null, true);
		createTypeMetatable(l, null, typeof(Vuforia.MultiTargetAbstractBehaviour), typeof(Vuforia.DataSetTrackableBehaviour));
	}
}
