/*
 * Binds Client for Lua: construction, an instance dispose, the static SendMessage, and properties
 * for the static callback, address, port and message terminator plus the per-instance msg and
 * response strings. Every wrapper pushes true and then any result, returning how many values it
 * pushed; a thrown exception becomes the error return instead. Program.Main sets IP and Port from
 * its settings before the first frame, and Lua can overwrite them later through these setters.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Client : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int constructor(IntPtr l) {
		try {
			Client o;
			o=new Client();
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int dispose(IntPtr l) {
		try {
			// checkSelf takes the Client from stack index 1, the object the method was called on.
			Client self=(Client)checkSelf(l);
			self.dispose();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int SendMessage_s(IntPtr l) {
		try {
			System.String a1;
			// Static methods have no self, so their first argument sits at index 1.
			checkType(l,1,out a1);
			var ret=Client.SendMessage(a1);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_lCallback(IntPtr l) {
		try {
			pushValue(l,true);
			pushValue(l,Client.lCallback);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_lCallback(IntPtr l) {
		try {
			LuaFunction v;
			checkType(l,2,out v);
			Client.lCallback=v;
			pushValue(l,true);
			// Setters return only the true flag, so Lua receives one value.
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_IP(IntPtr l) {
		try {
			pushValue(l,true);
			pushValue(l,Client.IP);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_IP(IntPtr l) {
		try {
			System.String v;
			checkType(l,2,out v);
			Client.IP=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_Port(IntPtr l) {
		try {
			pushValue(l,true);
			pushValue(l,Client.Port);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_Port(IntPtr l) {
		try {
			System.String v;
			// Port is stored as a string, with the default "8765" coming from Program.Main, not as
			// a number.
			checkType(l,2,out v);
			Client.Port=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_msgEnd(IntPtr l) {
		try {
			pushValue(l,true);
			pushValue(l,Client.msgEnd);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_msgEnd(IntPtr l) {
		try {
			System.String v;
			checkType(l,2,out v);
			Client.msgEnd=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_msg(IntPtr l) {
		try {
			Client self=(Client)checkSelf(l);
			pushValue(l,true);
			// msg and response are per-instance strings, so each Client object keeps its own pair.
			pushValue(l,self.msg);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_msg(IntPtr l) {
		try {
			Client self=(Client)checkSelf(l);
			System.String v;
			checkType(l,2,out v);
			self.msg=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_response(IntPtr l) {
		try {
			Client self=(Client)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.response);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_response(IntPtr l) {
		try {
			Client self=(Client)checkSelf(l);
			System.String v;
			checkType(l,2,out v);
			self.response=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"Client");
		addMember(l,dispose);
		addMember(l,SendMessage_s);
		addMember(l,"lCallback",get_lCallback,set_lCallback,false);
		addMember(l,"IP",get_IP,set_IP,false);
		addMember(l,"Port",get_Port,set_Port,false);
		addMember(l,"msgEnd",get_msgEnd,set_msgEnd,false);
		// true registers msg and response as instance properties read through checkSelf; the
		// earlier false entries are static fields reached through Client itself.
		addMember(l,"msg",get_msg,set_msg,true);
		addMember(l,"response",get_response,set_response,true);
		// Passing constructor lets Lua create Client objects; the static members above live on the
		// same type table.
		createTypeMetatable(l,constructor, typeof(Client));
	}
}
