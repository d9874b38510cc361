/*
 * Lets Lua construct a WebCamProfile and read its Default property, which has no setter
 * registered. Both callbacks push true first and return the number of values pushed. Exceptions
 * are routed to error.
 */
using System;
using LuaInterface;
using SLua;
using Vuforia;
public class Lua_Vuforia_WebCamProfile : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int constructor(IntPtr l) {
		try {
			Vuforia.WebCamProfile o=new Vuforia.WebCamProfile();
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_Default(IntPtr l) {
		try {
			Vuforia.WebCamProfile self=(Vuforia.WebCamProfile)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.Default);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"WebCamProfile");
		addMember(l,"Default",get_Default,null,true);
		createTypeMetatable(l,constructor, typeof(Vuforia.WebCamProfile));
	}
}
