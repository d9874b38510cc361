/*
 * Lets Lua scripts call IsWebCamUsed and read or write properties on a WebCamAbstractBehaviour
 * instance. Every callback first takes the object the call was made on, so any value argument sits
 * at stack index 2. Getters and the method push true plus the value and return 2. Setters assign
 * the converted value and push only true, returning 1. Exceptions from the cast, the conversion or
 * the Vuforia call are caught and passed to error, and reg ties each getter and setter pair to a
 * property name.
 */
using System;
using LuaInterface;
using SLua;
using Vuforia;
public class Lua_Vuforia_WebCamAbstractBehaviour : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int IsWebCamUsed(IntPtr l) {
		try{
			// If the object is of another type the cast throws, and the catch below reports it
			// through error.
			Vuforia.WebCamAbstractBehaviour self=(Vuforia.WebCamAbstractBehaviour)checkSelf(l);
			System.Boolean o;
			o=self.IsWebCamUsed();
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_RenderTextureLayer(IntPtr l) {
		try {
			Vuforia.WebCamAbstractBehaviour self=(Vuforia.WebCamAbstractBehaviour)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.RenderTextureLayer);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_RenderTextureLayer(IntPtr l) {
		try {
			Vuforia.WebCamAbstractBehaviour self=(Vuforia.WebCamAbstractBehaviour)checkSelf(l);
			System.Int32 v;
			// Index 1 holds the object itself, so the new value is read from index 2 and converted
			// to an int.
			checkType(l,2,out v);
			self.RenderTextureLayer=v;
			// A setter pushes only the success flag, so the caller sees one return value.
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_DeviceName(IntPtr l) {
		try {
			Vuforia.WebCamAbstractBehaviour self=(Vuforia.WebCamAbstractBehaviour)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.DeviceName);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_DeviceName(IntPtr l) {
		try {
			Vuforia.WebCamAbstractBehaviour self=(Vuforia.WebCamAbstractBehaviour)checkSelf(l);
			System.String v;
			checkType(l,2,out v);
			self.DeviceName=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_FlipHorizontally(IntPtr l) {
		try {
			Vuforia.WebCamAbstractBehaviour self=(Vuforia.WebCamAbstractBehaviour)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.FlipHorizontally);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_FlipHorizontally(IntPtr l) {
		try {
			Vuforia.WebCamAbstractBehaviour self=(Vuforia.WebCamAbstractBehaviour)checkSelf(l);
			System.Boolean v;
			checkType(l,2,out v);
			self.FlipHorizontally=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_TurnOffWebCam(IntPtr l) {
		try {
			Vuforia.WebCamAbstractBehaviour self=(Vuforia.WebCamAbstractBehaviour)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.TurnOffWebCam);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_TurnOffWebCam(IntPtr l) {
		try {
			Vuforia.WebCamAbstractBehaviour self=(Vuforia.WebCamAbstractBehaviour)checkSelf(l);
			System.Boolean v;
			checkType(l,2,out v);
			self.TurnOffWebCam=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_IsPlaying(IntPtr l) {
		try {
			Vuforia.WebCamAbstractBehaviour self=(Vuforia.WebCamAbstractBehaviour)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.IsPlaying);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"WebCamAbstractBehaviour");
		addMember(l,IsWebCamUsed);
		addMember(l,"RenderTextureLayer",get_RenderTextureLayer,set_RenderTextureLayer,true);
		addMember(l,"DeviceName",get_DeviceName,set_DeviceName,true);
		addMember(l,"FlipHorizontally",get_FlipHorizontally,set_FlipHorizontally,true);
		addMember(l,"TurnOffWebCam",get_TurnOffWebCam,set_TurnOffWebCam,true);
		// IsPlaying is given a null setter, so Lua can read it but has no setter registered for
		// it.
		addMember(l,"IsPlaying",get_IsPlaying,null,true);
		// The extra type argument names MonoBehaviour as the base type of this registration.
		createTypeMetatable(l,null, typeof(Vuforia.WebCamAbstractBehaviour),typeof(UnityEngine.MonoBehaviour));
	}
}
