/*
 * Binds TrackableBehaviour to Lua. Scripts can register or unregister ITrackableEventHandler
 * objects, feed status and frame-index updates into the behaviour, and read its status, trackable
 * and name. Each wrapper takes the behaviour from stack index 1 and reads any argument from index
 * 2. Status values travel as integers matching the TrackableBehaviour.Status table, and
 * MonoBehaviour is named as the base type.
 */
using System;
using SLua;
using LuaInterface;
using UnityEngine;
using Object = UnityEngine.Object;
using Vuforia;
public class Lua_Vuforia_TrackableBehaviour : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int RegisterTrackableEventHandler(IntPtr l) {
		try {
			TrackableBehaviour self=(TrackableBehaviour)checkSelf(l);
			ITrackableEventHandler a1;
			checkType<ITrackableEventHandler>(l,2,out a1);
			self.RegisterTrackableEventHandler(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int UnregisterTrackableEventHandler(IntPtr l) {
		try {
			TrackableBehaviour self=(TrackableBehaviour)checkSelf(l);
			ITrackableEventHandler a1;
			checkType<ITrackableEventHandler>(l,2,out a1);
			var ret=self.UnregisterTrackableEventHandler(a1);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int OnTrackerUpdate(IntPtr l) {
		try {
			TrackableBehaviour self=(TrackableBehaviour)checkSelf(l);
			TrackableBehaviour.Status a1;
			// The status comes from Lua as an integer, so passing 3 calls OnTrackerUpdate with
			// TRACKED.
			checkEnum(l,2,out a1);
			self.OnTrackerUpdate(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int OnFrameIndexUpdate(IntPtr l) {
		try {
			TrackableBehaviour self=(TrackableBehaviour)checkSelf(l);
			System.Int32 a1;
			// The frame index is read as a 32-bit integer. OnFrameIndexUpdate has no result, so
			// only the flag is pushed.
			checkType(l,2,out a1);
			self.OnFrameIndexUpdate(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_CurrentStatus(IntPtr l) {
		try {
			TrackableBehaviour self=(TrackableBehaviour)checkSelf(l);
			pushValue(l,true);
			// CurrentStatus is cast to int before pushing, so TRACKED reads as 3 and NOT_FOUND as
			// -1.
			pushEnum(l,(int)self.CurrentStatus);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_Trackable(IntPtr l) {
		try {
			TrackableBehaviour self=(TrackableBehaviour)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.Trackable);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_TrackableName(IntPtr l) {
		try {
			TrackableBehaviour self=(TrackableBehaviour)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.TrackableName);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
		static public void reg(IntPtr l) {
		getTypeTable(l,"TrackableBehaviour");
		addMember(l,RegisterTrackableEventHandler);
		addMember(l,UnregisterTrackableEventHandler);
		addMember(l,OnTrackerUpdate);
		addMember(l,OnFrameIndexUpdate);
		// Each of the three properties gets a getter and a null setter, so Lua can read them but
		// not assign them.
		addMember(l,"CurrentStatus",get_CurrentStatus,null,true);
		addMember(l,"Trackable",get_Trackable,null,true);
		addMember(l,"TrackableName",get_TrackableName,null,true);
		createTypeMetatable(l,null, typeof(TrackableBehaviour),typeof(MonoBehaviour));
	}
}
