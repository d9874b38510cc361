/*
 * Forwards a Lua call to OnTrackableStateChanged on a WireframeTrackableEventHandler, so scripts
 * can drive the handler with a status change.
 */
using System;
using LuaInterface;
using SLua;
using Vuforia;
public class Lua_Vuforia_WireframeTrackableEventHandler : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int OnTrackableStateChanged(IntPtr l) {
		try{
			Vuforia.WireframeTrackableEventHandler self=(Vuforia.WireframeTrackableEventHandler)checkSelf(l);
			Vuforia.TrackableBehaviour.Status a1;
			// Stack index 2 gives the first Status and index 3 the second; both are read as enums
			// and passed to the method in that order.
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

	static public void reg(IntPtr l) {
		getTypeTable(l,"WireframeTrackableEventHandler");
		addMember(l,OnTrackableStateChanged);
		createTypeMetatable(l,null, typeof(Vuforia.WireframeTrackableEventHandler),typeof(UnityEngine.MonoBehaviour));
	}
}
