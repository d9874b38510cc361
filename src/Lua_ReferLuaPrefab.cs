/*
 * Gives Lua read-write instance access to three ReferLuaPrefab fields: prefabName, onlyForTestMode
 * and built. The getters and setters follow one pattern: the object comes from slot 1, a setter's
 * value from slot 2, and every result starts with a success flag. reg adds the three properties
 * with true, marking them as instance members, then links the metatable to MonoBehaviour for
 * inherited lookups.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_ReferLuaPrefab : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_prefabName(IntPtr l) {
		try {
			ReferLuaPrefab self=(ReferLuaPrefab)checkSelf(l);
			// The leading true tells the Lua side that the call succeeded; the 2 returned counts
			// that flag plus prefabName.
			pushValue(l,true);
			pushValue(l,self.prefabName);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_prefabName(IntPtr l) {
		try {
			ReferLuaPrefab self=(ReferLuaPrefab)checkSelf(l);
			System.String v;
			// Slot 2 holds the assigned value because slot 1 is the object itself; a non-string
			// argument throws, and the catch reports it to Lua.
			checkType(l,2,out v);
			self.prefabName=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_onlyForTestMode(IntPtr l) {
		try {
			ReferLuaPrefab self=(ReferLuaPrefab)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.onlyForTestMode);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_onlyForTestMode(IntPtr l) {
		try {
			ReferLuaPrefab self=(ReferLuaPrefab)checkSelf(l);
			System.Boolean v;
			checkType(l,2,out v);
			self.onlyForTestMode=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_built(IntPtr l) {
		try {
			ReferLuaPrefab self=(ReferLuaPrefab)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.built);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_built(IntPtr l) {
		try {
			ReferLuaPrefab self=(ReferLuaPrefab)checkSelf(l);
			System.Boolean v;
			checkType(l,2,out v);
			self.built=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"ReferLuaPrefab");
		addMember(l,"prefabName",get_prefabName,set_prefabName,true);
		addMember(l,"onlyForTestMode",get_onlyForTestMode,set_onlyForTestMode,true);
		addMember(l,"built",get_built,set_built,true);
		createTypeMetatable(l,null, typeof(ReferLuaPrefab),typeof(UnityEngine.MonoBehaviour));
	}
}
