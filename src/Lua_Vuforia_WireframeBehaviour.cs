/*
 * Exposes three line-drawing properties of WireframeBehaviour to Lua as members that can be read
 * and written. Each getter pushes true and the current value. Each setter takes the behaviour from
 * the call and the new value from stack index 2, converts it to a Material, bool or Color, assigns
 * it, and pushes only true. Failures in the conversion or the assignment are caught and reported
 * through error. reg registers the three pairs with MonoBehaviour as the base type.
 */
using System;
using LuaInterface;
using SLua;
using Vuforia;
public class Lua_Vuforia_WireframeBehaviour : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_lineMaterial(IntPtr l) {
		try {
			Vuforia.WireframeBehaviour self=(Vuforia.WireframeBehaviour)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.lineMaterial);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_lineMaterial(IntPtr l) {
		try {
			Vuforia.WireframeBehaviour self=(Vuforia.WireframeBehaviour)checkSelf(l);
			UnityEngine.Material v;
			// Index 1 is the behaviour itself, so the material to assign is read from index 2.
			checkType(l,2,out v);
			self.lineMaterial=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_ShowLines(IntPtr l) {
		try {
			Vuforia.WireframeBehaviour self=(Vuforia.WireframeBehaviour)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.ShowLines);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_ShowLines(IntPtr l) {
		try {
			Vuforia.WireframeBehaviour self=(Vuforia.WireframeBehaviour)checkSelf(l);
			System.Boolean v;
			checkType(l,2,out v);
			self.ShowLines=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_LineColor(IntPtr l) {
		try {
			Vuforia.WireframeBehaviour self=(Vuforia.WireframeBehaviour)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.LineColor);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_LineColor(IntPtr l) {
		try {
			Vuforia.WireframeBehaviour self=(Vuforia.WireframeBehaviour)checkSelf(l);
			UnityEngine.Color v;
			// Color is a struct, so the converted value is copied into LineColor when it is
			// assigned.
			checkType(l,2,out v);
			self.LineColor=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"WireframeBehaviour");
		addMember(l,"lineMaterial",get_lineMaterial,set_lineMaterial,true);
		addMember(l,"ShowLines",get_ShowLines,set_ShowLines,true);
		addMember(l,"LineColor",get_LineColor,set_LineColor,true);
		createTypeMetatable(l,null, typeof(Vuforia.WireframeBehaviour),typeof(UnityEngine.MonoBehaviour));
	}
}
