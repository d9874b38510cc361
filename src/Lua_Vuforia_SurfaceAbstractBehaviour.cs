/*
 * Adds a read-only Surface property for Vuforia.SurfaceAbstractBehaviour in Lua that returns true
 * and the surface; other members come from the SmartTerrainTrackableBehaviour metatable it is
 * linked to.
 */
using System;
using LuaInterface;
using SLua;
public class Lua_Vuforia_SurfaceAbstractBehaviour : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_Surface(IntPtr l) {
		try {
			Vuforia.SurfaceAbstractBehaviour self=(Vuforia.SurfaceAbstractBehaviour)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.Surface);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"SurfaceAbstractBehaviour");
		addMember(l,"Surface",get_Surface,null,true);
		createTypeMetatable(l,null, typeof(Vuforia.SurfaceAbstractBehaviour),typeof(Vuforia.SmartTerrainTrackableBehaviour));
	}
}
