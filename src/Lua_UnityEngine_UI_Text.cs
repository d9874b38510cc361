/*
 * Exposes the text property of UnityEngine.UI.Text to Lua as a read-write instance property. reg
 * chains the metatable to Graphic, so members missing here are looked up on that type.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_UnityEngine_UI_Text : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_text(IntPtr l) {
		try {
			UnityEngine.UI.Text self=(UnityEngine.UI.Text)checkSelf(l);
			pushValue(l,true);
			// The getter returns two values: the success flag and the current string.
			pushValue(l,self.text);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_text(IntPtr l) {
		try {
			UnityEngine.UI.Text self=(UnityEngine.UI.Text)checkSelf(l);
			System.String v;
			checkType(l,2,out v);
			self.text=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"UnityEngine.UI.Text");
		addMember(l,"text",get_text,set_text,true);
		createTypeMetatable(l,null, typeof(UnityEngine.UI.Text),typeof(UnityEngine.UI.Graphic));
	}
}
