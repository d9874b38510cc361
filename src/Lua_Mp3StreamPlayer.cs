/*
 * Exposes Mp3StreamPlayer to Lua: the static Play call, the instance play, pause, stop and dispose
 * controls, and properties for url, length, volume, the read-only playback state and a static
 * OnStoped callback. Instance wrappers fetch the player with checkSelf from stack index 1, while
 * the static Play reads a string and a float from indices 1 and 2. No constructor is registered,
 * so Lua cannot create players itself through this table.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Mp3StreamPlayer : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int Play_s(IntPtr l) {
		try {
			System.String a1;
			checkType(l,1,out a1);
			System.Single a2;
			checkType(l,2,out a2);
			// Play returns its result as the second value after true.
			var ret=Mp3StreamPlayer.Play(a1,a2);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int play(IntPtr l) {
		try {
			Mp3StreamPlayer self=(Mp3StreamPlayer)checkSelf(l);
			// play, pause and stop are instance calls that return only the true flag.
			self.play();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int pause(IntPtr l) {
		try {
			Mp3StreamPlayer self=(Mp3StreamPlayer)checkSelf(l);
			self.pause();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int stop(IntPtr l) {
		try {
			Mp3StreamPlayer self=(Mp3StreamPlayer)checkSelf(l);
			self.stop();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int dispose(IntPtr l) {
		try {
			Mp3StreamPlayer self=(Mp3StreamPlayer)checkSelf(l);
			self.dispose();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_url(IntPtr l) {
		try {
			Mp3StreamPlayer self=(Mp3StreamPlayer)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.url);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_url(IntPtr l) {
		try {
			Mp3StreamPlayer self=(Mp3StreamPlayer)checkSelf(l);
			System.String v;
			checkType(l,2,out v);
			self.url=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_length(IntPtr l) {
		try {
			Mp3StreamPlayer self=(Mp3StreamPlayer)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.length);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_length(IntPtr l) {
		try {
			Mp3StreamPlayer self=(Mp3StreamPlayer)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			// length is a float, so a Lua number is narrowed to single precision here.
			self.length=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_OnStoped(IntPtr l) {
		try {
			pushValue(l,true);
			pushValue(l,Mp3StreamPlayer.OnStoped);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_OnStoped(IntPtr l) {
		try {
			LuaFunction v;
			checkType(l,2,out v);
			// OnStoped is a static LuaFunction shared by every player, so setting it from any
			// script replaces it for all instances.
			Mp3StreamPlayer.OnStoped=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_PlaybackState(IntPtr l) {
		try {
			Mp3StreamPlayer self=(Mp3StreamPlayer)checkSelf(l);
			pushValue(l,true);
			// PlaybackState has only this getter; reg passes null for its setter, so Lua cannot
			// assign it.
			pushValue(l,self.PlaybackState);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_Volume(IntPtr l) {
		try {
			Mp3StreamPlayer self=(Mp3StreamPlayer)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.Volume);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_Volume(IntPtr l) {
		try {
			Mp3StreamPlayer self=(Mp3StreamPlayer)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			// Volume, like url and length, is an instance value written through checkSelf with the
			// new value from argument 2.
			self.Volume=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"Mp3StreamPlayer");
		addMember(l,Play_s);
		addMember(l,play);
		addMember(l,pause);
		addMember(l,stop);
		addMember(l,dispose);
		addMember(l,"url",get_url,set_url,true);
		addMember(l,"length",get_length,set_length,true);
		addMember(l,"OnStoped",get_OnStoped,set_OnStoped,false);
		addMember(l,"PlaybackState",get_PlaybackState,null,true);
		addMember(l,"Volume",get_Volume,set_Volume,true);
		// Registered as a MonoBehaviour subtype with a null constructor; the true entries above
		// are per-player members, while OnStoped is static.
		createTypeMetatable(l,null, typeof(Mp3StreamPlayer),typeof(UnityEngine.MonoBehaviour));
	}
}
