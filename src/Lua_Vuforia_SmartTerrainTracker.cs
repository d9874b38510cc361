/*
 * Binds Vuforia.SmartTerrainTracker to Lua with a method that sets the millimeter scale and
 * returns the tracker's Boolean result. It also adds read-only properties for that scale and for
 * the tracker's SmartTerrainBuilder. The metatable inherits from Vuforia.Tracker.
 */
using System;
using LuaInterface;
using SLua;
public class Lua_Vuforia_SmartTerrainTracker : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int SetScaleToMillimeter(IntPtr l) {
		try {
			Vuforia.SmartTerrainTracker self=(Vuforia.SmartTerrainTracker)checkSelf(l);
			System.Single a1;
			// The Lua number in slot 2 is read as a System.Single, so the scale reaches the
			// tracker as a float.
			checkType(l,2,out a1);
			System.Boolean ret=self.SetScaleToMillimeter(a1);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_ScaleToMillimeter(IntPtr l) {
		try {
			Vuforia.SmartTerrainTracker self=(Vuforia.SmartTerrainTracker)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.ScaleToMillimeter);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_SmartTerrainBuilder(IntPtr l) {
		try {
			Vuforia.SmartTerrainTracker self=(Vuforia.SmartTerrainTracker)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.SmartTerrainBuilder);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"SmartTerrainTracker");
		addMember(l,SetScaleToMillimeter);
		addMember(l,"ScaleToMillimeter",get_ScaleToMillimeter,null,true);
		addMember(l,"SmartTerrainBuilder",get_SmartTerrainBuilder,null,true);
		createTypeMetatable(l,null, typeof(Vuforia.SmartTerrainTracker),typeof(Vuforia.Tracker));
	}
}
