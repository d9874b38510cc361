/*
 * Binds TrackableEvent for Lua: an instance method that forwards two tracking Status values, plus
 * three static fields, lastTarget and the LuaFunction callbacks onTrackTargetFound and
 * onTrackTargetLost. Because those fields are static, a value assigned from Lua is shared by every
 * TrackableEvent. reg registers them with false so they sit on the type rather than on instances,
 * then chains the metatable to MonoBehaviour.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_TrackableEvent : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int OnTrackableStateChanged(IntPtr l) {
		try {
			TrackableEvent self=(TrackableEvent)checkSelf(l);
			Vuforia.TrackableBehaviour.Status a1;
			// checkEnum converts the Lua values in slots 2 and 3 into Status values, since slot 1
			// holds the behaviour instance.
			checkEnum(l,2,out a1);
			Vuforia.TrackableBehaviour.Status a2;
			checkEnum(l,3,out a2);
			self.OnTrackableStateChanged(a1,a2);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_lastTarget(IntPtr l) {
		try {
			// No checkSelf is needed because the field is static, so the getter runs without an
			// instance.
			pushValue(l,true);
			pushValue(l,TrackableEvent.lastTarget);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_lastTarget(IntPtr l) {
		try {
			System.String v;
			checkType(l,2,out v);
			TrackableEvent.lastTarget=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_onTrackTargetFound(IntPtr l) {
		try {
			pushValue(l,true);
			pushValue(l,TrackableEvent.onTrackTargetFound);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_onTrackTargetFound(IntPtr l) {
		try {
			LuaFunction v;
			// The function comes from slot 2, as it does in the instance setters, even though no
			// self is checked here.
			checkType(l,2,out v);
			TrackableEvent.onTrackTargetFound=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_onTrackTargetLost(IntPtr l) {
		try {
			pushValue(l,true);
			pushValue(l,TrackableEvent.onTrackTargetLost);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_onTrackTargetLost(IntPtr l) {
		try {
			LuaFunction v;
			checkType(l,2,out v);
			TrackableEvent.onTrackTargetLost=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"TrackableEvent");
		addMember(l,OnTrackableStateChanged);
		addMember(l,"lastTarget",get_lastTarget,set_lastTarget,false);
		addMember(l,"onTrackTargetFound",get_onTrackTargetFound,set_onTrackTargetFound,false);
		addMember(l,"onTrackTargetLost",get_onTrackTargetLost,set_onTrackTargetLost,false);
		createTypeMetatable(l,null, typeof(TrackableEvent),typeof(UnityEngine.MonoBehaviour));
	}
}
