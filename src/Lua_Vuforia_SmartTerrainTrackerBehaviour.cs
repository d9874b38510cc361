/*
 * Registers Vuforia.SmartTerrainTrackerBehaviour for Lua with only a constructor, which returns
 * true and a new instance; the callback members are inherited from
 * SmartTerrainTrackerAbstractBehaviour through the metatable link.
 */
using System;
using LuaInterface;
using SLua;
public class Lua_Vuforia_SmartTerrainTrackerBehaviour : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int constructor(IntPtr l) {
		try {
			Vuforia.SmartTerrainTrackerBehaviour o;
			o=new Vuforia.SmartTerrainTrackerBehaviour();
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"SmartTerrainTrackerBehaviour");
		createTypeMetatable(l,constructor, typeof(Vuforia.SmartTerrainTrackerBehaviour),typeof(Vuforia.SmartTerrainTrackerAbstractBehaviour));
	}
}
