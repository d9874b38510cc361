/*
 * Lets Lua code register and unregister System.Action callbacks for the tracker-started event of
 * Vuforia.SmartTerrainTrackerAbstractBehaviour. LuaDelegation.checkDelegate turns the Lua function
 * in slot 2 into the Action that is handed to the behaviour.
 */
using System;
using LuaInterface;
using SLua;
public class Lua_Vuforia_SmartTerrainTrackerAbstractBehaviour : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int RegisterTrackerStartedCallback(IntPtr l) {
		try {
			Vuforia.SmartTerrainTrackerAbstractBehaviour self=(Vuforia.SmartTerrainTrackerAbstractBehaviour)checkSelf(l);
			System.Action a1;
			LuaDelegation.checkDelegate(l,2,out a1);
			self.RegisterTrackerStartedCallback(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int UnregisterTrackerStartedCallback(IntPtr l) {
		try {
			Vuforia.SmartTerrainTrackerAbstractBehaviour self=(Vuforia.SmartTerrainTrackerAbstractBehaviour)checkSelf(l);
			System.Action a1;
			// Whether this removes an earlier registration depends on checkDelegate producing an
			// equal Action for the same Lua function.
			LuaDelegation.checkDelegate(l,2,out a1);
			self.UnregisterTrackerStartedCallback(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"SmartTerrainTrackerAbstractBehaviour");
		addMember(l,RegisterTrackerStartedCallback);
		addMember(l,UnregisterTrackerStartedCallback);
		createTypeMetatable(l,null, typeof(Vuforia.SmartTerrainTrackerAbstractBehaviour),typeof(UnityEngine.MonoBehaviour));
	}
}
