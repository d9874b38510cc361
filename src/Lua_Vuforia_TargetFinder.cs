/*
 * Binds Vuforia's TargetFinder to Lua and registers its FilterMode, InitState and UpdateState
 * enums as tables of numbers. Instance wrappers take the TargetFinder from stack index 1 through
 * checkSelf, so user arguments start at 2. Each wrapper returns true followed by the call's
 * result, and enum results are pushed as integers. Update and EnableTracking choose an overload by
 * argument count or types; if none fits, they return false plus a message instead of raising. The
 * enum tables let Lua compare those integers against names such as UPDATE_RESULTS_AVAILABLE.
 */
using System;
using SLua;
using LuaInterface;
using UnityEngine;
using Object = UnityEngine.Object;
using Vuforia;
public class Lua_Vuforia_TargetFinder : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int StartInit(IntPtr l) {
		try {
			// Index 1 is the receiver; the two strings come from indices 2 and 3 and are passed in
			// that order.
			TargetFinder self=(TargetFinder)checkSelf(l);
			System.String arg0;
			checkType(l, 2, out arg0);
			System.String arg1;
			checkType(l, 3, out arg1);
			var ret=self.StartInit(arg0,arg1);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetInitState(IntPtr l) {
		try {
			TargetFinder self=(TargetFinder)checkSelf(l);
			var ret=self.GetInitState();
			pushValue(l,true);
			// The state is pushed as its integer, matching the InitState table registered below;
			// for example, INIT_RUNNING arrives as 1.
			pushEnum(l,(int)ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int Deinit(IntPtr l) {
		try {
			TargetFinder self=(TargetFinder)checkSelf(l);
			var ret=self.Deinit();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int StartRecognition(IntPtr l) {
		try {
			TargetFinder self=(TargetFinder)checkSelf(l);
			var ret=self.StartRecognition();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int Stop(IntPtr l) {
		try {
			TargetFinder self=(TargetFinder)checkSelf(l);
			var ret=self.Stop();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int IsRequesting(IntPtr l) {
		try {
			TargetFinder self=(TargetFinder)checkSelf(l);
			var ret=self.IsRequesting();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int Update(IntPtr l) {
		try {
			// The count includes self. finder:Update() gives 1 and selects the parameterless
			// overload. finder:Update(mode) gives 2 and reads the FilterMode from index 2.
			int argc = LuaDLL.lua_gettop(l);
			if(argc==1){
				TargetFinder self=(TargetFinder)checkSelf(l);
					var ret=self.Update();
					pushValue(l,true);
					pushEnum(l,(int)ret);
					return 2;
			}
			else if(argc==2){
				TargetFinder self=(TargetFinder)checkSelf(l);
				TargetFinder.FilterMode a1;
				checkEnum(l,2,out a1);
					var ret=self.Update(a1);
					pushValue(l,true);
					pushEnum(l,(int)ret);
					return 2;
			}
			// Reached for any other count, such as three arguments. Lua receives false and the
			// message as two values rather than an error.
			pushValue(l,false);
			LuaDLL.lua_pushstring(l,"No matched override function to call");
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetResults(IntPtr l) {
		try {
			TargetFinder self=(TargetFinder)checkSelf(l);
			var ret=self.GetResults();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int EnableTracking(IntPtr l) {
		try {
			int argc = LuaDLL.lua_gettop(l);
			// The GameObject overload is tried first. A string third argument fails that check and
			// falls to the next branch, which passes the string on instead. Both branches read the
			// search result from index 2 as a value type.
			if(matchType(l,argc,2,typeof(TargetFinder.TargetSearchResult),typeof(GameObject))){
				TargetFinder self=(TargetFinder)checkSelf(l);
				TargetFinder.TargetSearchResult a1;
				checkValueType(l,2,out a1);
				GameObject a2;
				checkType(l,3,out a2);
					var ret=self.EnableTracking(a1,a2);
					pushValue(l,true);
					pushValue(l,ret);
					return 2;
			}
			else if(matchType(l,argc,2,typeof(TargetFinder.TargetSearchResult),typeof(string))){
				TargetFinder self=(TargetFinder)checkSelf(l);
				TargetFinder.TargetSearchResult a1;
				checkValueType(l,2,out a1);
				System.String a2;
				checkType(l,3,out a2);
					var ret=self.EnableTracking(a1,a2);
					pushValue(l,true);
					pushValue(l,ret);
					return 2;
			}
			pushValue(l,false);
			LuaDLL.lua_pushstring(l,"No matched override function to call");
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int ClearTrackables(IntPtr l) {
		try {
			TargetFinder self=(TargetFinder)checkSelf(l);
			System.Boolean a1;
			checkType(l,2,out a1);
			self.ClearTrackables(a1);
			pushValue(l,true);
			// ClearTrackables has no result, so only the success flag is pushed and the count is
			// 1.
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetImageTargets(IntPtr l) {
		try {
			TargetFinder self=(TargetFinder)checkSelf(l);
			var ret=self.GetImageTargets();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
		/// <summary>
		/// Adds the eleven instance wrappers to the TargetFinder table. createTypeMetatable
		/// receives null in place of a constructor function.
		/// </summary>
		static public void reg(IntPtr l) {
		getTypeTable(l,"TargetFinder");
		addMember(l,StartInit);
		addMember(l,GetInitState);
		addMember(l,Deinit);
		addMember(l,StartRecognition);
		addMember(l,Stop);
		addMember(l,IsRequesting);
		addMember(l,Update);
		addMember(l,GetResults);
		addMember(l,EnableTracking);
		addMember(l,ClearTrackables);
		addMember(l,GetImageTargets);
		createTypeMetatable(l,null, typeof(TargetFinder));
	}
}
/// <summary>
/// Maps the FilterMode names to the integers that Update reads as its second argument; for example,
/// Lua passes 1 for FILTER_CURRENTLY_TRACKED.
/// </summary>
public class Lua_Vuforia_TargetFinder_FilterMode : LuaObject {
	static public void reg(IntPtr l) {
		getEnumTable(l,"TargetFinder.FilterMode");
		addMember(l,0,"FILTER_NONE");
		addMember(l,1,"FILTER_CURRENTLY_TRACKED");
		// Removes the enum table from the top of the stack once its members are set.
		LuaDLL.lua_pop(l, 1);
	}
}
public class Lua_Vuforia_TargetFinder_InitState : LuaObject {
	static public void reg(IntPtr l) {
		getEnumTable(l,"TargetFinder.InitState");
		addMember(l,0,"INIT_DEFAULT");
		addMember(l,1,"INIT_RUNNING");
		addMember(l,2,"INIT_SUCCESS");
		// The error states are negative, while the default, running and success states are 0 to 2.
		// A GetInitState result below zero therefore marks a failure.
		addMember(l,-2,"INIT_ERROR_SERVICE_NOT_AVAILABLE");
		addMember(l,-1,"INIT_ERROR_NO_NETWORK_CONNECTION");
		LuaDLL.lua_pop(l, 1);
	}
}
public class Lua_Vuforia_TargetFinder_UpdateState : LuaObject {
	static public void reg(IntPtr l) {
		getEnumTable(l,"TargetFinder.UpdateState");
		addMember(l,0,"UPDATE_NO_MATCH");
		addMember(l,1,"UPDATE_NO_REQUEST");
		addMember(l,2,"UPDATE_RESULTS_AVAILABLE");
		// Every error state in UpdateState is negative, from -8 to -1, while the non-error states
		// are 0 to 2.
		addMember(l,-8,"UPDATE_ERROR_REQUEST_TIMEOUT");
		addMember(l,-7,"UPDATE_ERROR_TIMESTAMP_OUT_OF_RANGE");
		addMember(l,-6,"UPDATE_ERROR_UPDATE_SDK");
		addMember(l,-5,"UPDATE_ERROR_BAD_FRAME_QUALITY");
		addMember(l,-4,"UPDATE_ERROR_SERVICE_NOT_AVAILABLE");
		addMember(l,-3,"UPDATE_ERROR_NO_NETWORK_CONNECTION");
		addMember(l,-2,"UPDATE_ERROR_PROJECT_SUSPENDED");
		addMember(l,-1,"UPDATE_ERROR_AUTHORIZATION_FAILED");
		LuaDLL.lua_pop(l, 1);
	}
}
