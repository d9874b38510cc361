/*
 * Lets Lua read and replace the static callback function on AnimationEventToLua; the type gets no
 * constructor and is registered as a MonoBehaviour subtype.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_AnimationEventToLua : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_callback(IntPtr l) {
		try {
			pushValue(l,true);
			pushValue(l,AnimationEventToLua.callback);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_callback(IntPtr l) {
		try {
			LuaFunction v;
			// The new function is taken from index 2 because index 1 holds the table the property
			// was set on.
			checkType(l,2,out v);
			AnimationEventToLua.callback=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"AnimationEventToLua");
		// false registers callback as a static member, matching the AnimationEventToLua.callback
		// access in the getter and setter.
		addMember(l,"callback",get_callback,set_callback,false);
		createTypeMetatable(l,null, typeof(AnimationEventToLua),typeof(UnityEngine.MonoBehaviour));
	}
}
