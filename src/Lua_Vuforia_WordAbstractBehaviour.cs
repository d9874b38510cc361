/*
 * Exposes the Word property of WordAbstractBehaviour to Lua as read-only: the getter pushes true
 * and the value, and no setter is registered. TrackableBehaviour is registered as the base type of
 * this table.
 */
using System;
using LuaInterface;
using SLua;
using Vuforia;
public class Lua_Vuforia_WordAbstractBehaviour : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_Word(IntPtr l) {
		try {
			Vuforia.WordAbstractBehaviour self=(Vuforia.WordAbstractBehaviour)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.Word);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"WordAbstractBehaviour");
		addMember(l,"Word",get_Word,null,true);
		createTypeMetatable(l,null, typeof(Vuforia.WordAbstractBehaviour),typeof(Vuforia.TrackableBehaviour));
	}
}
