/*
 * Exposes a DistortionRenderingBehaviour to Lua with one method and three read-write properties.
 * Each function takes the object from stack slot 1, and each setter also reads the new value from
 * slot 2. Every successful call pushes true first; getters then add the value and return 2, while
 * setters and the method return 1. Exceptions go to error. reg builds the type table and names
 * MonoBehaviour as its base.
 */
using System;


using LuaInterface;
using SLua;


using Vuforia;
using UnityEngine;

public class Lua_Vuforia_DistortionRenderingBehaviour : LuaObject
{
	public Lua_Vuforia_DistortionRenderingBehaviour()
	{
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int OnVideoBackgroundConfigChanged(System.IntPtr l)
	{
		try
		{
			DistortionRenderingBehaviour self = (DistortionRenderingBehaviour)checkSelf(l);
			self.OnVideoBackgroundConfigChanged();
			pushValue(l, true);
			return 1;
		}
		catch (System.Exception e)
		{
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_UseSingleTexture(System.IntPtr l)
	{
		try
		{
			DistortionRenderingBehaviour self = (DistortionRenderingBehaviour)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.UseSingleTexture);
			return 2;
		}
		catch (System.Exception e)
		{
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int set_UseSingleTexture(System.IntPtr l)
	{
		try
		{
			DistortionRenderingBehaviour self = (DistortionRenderingBehaviour)checkSelf(l);
			System.Boolean v;
			// The bool is read before the assignment, so a failed read leaves UseSingleTexture
			// unchanged.
			checkType(l,2,out v);
			self.UseSingleTexture=v;
			pushValue(l, true);
			return 1;
		}
		catch (System.Exception e)
		{
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_RenderLayer(System.IntPtr l)
	{
		try
		{
			DistortionRenderingBehaviour self = (DistortionRenderingBehaviour)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.RenderLayer);
			return 2;
		}
		catch (System.Exception e)
		{
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int set_RenderLayer(System.IntPtr l)
	{
		try
		{
			DistortionRenderingBehaviour self = (DistortionRenderingBehaviour)checkSelf(l);
			System.Int32 v;
			// RenderLayer is taken as a plain Int32 with no range check here.
			checkType(l,2,out v);
			self.RenderLayer=v;
			pushValue(l, true);
			return 1;
		}
		catch (System.Exception e)
		{
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_VideoBackgroundChanged(System.IntPtr l)
	{
		try
		{
			DistortionRenderingBehaviour self = (DistortionRenderingBehaviour)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.VideoBackgroundChanged);
			return 2;
		}
		catch (System.Exception e)
		{
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int set_VideoBackgroundChanged(System.IntPtr l)
	{
		try
		{
			DistortionRenderingBehaviour self = (DistortionRenderingBehaviour)checkSelf(l);
			System.Boolean v;
			checkType(l,2,out v);
			// The value comes from slot 2 as a bool, and the assignment happens only after that
			// read succeeds.
			self.VideoBackgroundChanged=v;
			pushValue(l, true);
			return 1;
		}
		catch (System.Exception e)
		{
			return error(l, e);
		}
	}
	static public void reg(IntPtr l)
	{
		getTypeTable(l,"DistortionRenderingBehaviour");
		// OnVideoBackgroundConfigChanged is the only method. Each property entry after it pairs a
		// getter with a setter and passes true as the final flag.
		addMember(l,OnVideoBackgroundConfigChanged);
		addMember(l,"UseSingleTexture",get_UseSingleTexture,set_UseSingleTexture,true);
		addMember(l,"RenderLayer",get_RenderLayer,set_RenderLayer,true);
		addMember(l,"VideoBackgroundChanged",get_VideoBackgroundChanged,set_VideoBackgroundChanged,true);
		createTypeMetatable(l,null, typeof(DistortionRenderingBehaviour),typeof(UnityEngine.MonoBehaviour));
	}
}
