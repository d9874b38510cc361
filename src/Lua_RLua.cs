/*
 * Exposes RLua to Lua: static calls to show the log, reset the game, require and run Lua code,
 * look up a value's type and a shader, plus the instance call resumeToOriginal. Static settings
 * such as packagesFolder, requireErrorInfo, platform and the instance reference can be read and
 * written, while RunLuaSimply and IsTestMode are read-only. The instance properties resumeInfo,
 * resumeErr and errerCount are the scene objects Program.BuildScene assigns on the RLua component,
 * and Lua can swap them here. No constructor is registered; the static instance property is one
 * way for Lua to reach the component.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_RLua : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int showLog_s(IntPtr l) {
		try {
			System.Boolean a1;
			checkType(l,1,out a1);
			// The boolean from argument 1 goes straight to RLua.showLog; nothing is returned
			// beyond true.
			RLua.showLog(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int resetGame_s(IntPtr l) {
		try {
			RLua.resetGame();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int resumeToOriginal(IntPtr l) {
		try {
			// resumeToOriginal is the only instance method here, so it is the only call that takes
			// self from index 1.
			RLua self=(RLua)checkSelf(l);
			self.resumeToOriginal();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int require_s(IntPtr l) {
		try {
			System.String a1;
			checkType(l,1,out a1);
			System.String a2;
			checkType(l,2,out a2);
			// require takes two strings in order and its result comes back as the second value; an
			// exception it throws reaches Lua through error instead.
			var ret=RLua.require(a1,a2);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int clearRequireBuf_s(IntPtr l) {
		try {
			System.String a1;
			checkType(l,1,out a1);
			RLua.clearRequireBuf(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int dostring_s(IntPtr l) {
		try {
			System.String a1;
			checkType(l,1,out a1);
			// dostring's result is returned after true; the code string comes from argument 1.
			var ret=RLua.dostring(a1);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int getType_s(IntPtr l) {
		try {
			System.Object a1;
			// Argument 1 is read as a plain object, so a Lua value of any kind that converts to a
			// C# object can be passed to getType.
			checkType(l,1,out a1);
			var ret=RLua.getType(a1);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int getShader_s(IntPtr l) {
		try {
			System.String a1;
			checkType(l,1,out a1);
			var ret=RLua.getShader(a1);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_packagesFolder(IntPtr l) {
		try {
			pushValue(l,true);
			pushValue(l,RLua.packagesFolder);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_packagesFolder(IntPtr l) {
		try {
			System.String v;
			checkType(l,2,out v);
			RLua.packagesFolder=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_requireErrorInfo(IntPtr l) {
		try {
			pushValue(l,true);
			pushValue(l,RLua.requireErrorInfo);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_requireErrorInfo(IntPtr l) {
		try {
			System.Int32 v;
			// requireErrorInfo is read as an Int32 from argument 2; index 1 holds the RLua table
			// because the field is static.
			checkType(l,2,out v);
			RLua.requireErrorInfo=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_resumeInfo(IntPtr l) {
		try {
			RLua self=(RLua)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.resumeInfo);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_resumeInfo(IntPtr l) {
		try {
			RLua self=(RLua)checkSelf(l);
			UnityEngine.GameObject v;
			// Replaces the GameObject that Program.BuildScene created inactive for resumeInfo; the
			// new object's active state is not changed here.
			checkType(l,2,out v);
			self.resumeInfo=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_resumeErr(IntPtr l) {
		try {
			RLua self=(RLua)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.resumeErr);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_resumeErr(IntPtr l) {
		try {
			RLua self=(RLua)checkSelf(l);
			UnityEngine.GameObject v;
			checkType(l,2,out v);
			self.resumeErr=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_errerCount(IntPtr l) {
		try {
			RLua self=(RLua)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.errerCount);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_errerCount(IntPtr l) {
		try {
			RLua self=(RLua)checkSelf(l);
			UnityEngine.UI.Text v;
			// errerCount holds a UI Text component, the one BuildScene added to its errerCount
			// object, not a number.
			checkType(l,2,out v);
			self.errerCount=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_platform(IntPtr l) {
		try {
			pushValue(l,true);
			pushValue(l,RLua.platform);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_platform(IntPtr l) {
		try {
			System.String v;
			checkType(l,2,out v);
			RLua.platform=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_RunLuaSimply(IntPtr l) {
		try {
			pushValue(l,true);
			// RunLuaSimply and IsTestMode have getters only; reg passes null setters for them.
			pushValue(l,RLua.RunLuaSimply);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_IsTestMode(IntPtr l) {
		try {
			pushValue(l,true);
			pushValue(l,RLua.IsTestMode);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_instance(IntPtr l) {
		try {
			pushValue(l,true);
			pushValue(l,RLua.instance);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_instance(IntPtr l) {
		try {
			RLua v;
			checkType(l,2,out v);
			// Assigning instance replaces the one static reference seen by all Lua code; argument
			// 2 is read as an RLua.
			RLua.instance=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"RLua");
		addMember(l,showLog_s);
		addMember(l,resetGame_s);
		addMember(l,resumeToOriginal);
		addMember(l,require_s);
		addMember(l,clearRequireBuf_s);
		addMember(l,dostring_s);
		addMember(l,getType_s);
		addMember(l,getShader_s);
		addMember(l,"packagesFolder",get_packagesFolder,set_packagesFolder,false);
		addMember(l,"requireErrorInfo",get_requireErrorInfo,set_requireErrorInfo,false);
		// true marks resumeInfo, resumeErr and errerCount as instance members; the false entries
		// are static fields on RLua.
		addMember(l,"resumeInfo",get_resumeInfo,set_resumeInfo,true);
		addMember(l,"resumeErr",get_resumeErr,set_resumeErr,true);
		addMember(l,"errerCount",get_errerCount,set_errerCount,true);
		addMember(l,"platform",get_platform,set_platform,false);
		addMember(l,"RunLuaSimply",get_RunLuaSimply,null,false);
		addMember(l,"IsTestMode",get_IsTestMode,null,false);
		addMember(l,"instance",get_instance,set_instance,false);
		// Registered as a MonoBehaviour subtype with a null constructor; RLua objects come from
		// AddComponent, as in BuildScene, not from Lua.
		createTypeMetatable(l,null, typeof(RLua),typeof(UnityEngine.MonoBehaviour));
	}
}
