/*
 * Exposes a Vuforia DigitalEyewearAbstractBehaviour to Lua through SLua, with each static method
 * serving as one Lua-callable function. A function takes the target object from stack slot 1 with
 * checkSelf and any arguments from slot 2 upward, then calls the matching member. On success it
 * pushes true first, then any result, and returns how many values it pushed. Any exception is
 * caught and handed to error instead. reg must run against a live Lua state to build the type
 * table, attach every function and property pair, and name MonoBehaviour as the base type.
 */
using System;


using LuaInterface;
using SLua;



using Vuforia;
using UnityEngine;

public class Lua_Vuforia_DigitalEyewearAbstractBehaviour : LuaObject
{
	/// <summary>
	/// Instances carry no state; everything the binding does goes through its static members.
	/// </summary>
	public Lua_Vuforia_DigitalEyewearAbstractBehaviour()
	{
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int OnVideoBackgroundConfigChanged(System.IntPtr l)
	{
		try
		{
			// checkSelf reads slot 1, the object a Lua colon call was made on. The cast throws
			// InvalidCastException if that object is some other type, and the catch reports it.
			DigitalEyewearAbstractBehaviour self = (DigitalEyewearAbstractBehaviour)checkSelf(l);
			self.OnVideoBackgroundConfigChanged();
			// The wrapped call returns nothing, so only the success flag goes back and the result
			// count is 1.
			pushValue(l, true);
			return 1;
		}
		catch (System.Exception e)
		{
			// error turns the exception into the Lua-side failure, and its return value is passed
			// straight back as the result count.
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int SetCentralAnchorPoint(System.IntPtr l)
	{
		try
		{
			DigitalEyewearAbstractBehaviour self = (DigitalEyewearAbstractBehaviour)checkSelf(l);
			UnityEngine.Transform a1;
			// Slot 2 holds the first real argument because slot 1 is the object itself. If reading
			// it throws, the catch reports the failure and SetCentralAnchorPoint is never called.
			checkType<UnityEngine.Transform>(l, 2, out a1);
			self.SetCentralAnchorPoint(a1);
			pushValue(l, true);
			return 1;
		}
		catch (System.Exception e)
		{
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int SetParentAnchorPoint(System.IntPtr l)
	{
		try
		{
			DigitalEyewearAbstractBehaviour self = (DigitalEyewearAbstractBehaviour)checkSelf(l);
			UnityEngine.Transform a1;
			checkType<UnityEngine.Transform>(l, 2, out a1);
			self.SetParentAnchorPoint(a1);
			pushValue(l, true);
			return 1;
		}
		catch (System.Exception e)
		{
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int SetCameraOffset(System.IntPtr l)
	{
		try
		{
			DigitalEyewearAbstractBehaviour self = (DigitalEyewearAbstractBehaviour)checkSelf(l);
			System.Single a1;
			// The non-generic checkType overload is chosen by the out parameter's type, here a
			// float.
			checkType(l, 2, out a1);
			self.SetCameraOffset(a1);
			pushValue(l, true);
			return 1;
		}
		catch (System.Exception e)
		{
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int SetViewerActive(System.IntPtr l)
	{
		try
		{
			// lua_gettop counts every value on the stack, including the object itself. So 2 means
			// one bool argument and 3 means two bool arguments.
			int argc = LuaDLL.lua_gettop(l);
			if(argc == 2)
			{
				DigitalEyewearAbstractBehaviour self = (DigitalEyewearAbstractBehaviour)checkSelf(l);
				System.Boolean a1;
				checkType(l, 2, out a1);
				self.SetViewerActive(a1);
				pushValue(l, true);
				return 1;
			}
			else if(argc == 3)
			{
				DigitalEyewearAbstractBehaviour self = (DigitalEyewearAbstractBehaviour)checkSelf(l);
				System.Boolean a1;
				checkType(l, 2, out a1);
				System.Boolean a2;
				checkType(l, 3, out a2);
				self.SetViewerActive(a1, a2);
				pushValue(l, true);
				return 1;
			}
			// Any other count, such as a bare call with only the object (argc 1), returns false
			// plus a message string rather than raising an error. The caller has to test the first
			// result.
			pushValue(l, false);
			LuaDLL.lua_pushstring(l, "No matched override function to call");
			return 2;
		}
		catch (System.Exception e)
		{
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int SetMode(System.IntPtr l)
	{
		DigitalEyewearAbstractBehaviour self;
		// The enum local is declared outside the try block and starts at its default, and checkEnum
		// sets it through out before the call.
		Device.Mode a1 = default(Device.Mode);
		try{
			self = (DigitalEyewearAbstractBehaviour)checkSelf(l);
			checkEnum(l, 2, out a1);
			self.SetMode(a1);
			pushValue(l, true);
			return 1;
		}
		catch(Exception e)
		{
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int SetDistortionRendering(System.IntPtr l)
	{
		DigitalEyewearAbstractBehaviour self;
		Vuforia.DistortionRenderingMode a1 = default(Vuforia.DistortionRenderingMode);
		try{
			self = (DigitalEyewearAbstractBehaviour)checkSelf(l);
			// checkEnum converts the Lua value in slot 2 to a DistortionRenderingMode. By the
			// numbering that binding registers, 2 means DualTexture.
			checkEnum(l, 2, out a1);
			self.SetDistortionRendering(a1);
			pushValue(l, true);
			return 1;
		}
		catch(Exception e)
		{
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int GetEyewearType(System.IntPtr l)
	{
		try
		{
			DigitalEyewearAbstractBehaviour self = (DigitalEyewearAbstractBehaviour)checkSelf(l);
			Vuforia.DigitalEyewearAbstractBehaviour.EyewearType ret = self.GetEyewearType();
			pushValue(l, true);
			// The enum goes back as its integer, so a VideoSeeThrough result reaches Lua as 2,
			// matching the EyewearType table; two values are returned, the flag and the number.
			pushEnum(l, (int)ret);
			return 2;
		}
		catch (System.Exception e)
		{
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int SetEyewearType(System.IntPtr l)
	{
		DigitalEyewearAbstractBehaviour self;
		Vuforia.DigitalEyewearAbstractBehaviour.EyewearType a1 = default(Vuforia.DigitalEyewearAbstractBehaviour.EyewearType);
		try{
			self = (DigitalEyewearAbstractBehaviour)checkSelf(l);
			checkEnum(l, 2, out a1);
			self.SetEyewearType(a1);
			pushValue(l, true);
			return 1;
		}
		catch(Exception e)
		{
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int GetStereoCameraConfig(System.IntPtr l)
	{
		try
		{
			DigitalEyewearAbstractBehaviour self = (DigitalEyewearAbstractBehaviour)checkSelf(l);
			Vuforia.DigitalEyewearAbstractBehaviour.StereoFramework ret = self.GetStereoCameraConfig();
			pushValue(l, true);
			// Same scheme as GetEyewearType: a GearVR result is pushed as 2, matching the
			// StereoFramework table.
			pushEnum(l, (int)ret);
			return 2;
		}
		catch (System.Exception e)
		{
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int SetStereoCameraConfiguration(System.IntPtr l)
	{
		DigitalEyewearAbstractBehaviour self;
		Vuforia.DigitalEyewearAbstractBehaviour.StereoFramework a1 = default(Vuforia.DigitalEyewearAbstractBehaviour.StereoFramework);
		try {
			self = (DigitalEyewearAbstractBehaviour)checkSelf(l);
			checkEnum(l, 2, out a1);
			self.SetStereoCameraConfiguration(a1);
			pushValue(l, true);
			return 1;
		}
		catch(System.Exception e)
		{
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_DEFAULT_CAMERA_OFFSET(System.IntPtr l)
	{
		try
		{
			// Static constant: no checkSelf is done, so no instance is read from the stack before
			// the value is pushed.
			pushValue(l, true);
			pushValue(l, DigitalEyewearAbstractBehaviour.DEFAULT_CAMERA_OFFSET);
			return 2;
		}
		catch (System.Exception e)
		{
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_GEARVR_VIEWER(System.IntPtr l)
	{
		try
		{
			pushValue(l, true);
			pushValue(l, DigitalEyewearAbstractBehaviour.GEARVR_VIEWER);
			return 2;
		}
		catch (System.Exception e)
		{
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_CARDBOARD_SDK_VIEWER(System.IntPtr l)
	{
		try
		{
			pushValue(l, true);
			pushValue(l, DigitalEyewearAbstractBehaviour.CARDBOARD_SDK_VIEWER);
			return 2;
		}
		catch (System.Exception e)
		{
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_DEFAULT_VR_FOV(System.IntPtr l)
	{
		try
		{
			pushValue(l, true);
			pushValue(l, DigitalEyewearAbstractBehaviour.DEFAULT_VR_FOV);
			return 2;
		}
		catch (System.Exception e)
		{
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_CameraOffset(System.IntPtr l)
	{
		try
		{
			DigitalEyewearAbstractBehaviour self = (DigitalEyewearAbstractBehaviour)checkSelf(l);
			pushValue(l, true);
			// The property is read at call time, and like every getter here it returns two values,
			// the flag and the current value.
			pushValue(l, self.CameraOffset);
			return 2;
		}
		catch (System.Exception e)
		{
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_CentralAnchorPoint(System.IntPtr l)
	{
		try
		{
			DigitalEyewearAbstractBehaviour self = (DigitalEyewearAbstractBehaviour)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.CentralAnchorPoint);
			return 2;
		}
		catch (System.Exception e)
		{
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_ParentAnchorPoint(System.IntPtr l)
	{
		try
		{
			DigitalEyewearAbstractBehaviour self = (DigitalEyewearAbstractBehaviour)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.ParentAnchorPoint);
			return 2;
		}
		catch (System.Exception e)
		{
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_IsStereoRendering(System.IntPtr l)
	{
		try
		{
			DigitalEyewearAbstractBehaviour self = (DigitalEyewearAbstractBehaviour)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.IsStereoRendering);
			return 2;
		}
		catch (System.Exception e)
		{
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_PrimaryCamera(System.IntPtr l)
	{
		try
		{
			DigitalEyewearAbstractBehaviour self = (DigitalEyewearAbstractBehaviour)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.PrimaryCamera);
			return 2;
		}
		catch (System.Exception e)
		{
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int set_PrimaryCamera(System.IntPtr l)
	{
		try
		{
			DigitalEyewearAbstractBehaviour self = (DigitalEyewearAbstractBehaviour)checkSelf(l);
			UnityEngine.Camera v;
			// The generic checkType reads a Camera from slot 2, and the property is assigned only
			// after that read succeeds.
			checkType<UnityEngine.Camera>(l,2,out v);
			self.PrimaryCamera=v;
			pushValue(l, true);
			return 1;
		}
		catch (System.Exception e)
		{
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_SecondaryCamera(System.IntPtr l)
	{
		try
		{
			DigitalEyewearAbstractBehaviour self = (DigitalEyewearAbstractBehaviour)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.SecondaryCamera);
			return 2;
		}
		catch (System.Exception e)
		{
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int set_SecondaryCamera(System.IntPtr l)
	{
		try
		{
			DigitalEyewearAbstractBehaviour self = (DigitalEyewearAbstractBehaviour)checkSelf(l);
			UnityEngine.Camera v;
			checkType<UnityEngine.Camera>(l,2,out v);
			self.SecondaryCamera=v;
			pushValue(l, true);
			return 1;
		}
		catch (System.Exception e)
		{
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_DistortionRenderingLayer(System.IntPtr l)
	{
		try
		{
			DigitalEyewearAbstractBehaviour self = (DigitalEyewearAbstractBehaviour)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.DistortionRenderingLayer);
			return 2;
		}
		catch (System.Exception e)
		{
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int set_DistortionRenderingLayer(System.IntPtr l)
	{
		try
		{
			DigitalEyewearAbstractBehaviour self = (DigitalEyewearAbstractBehaviour)checkSelf(l);
			System.Int32 v;
			// A Lua number is read as Int32 and stored with no range check here.
			checkType(l,2,out v);
			self.DistortionRenderingLayer=v;
			pushValue(l, true);
			return 1;
		}
		catch (System.Exception e)
		{
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_DistortionRendering(System.IntPtr l)
	{
		try
		{
			DigitalEyewearAbstractBehaviour self = (DigitalEyewearAbstractBehaviour)checkSelf(l);
			pushValue(l, true);
			// No setter is bound for DistortionRendering. Its value crosses as the enum's integer,
			// for example DualTexture as 2.
			pushEnum(l, (int)self.DistortionRendering);
			return 2;
		}
		catch (System.Exception e)
		{
			return error(l, e);
		}
	}
	/// <summary>
	/// Order matters: getTypeTable opens the table that each addMember writes into, and
	/// createTypeMetatable comes last to complete the registration.
	/// </summary>
	static public void reg(IntPtr l)
	{
		getTypeTable(l,"DigitalEyewearAbstractBehaviour");
		// Plain methods are passed without a name string, unlike the property entries below.
		addMember(l,OnVideoBackgroundConfigChanged);
		addMember(l,SetCentralAnchorPoint);
		addMember(l,SetParentAnchorPoint);
		addMember(l,SetCameraOffset);
		addMember(l,SetViewerActive);
		addMember(l,SetMode);
		addMember(l,SetDistortionRendering);
		addMember(l,GetEyewearType);
		addMember(l,SetEyewearType);
		addMember(l,GetStereoCameraConfig);
		addMember(l,SetStereoCameraConfiguration);
		// Each property entry gives a Lua name, a getter, a setter or null, and a flag. The flag
		// is false for these four static constants and true for the instance properties after
		// them. A null setter means no setter function is attached.
		addMember(l,"DEFAULT_CAMERA_OFFSET",get_DEFAULT_CAMERA_OFFSET,null,false);
		addMember(l,"GEARVR_VIEWER",get_GEARVR_VIEWER,null,false);
		addMember(l,"CARDBOARD_SDK_VIEWER",get_CARDBOARD_SDK_VIEWER,null,false);
		addMember(l,"DEFAULT_VR_FOV",get_DEFAULT_VR_FOV,null,false);
		addMember(l,"CameraOffset",get_CameraOffset,null,true);
		addMember(l,"CentralAnchorPoint",get_CentralAnchorPoint,null,true);
		addMember(l,"ParentAnchorPoint",get_ParentAnchorPoint,null,true);
		addMember(l,"IsStereoRendering",get_IsStereoRendering,null,true);
		// PrimaryCamera, SecondaryCamera and DistortionRenderingLayer are the only properties in
		// this table with setters.
		addMember(l,"PrimaryCamera",get_PrimaryCamera,set_PrimaryCamera,true);
		addMember(l,"SecondaryCamera",get_SecondaryCamera,set_SecondaryCamera,true);
		addMember(l,"DistortionRenderingLayer",get_DistortionRenderingLayer,set_DistortionRenderingLayer,true);
		addMember(l,"DistortionRendering",get_DistortionRendering,null,true);
		// No constructor is passed here, unlike the DigitalEyewearBehaviour binding, and
		// UnityEngine.MonoBehaviour is given as the base type.
		createTypeMetatable(l,null, typeof(DigitalEyewearAbstractBehaviour),typeof(UnityEngine.MonoBehaviour));
	}
}
