/*
 * Exposes Vuforia.StateManager queries to Lua: the active and the full trackable behaviour sets as
 * IEnumerable results, the word and VuMark managers, and removal of the behaviours tied to a
 * trackable. Queries return true plus the result, while DestroyTrackableBehavioursForTrackable
 * returns only true. The type is registered with no base type and no constructor.
 */
using System;
using LuaInterface;
using SLua;
using System.Collections.Generic;
public class Lua_Vuforia_StateManager : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetActiveTrackableBehaviours(IntPtr l) {
		try {
			Vuforia.StateManager self=(Vuforia.StateManager)checkSelf(l);
			// GetActiveTrackableBehaviours and GetTrackableBehaviours have the same shape and
			// differ only in the StateManager method they call.
			System.Collections.Generic.IEnumerable<Vuforia.TrackableBehaviour> ret=self.GetActiveTrackableBehaviours();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetTrackableBehaviours(IntPtr l) {
		try {
			Vuforia.StateManager self=(Vuforia.StateManager)checkSelf(l);
			System.Collections.Generic.IEnumerable<Vuforia.TrackableBehaviour> ret=self.GetTrackableBehaviours();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int DestroyTrackableBehavioursForTrackable(IntPtr l) {
		try {
			Vuforia.StateManager self=(Vuforia.StateManager)checkSelf(l);
			// Slot 2 holds the Trackable and slot 3 a Boolean; they are passed in that order as
			// the two parameters of DestroyTrackableBehavioursForTrackable.
			Vuforia.Trackable a1;
			checkType(l,2,out a1);
			System.Boolean a2;
			checkType(l,3,out a2);
			self.DestroyTrackableBehavioursForTrackable(a1,a2);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetWordManager(IntPtr l) {
		try {
			Vuforia.StateManager self=(Vuforia.StateManager)checkSelf(l);
			Vuforia.WordManager ret=self.GetWordManager();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetVuMarkManager(IntPtr l) {
		try {
			Vuforia.StateManager self=(Vuforia.StateManager)checkSelf(l);
			Vuforia.VuMarkManager ret=self.GetVuMarkManager();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"StateManager");
		addMember(l,GetActiveTrackableBehaviours);
		addMember(l,GetTrackableBehaviours);
		addMember(l,DestroyTrackableBehavioursForTrackable);
		addMember(l,GetWordManager);
		addMember(l,GetVuMarkManager);
		createTypeMetatable(l,null, typeof(Vuforia.StateManager));
	}
}
