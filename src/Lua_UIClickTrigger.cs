/*
 * Exposes UIClickTrigger to Lua through SLua. reg builds a type table named UIClickTrigger, adds
 * each wrapper below, and sets MonoBehaviour as its parent metatable. Every wrapper reads its
 * arguments off the Lua stack, calls the C# member, pushes true for success and then any result,
 * and returns how many values it pushed. A thrown exception is handed to error(l,e) and becomes a
 * Lua error. callback is a static field, so setting it from Lua replaces the one LuaFunction
 * stored for the whole type.
 */
using System;


using LuaInterface;

using SLua;

using Object = System.Object;



public class Lua_UIClickTrigger : LuaObject {

	public Lua_UIClickTrigger() {} [MonoPInvokeCallback(typeof(LuaCSFunction))]

	static public int OnPointerClick(IntPtr l) {
		try {
			// checkSelf takes the instance from stack slot 1, so Lua must pass the trigger first
			// (colon syntax), with the event data in slot 2.
			UIClickTrigger self=(UIClickTrigger)checkSelf(l);
			UnityEngine.EventSystems.PointerEventData a1;
			checkType<UnityEngine.EventSystems.PointerEventData>(l,2,out a1);
			self.OnPointerClick(a1);
			// The method returns nothing, so only the success flag is pushed, hence the return of
			// 1.
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]

	static public int OnPointerDown(IntPtr l) {
		try {
			UIClickTrigger self=(UIClickTrigger)checkSelf(l);
			UnityEngine.EventSystems.PointerEventData a1;
			checkType<UnityEngine.EventSystems.PointerEventData>(l,2,out a1);
			self.OnPointerDown(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]

	static public int OnPointerUp(IntPtr l) {
		try {
			UIClickTrigger self=(UIClickTrigger)checkSelf(l);
			UnityEngine.EventSystems.PointerEventData a1;
			checkType<UnityEngine.EventSystems.PointerEventData>(l,2,out a1);
			self.OnPointerUp(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]

	static public int init_s(IntPtr l) {
		// This static call has no instance, so the GameObject is read from slot 1 rather than slot
		// 2.
		try {
			UnityEngine.GameObject a1;
			checkType<UnityEngine.GameObject>(l,1,out a1);
			UIClickTrigger.init(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]

	static public int get_ON_CLICK(IntPtr l) {
		try {
			// Getters return 2: the success flag first, then the value.
			pushValue(l,true);
			pushValue(l,UIClickTrigger.ON_CLICK);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]

	static public int get_ON_DOWN(IntPtr l) {
		try {
			pushValue(l,true);
			pushValue(l,UIClickTrigger.ON_DOWN);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]

	static public int get_ON_UP(IntPtr l) {
		try {
			pushValue(l,true);
			pushValue(l,UIClickTrigger.ON_UP);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]

	static public int get_callback(IntPtr l) {
		try {
			pushValue(l,true);
			pushValue(l,UIClickTrigger.callback);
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
			checkType(l,2,out v);
			UIClickTrigger.callback=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"UIClickTrigger");
		addMember(l,OnPointerClick);
		addMember(l,OnPointerDown);
		addMember(l,OnPointerUp);
		addMember(l,init_s);

		// The false flag registers these as static members, matching getters that never call
		// checkSelf. Passing no setter makes ON_CLICK, ON_DOWN and ON_UP read-only from Lua.
		addMember(l,"ON_CLICK",get_ON_CLICK,null,false);
		addMember(l,"ON_DOWN",get_ON_DOWN,null,false);
		addMember(l,"ON_UP",get_ON_UP,null,false);
		addMember(l,"callback",get_callback,set_callback,false);
		createTypeMetatable(l,null, typeof(UIClickTrigger),typeof(UnityEngine.MonoBehaviour));
	}
}
