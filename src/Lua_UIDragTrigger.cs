/*
 * Binds UIDragTrigger for Lua with SLua. It covers the begin-drag, drag, move, drop, end-drag and
 * scroll handlers, an init helper that takes a GameObject, six read-only static constants and a
 * static callback. reg registers everything in a type table named UIDragTrigger and makes
 * MonoBehaviour its parent metatable. Each wrapper reads its arguments from the Lua stack, calls
 * the C# member and pushes true before any result. It returns the number of values pushed, and any
 * exception is reported through error(l,e) instead of escaping the callback.
 */
using System;


using LuaInterface;

using SLua;

using Object = System.Object;



public class Lua_UIDragTrigger : LuaObject {

	public Lua_UIDragTrigger() {} [MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int OnBeginDrag(IntPtr l) {
		try {
			// Slot 1 must hold a UIDragTrigger instance and slot 2 the pointer event. An exception
			// from checkSelf or checkType is caught below and reported as a Lua error.
			UIDragTrigger self=(UIDragTrigger)checkSelf(l);
			UnityEngine.EventSystems.PointerEventData a1;
			checkType<UnityEngine.EventSystems.PointerEventData>(l,2,out a1);
			self.OnBeginDrag(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]

	static public int OnDrag(IntPtr l) {
		try {
			UIDragTrigger self=(UIDragTrigger)checkSelf(l);
			UnityEngine.EventSystems.PointerEventData a1;
			checkType<UnityEngine.EventSystems.PointerEventData>(l,2,out a1);
			self.OnDrag(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]

	static public int OnMove(IntPtr l) {
		try {
			UIDragTrigger self=(UIDragTrigger)checkSelf(l);
			// OnMove differs from the other handlers: it expects AxisEventData in slot 2, not
			// PointerEventData.
			UnityEngine.EventSystems.AxisEventData a1;
			checkType<UnityEngine.EventSystems.AxisEventData>(l,2,out a1);
			self.OnMove(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]

	static public int OnDrop(IntPtr l) {
		try {
			UIDragTrigger self=(UIDragTrigger)checkSelf(l);
			UnityEngine.EventSystems.PointerEventData a1;
			checkType<UnityEngine.EventSystems.PointerEventData>(l,2,out a1);
			self.OnDrop(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]

	static public int OnEndDrag(IntPtr l) {
		try {
			UIDragTrigger self=(UIDragTrigger)checkSelf(l);
			UnityEngine.EventSystems.PointerEventData a1;
			checkType<UnityEngine.EventSystems.PointerEventData>(l,2,out a1);
			self.OnEndDrag(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]

	static public int OnScroll(IntPtr l) {
		try {
			UIDragTrigger self=(UIDragTrigger)checkSelf(l);
			UnityEngine.EventSystems.PointerEventData a1;
			checkType<UnityEngine.EventSystems.PointerEventData>(l,2,out a1);
			self.OnScroll(a1);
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
			// There is no instance here: the GameObject is the first and only argument, so it sits
			// in slot 1.
			checkType<UnityEngine.GameObject>(l,1,out a1);
			UIDragTrigger.init(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]

	static public int get_ON_BEGIN_DRAG(IntPtr l) {
		try {
			pushValue(l,true);
			// Two values are pushed, the success flag and the constant, so the function returns 2.
			pushValue(l,UIDragTrigger.ON_BEGIN_DRAG);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]

	static public int get_ON_DRAG(IntPtr l) {
		try {
			pushValue(l,true);
			pushValue(l,UIDragTrigger.ON_DRAG);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]

	static public int get_ON_MOVE(IntPtr l) {
		try {
			pushValue(l,true);
			pushValue(l,UIDragTrigger.ON_MOVE);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]

	static public int get_ON_DROP(IntPtr l) {
		try {
			pushValue(l,true);
			pushValue(l,UIDragTrigger.ON_DROP);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]

	static public int get_ON_END_DRAG(IntPtr l) {
		try {
			pushValue(l,true);
			pushValue(l,UIDragTrigger.ON_END_DRAG);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]

	static public int get_ON_SCROLL(IntPtr l) {
		try {
			pushValue(l,true);
			pushValue(l,UIDragTrigger.ON_SCROLL);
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
			// This reads the static field, so every UIDragTrigger shares the value returned here.
			pushValue(l,UIDragTrigger.callback);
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
			// The new handler comes from slot 2. Assigning it overwrites the single static
			// callback for the whole type.
			checkType(l,2,out v);
			UIDragTrigger.callback=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"UIDragTrigger");
		addMember(l,OnBeginDrag);
		addMember(l,OnDrag);
		addMember(l,OnMove);
		addMember(l,OnDrop);
		addMember(l,OnEndDrag);
		addMember(l,OnScroll);
		addMember(l,init_s);

		// Each constant gets a null setter, so Lua cannot assign it. The false flag marks each one
		// as static, matching getters that never call checkSelf.
		addMember(l,"ON_BEGIN_DRAG",get_ON_BEGIN_DRAG,null,false);
		addMember(l,"ON_DRAG",get_ON_DRAG,null,false);
		addMember(l,"ON_MOVE",get_ON_MOVE,null,false);
		addMember(l,"ON_DROP",get_ON_DROP,null,false);
		addMember(l,"ON_END_DRAG",get_ON_END_DRAG,null,false);
		addMember(l,"ON_SCROLL",get_ON_SCROLL,null,false);
		// callback is the only member registered here with both a getter and a setter.
		addMember(l,"callback",get_callback,set_callback,false);
		// Linking to MonoBehaviour lets Lua reach inherited members through this type's metatable.
		createTypeMetatable(l,null, typeof(UIDragTrigger),typeof(UnityEngine.MonoBehaviour));
	}
}
