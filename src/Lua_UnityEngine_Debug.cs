/*
 * Exposes only Debug.LogError to Lua, as a static call that takes one object from slot 1 and
 * returns just the success flag. reg registers no constructor.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_UnityEngine_Debug : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int LogError_s(IntPtr l) {
		try {
			System.Object a1;
			checkType(l,1,out a1);
			UnityEngine.Debug.LogError(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"UnityEngine.Debug");
		addMember(l,LogError_s);
		createTypeMetatable(l,null, typeof(UnityEngine.Debug));
	}
}
