/*
 * Wraps Vuforia.BackgroundPlaneAbstractBehaviour for Lua, exposing three methods and two instance
 * properties, one of them writable. Every wrapper takes the behaviour from slot 1 via checkSelf,
 * so all members must be called on an instance. Results follow the binding's convention of true
 * first, then any return value. Each wrapper returns the pushed count, and exceptions are routed
 * to error(l,e).
 */
using System;


using LuaInterface;

using SLua;

using Vuforia;

using UnityEngine;

using Object = System.Object;



public class Lua_Vuforia_BackgroundPlaneAbstractBehaviour : LuaObject {

  public Lua_Vuforia_BackgroundPlaneAbstractBehaviour() {} [MonoPInvokeCallback(typeof(LuaCSFunction))]

	static public int CheckNumDivisions(IntPtr l) {
		try {
			Vuforia.BackgroundPlaneAbstractBehaviour self=(Vuforia.BackgroundPlaneAbstractBehaviour)checkSelf(l);
			// The result of CheckNumDivisions is pushed after the success flag, hence a return of
			// 2.
			var ret=self.CheckNumDivisions();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]

	static public int SetStereoDepth(IntPtr l) {
		try {
			Vuforia.BackgroundPlaneAbstractBehaviour self=(Vuforia.BackgroundPlaneAbstractBehaviour)checkSelf(l);
			float a1;
			checkType(l,2,out a1);
			self.SetStereoDepth(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]

	static public int OnVideoBackgroundConfigChanged(IntPtr l) {
		try {
			Vuforia.BackgroundPlaneAbstractBehaviour self=(Vuforia.BackgroundPlaneAbstractBehaviour)checkSelf(l);
			self.OnVideoBackgroundConfigChanged();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]

	static public int get_NumDivisions(IntPtr l) {
		try {
			Vuforia.BackgroundPlaneAbstractBehaviour self=(Vuforia.BackgroundPlaneAbstractBehaviour)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.NumDivisions);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]

	static public int get_BackgroundOffset(IntPtr l) {
		try {
			Vuforia.BackgroundPlaneAbstractBehaviour self=(Vuforia.BackgroundPlaneAbstractBehaviour)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.BackgroundOffset);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_BackgroundOffset(IntPtr l) {
		Vuforia.BackgroundPlaneAbstractBehaviour self=null;
		Vector3 v;

		try {
			// The Vector3 from slot 2 is assigned straight to the property, and only the flag is
			// pushed back.
			self=(Vuforia.BackgroundPlaneAbstractBehaviour)checkSelf(l);
			checkType(l,2,out v);
			self.BackgroundOffset=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"BackgroundPlaneAbstractBehaviour");
		addMember(l,CheckNumDivisions);
		addMember(l,SetStereoDepth);
		addMember(l,OnVideoBackgroundConfigChanged);

		// True marks these as instance members, unlike the static members in the trigger bindings.
		// NumDivisions has no setter, so it is read-only from Lua.
		addMember(l,"NumDivisions",get_NumDivisions,null,true);
		addMember(l,"BackgroundOffset",get_BackgroundOffset,set_BackgroundOffset,true);
		// MonoBehaviour is the parent metatable. The constructor argument is null, so Lua gets no
		// constructor for this type.
		createTypeMetatable(l,null, typeof(Vuforia.BackgroundPlaneAbstractBehaviour),typeof(UnityEngine.MonoBehaviour));
	}
}
