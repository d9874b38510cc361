/*
 * Binds TextTracker's region-of-interest calls and its WordList property to Lua. TextTracker is
 * registered with Tracker as its base type, and every result follows a true success flag.
 */
using System;
using SLua;
using LuaInterface;
using UnityEngine;
using Object = UnityEngine.Object;
using Vuforia;
public class Lua_Vuforia_TextTracker : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int SetRegionOfInterest(IntPtr l) {
		try {
			TextTracker self=(TextTracker)checkSelf(l);
			UnityEngine.Rect a1;
			// Both rectangles are read as value types from indices 2 and 3 and passed in that
			// order.
			checkValueType(l,2,out a1);
			UnityEngine.Rect a2;
			checkValueType(l,3,out a2);
			var ret=self.SetRegionOfInterest(a1,a2);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetRegionOfInterest(IntPtr l) {
		try {
			TextTracker self=(TextTracker)checkSelf(l);
			UnityEngine.Rect a1;
			UnityEngine.Rect a2;
			// The two out rectangles become extra Lua results. A call returns true, the call's
			// result, then the first and second Rect: four values in all.
			var ret=self.GetRegionOfInterest(out a1,out a2);
			pushValue(l,true);
			pushValue(l,ret);
			pushValue(l,a1);
			pushValue(l,a2);
			return 4;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_WordList(IntPtr l) {
		try {
			TextTracker self=(TextTracker)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.WordList);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
		static public void reg(IntPtr l) {
		getTypeTable(l,"TextTracker");
		addMember(l,SetRegionOfInterest);
		addMember(l,GetRegionOfInterest);
		// WordList is readable only; its setter slot is null.
		addMember(l,"WordList",get_WordList,null,true);
		createTypeMetatable(l,null, typeof(TextTracker),typeof(Tracker));
	}
}
