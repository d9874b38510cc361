/*
 * Gives Lua the SetActive instance method on GameObject, which reads a boolean from slot 2. reg
 * links the metatable to UnityEngine.Object, so lookups not found here continue on that type.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_UnityEngine_GameObject : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int SetActive(IntPtr l) {
		try {
			UnityEngine.GameObject self=(UnityEngine.GameObject)checkSelf(l);
			System.Boolean a1;
			checkType(l,2,out a1);
			self.SetActive(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"UnityEngine.GameObject");
		addMember(l,SetActive);
		createTypeMetatable(l,null, typeof(UnityEngine.GameObject),typeof(UnityEngine.Object));
	}
}
