/*
 * Binds NativeUtil's static helpers for Lua: network state, saving a file to the album, available
 * memory, the Weixin registration and send calls, game view aspect and pause. Each wrapper reads
 * its arguments from index 1, calls the C# method, and pushes true plus any result; an exception
 * becomes the error return. A constructor is also registered although every bound call is static.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_NativeUtil : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int constructor(IntPtr l) {
		try {
			NativeUtil o;
			o=new NativeUtil();
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int isWifiConnected_s(IntPtr l) {
		try {
			// Takes no arguments; the result is pushed as the second return value.
			var ret=NativeUtil.isWifiConnected();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int SaveFileToAlbum_s(IntPtr l) {
		try {
			System.String a1;
			checkType(l,1,out a1);
			NativeUtil.SaveFileToAlbum(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetAvailableMemory_s(IntPtr l) {
		try {
			var ret=NativeUtil.GetAvailableMemory();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int RegesterWeixin_s(IntPtr l) {
		try {
			System.String a1;
			checkType(l,1,out a1);
			NativeUtil.RegesterWeixin(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int SendWeiXinText_s(IntPtr l) {
		try {
			System.Int32 a1;
			// The first argument is read as an Int32 and the second as a string; the call's result
			// comes back after true.
			checkType(l,1,out a1);
			System.String a2;
			checkType(l,2,out a2);
			var ret=NativeUtil.SendWeiXinText(a1,a2);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int SendWeiXinImage_s(IntPtr l) {
		try {
			System.Int32 a1;
			checkType(l,1,out a1);
			System.String a2;
			checkType(l,2,out a2);
			var ret=NativeUtil.SendWeiXinImage(a1,a2);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int SetGameViewAspect_s(IntPtr l) {
		try {
			System.Int32 a1;
			// Two Int32 arguments are read in order and passed unchanged; GetGameViewAspect below
			// returns a value to Lua instead.
			checkType(l,1,out a1);
			System.Int32 a2;
			checkType(l,2,out a2);
			NativeUtil.SetGameViewAspect(a1,a2);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetGameViewAspect_s(IntPtr l) {
		try {
			var ret=NativeUtil.GetGameViewAspect();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int Pause_s(IntPtr l) {
		try {
			// Pause takes no arguments and returns nothing, so Lua receives only true.
			NativeUtil.Pause();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"NativeUtil");
		addMember(l,isWifiConnected_s);
		addMember(l,SaveFileToAlbum_s);
		addMember(l,GetAvailableMemory_s);
		addMember(l,RegesterWeixin_s);
		addMember(l,SendWeiXinText_s);
		addMember(l,SendWeiXinImage_s);
		addMember(l,SetGameViewAspect_s);
		addMember(l,GetGameViewAspect_s);
		addMember(l,Pause_s);
		// reg adds the nine static helpers and then creates the type metatable with the
		// constructor.
		createTypeMetatable(l,constructor, typeof(NativeUtil));
	}
}
