/*
 * Lets Lua scripts register and unregister ITextRecoEventHandler objects on a
 * TextRecoAbstractBehaviour and read its IsInitialized flag. The behaviour arrives as stack index
 * 1 and the handler as index 2. Results follow a true success flag, and MonoBehaviour is named as
 * the base type.
 */
using System;
using SLua;
using LuaInterface;
using UnityEngine;
using Object = UnityEngine.Object;
using Vuforia;
public class Lua_Vuforia_TextRecoAbstractBehaviour : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int RegisterTextRecoEventHandler(IntPtr l) {
		try {
			TextRecoAbstractBehaviour self=(TextRecoAbstractBehaviour)checkSelf(l);
			ITextRecoEventHandler a1;
			checkType<ITextRecoEventHandler>(l,2,out a1);
			self.RegisterTextRecoEventHandler(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int UnregisterTextRecoEventHandler(IntPtr l) {
		try {
			TextRecoAbstractBehaviour self=(TextRecoAbstractBehaviour)checkSelf(l);
			ITextRecoEventHandler a1;
			checkType<ITextRecoEventHandler>(l,2,out a1);
			// Unlike registration, unregistering returns a value, which is pushed after the flag,
			// so Lua gets two results.
			var ret=self.UnregisterTextRecoEventHandler(a1);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_IsInitialized(IntPtr l) {
		try {
			TextRecoAbstractBehaviour self=(TextRecoAbstractBehaviour)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.IsInitialized);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
		static public void reg(IntPtr l) {
		getTypeTable(l,"TextRecoAbstractBehaviour");
		addMember(l,RegisterTextRecoEventHandler);
		addMember(l,UnregisterTextRecoEventHandler);
		// Registered as a property with a getter and a null setter, so Lua can read IsInitialized
		// but has no setter to assign it.
		addMember(l,"IsInitialized",get_IsInitialized,null,true);
		createTypeMetatable(l,null, typeof(TextRecoAbstractBehaviour),typeof(MonoBehaviour));
	}
}
