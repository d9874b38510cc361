/*
 * Exposes ReferLuaComponent's componentName and built fields to Lua as read-write instance
 * properties. Each getter pushes a success flag and then the field value, so it returns 2. Each
 * setter reads the new value from stack slot 2, writes the field and pushes only the flag. reg
 * fills the type table and chains the metatable to MonoBehaviour, so member lookups not found here
 * continue on that type.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_ReferLuaComponent : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_componentName(IntPtr l) {
		try {
			// checkSelf takes the object from stack slot 1; a value of the wrong type throws, and
			// the catch turns that into a Lua error.
			ReferLuaComponent self=(ReferLuaComponent)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.componentName);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_componentName(IntPtr l) {
		try {
			ReferLuaComponent self=(ReferLuaComponent)checkSelf(l);
			System.String v;
			checkType(l,2,out v);
			self.componentName=v;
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
			ReferLuaComponent self=(ReferLuaComponent)checkSelf(l);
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
			ReferLuaComponent self=(ReferLuaComponent)checkSelf(l);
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
		getTypeTable(l,"ReferLuaComponent");
		addMember(l,"componentName",get_componentName,set_componentName,true);
		addMember(l,"built",get_built,set_built,true);
		createTypeMetatable(l,null, typeof(ReferLuaComponent),typeof(UnityEngine.MonoBehaviour));
	}
}
