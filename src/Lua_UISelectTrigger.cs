/*
 * Gives Lua access to UISelectTrigger through SLua wrappers for OnSelect, OnDeselect,
 * OnUpdateSelected and OnSubmit, plus init, four static constants and a static callback. Unlike
 * the drag and click bindings, every handler here takes BaseEventData. reg collects the wrappers
 * into a type table named UISelectTrigger whose parent metatable is MonoBehaviour. Each wrapper
 * pushes true ahead of any result, returns the count pushed, and turns exceptions into Lua errors
 * via error(l,e).
 */
using System;


using LuaInterface;

using SLua;

using Object = System.Object;



public class Lua_UISelectTrigger : LuaObject {

  public Lua_UISelectTrigger() {} [MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int OnSelect(IntPtr l) {
		try {
			// Instance methods need the trigger in slot 1 and the event data in slot 2. Because
			// these calls return nothing, only the success flag comes back.
			UISelectTrigger self=(UISelectTrigger)checkSelf(l);
			UnityEngine.EventSystems.BaseEventData a1;
			checkType<UnityEngine.EventSystems.BaseEventData>(l,2,out a1);
			self.OnSelect(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]

	static public int OnDeselect(IntPtr l) {
		try {
			UISelectTrigger self=(UISelectTrigger)checkSelf(l);
			UnityEngine.EventSystems.BaseEventData a1;
			checkType<UnityEngine.EventSystems.BaseEventData>(l,2,out a1);
			self.OnDeselect(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]

	static public int OnUpdateSelected(IntPtr l) {
		try {
			UISelectTrigger self=(UISelectTrigger)checkSelf(l);
			UnityEngine.EventSystems.BaseEventData a1;
			checkType<UnityEngine.EventSystems.BaseEventData>(l,2,out a1);
			self.OnUpdateSelected(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]

	static public int OnSubmit(IntPtr l) {
		try {
			UISelectTrigger self=(UISelectTrigger)checkSelf(l);
			UnityEngine.EventSystems.BaseEventData a1;
			checkType<UnityEngine.EventSystems.BaseEventData>(l,2,out a1);
			self.OnSubmit(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]

	static public int init_s(IntPtr l) {
		try {
			UnityEngine.GameObject a1;
			checkType<UnityEngine.GameObject>(l,1,out a1);
			// This static entry point takes the GameObject as its sole argument, read from slot 1.
			UISelectTrigger.init(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]

	static public int get_ON_SELECT(IntPtr l) {
		try {
			pushValue(l,true);
			// Only static fields are read here, so no instance is needed on the stack.
			pushValue(l,UISelectTrigger.ON_SELECT);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]

	static public int get_ON_DSELECT(IntPtr l) {
		try {
			pushValue(l,true);
			pushValue(l,UISelectTrigger.ON_DSELECT);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]

	static public int get_ON_UPDATE_SELECT(IntPtr l) {
		try {
			pushValue(l,true);
			pushValue(l,UISelectTrigger.ON_UPDATE_SELECT);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]

	static public int get_ON_SUBMIT(IntPtr l) {
		try {
			pushValue(l,true);
			pushValue(l,UISelectTrigger.ON_SUBMIT);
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
			pushValue(l,UISelectTrigger.callback);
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
			// This overwrites the one static LuaFunction shared by every UISelectTrigger.
			UISelectTrigger.callback=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"UISelectTrigger");
		addMember(l,OnSelect);
		addMember(l,OnDeselect);
		addMember(l,OnUpdateSelected);
		addMember(l,OnSubmit);
		addMember(l,init_s);

		// These are static, read-only members: each has a getter, a null setter and the false
		// flag.
		addMember(l,"ON_SELECT",get_ON_SELECT,null,false);
		addMember(l,"ON_DSELECT",get_ON_DSELECT,null,false);
		addMember(l,"ON_UPDATE_SELECT",get_ON_UPDATE_SELECT,null,false);
		addMember(l,"ON_SUBMIT",get_ON_SUBMIT,null,false);
		addMember(l,"callback",get_callback,set_callback,false);
		// MonoBehaviour is set as the parent so inherited members stay reachable from Lua.
		createTypeMetatable(l,null, typeof(UISelectTrigger),typeof(UnityEngine.MonoBehaviour));
	}
}
