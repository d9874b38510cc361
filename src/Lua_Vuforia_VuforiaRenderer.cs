/*
 * Exposes the Vuforia renderer to Lua through SLua. Each wrapper reads the VuforiaRenderer
 * instance from stack slot 1 with checkSelf, takes any further arguments from slot 2 onward, calls
 * the matching renderer member, and pushes a true status flag followed by any result. It returns
 * the number of values pushed. Any exception is caught and passed to error, whose return value
 * becomes that count. reg publishes the wrappers and two properties on the VuforiaRenderer type
 * table.
 */
using LuaInterface;
using SLua;
using System;
using UnityEngine;
using Vuforia;

public class Lua_Vuforia_VuforiaRenderer : LuaObject
{
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int GetVideoBackgroundConfig(IntPtr l)
	{
		try
		{
			VuforiaRenderer self = (VuforiaRenderer)checkSelf(l);
			VuforiaRenderer.VideoBGCfgData ret = self.GetVideoBackgroundConfig();
			// The leading true is the status flag that Lua callers test before reading the result,
			// so the 2 returned counts the flag plus the value.
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch (Exception e)
		{
			// Failures in checkSelf, in argument conversion or in the renderer call all end up
			// here, so a bad Lua argument becomes an error result rather than an escaping
			// exception.
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int ClearVideoBackgroundConfig(IntPtr l)
	{
		try
		{
			VuforiaRenderer self = (VuforiaRenderer)checkSelf(l);
			self.ClearVideoBackgroundConfig();
			pushValue(l, true);
			// A void call pushes only the status flag, so the count is 1.
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int SetVideoBackgroundConfig(IntPtr l)
	{
		try
		{
			VuforiaRenderer self = (VuforiaRenderer)checkSelf(l);
			VuforiaRenderer.VideoBGCfgData cfgData;
			// The value comes from slot 2 because slot 1 holds self; for example,
			// r:SetVideoBackgroundConfig(cfg) puts cfg at slot 2.
			checkValueType(l, 2, out cfgData);
			self.SetVideoBackgroundConfig(cfgData);
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int createNativeTexture(IntPtr l)
	{
		try
		{
			VuforiaRenderer self = (VuforiaRenderer)checkSelf(l);
			int width;
			// Width, height and format come from slots 2, 3 and 4 and are passed on without range
			// checks; the native pointer that comes back is pushed to Lua unchanged.
			checkType(l, 2, out width);
			int height;
			checkType(l, 3, out height);
			int format;
			checkType(l, 4, out format);
			System.IntPtr ret = self.createNativeTexture(width, height, format);
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int SetVideoBackgroundTexture(IntPtr l)
	{
		try
		{
			VuforiaRenderer self = (VuforiaRenderer)checkSelf(l);
			Texture texture;
			checkType(l, 2, out texture);
			int nativeTextureId;
			checkType(l, 3, out nativeTextureId);
			bool ret = self.SetVideoBackgroundTexture(texture, nativeTextureId);
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int SetVideoBackgroundTexturePtr(IntPtr l)
	{
		try
		{
			VuforiaRenderer self = (VuforiaRenderer)checkSelf(l);
			Texture texture;
			checkType(l, 2, out texture);
			System.IntPtr nativeTexturePtr;
			checkType(l, 3, out nativeTexturePtr);
			bool ret = self.SetVideoBackgroundTexturePtr(texture, nativeTexturePtr);
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int IsVideoBackgroundInfoAvailable(IntPtr l)
	{
		try
		{
			VuforiaRenderer self = (VuforiaRenderer)checkSelf(l);
			bool ret = self.IsVideoBackgroundInfoAvailable();
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int GetVideoTextureInfo(IntPtr l)
	{
		try
		{
			VuforiaRenderer self = (VuforiaRenderer)checkSelf(l);
			VuforiaRenderer.VideoTextureInfo ret = self.GetVideoTextureInfo();
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int Pause(IntPtr l)
	{
		try
		{
			VuforiaRenderer self = (VuforiaRenderer)checkSelf(l);
			bool pause;
			checkType(l, 2, out pause);
			self.Pause(pause);
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int GetRecommendedFps(IntPtr l)
	{
		try
		{
			VuforiaRenderer self = (VuforiaRenderer)checkSelf(l);
			VuforiaRenderer.FpsHint fpsHint;
			// checkEnum converts the Lua value into FpsHint, using the numbers registered in the
			// FpsHint enum table.
			checkEnum(l, 2, out fpsHint);
			int ret = self.GetRecommendedFps(fpsHint);
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int GetRendererAPI(IntPtr l)
	{
		try
		{
			VuforiaRenderer self = (VuforiaRenderer)checkSelf(l);
			VuforiaRenderer.RendererAPI ret = self.GetRendererAPI();
			pushValue(l, true);
			// The enum is pushed as its integer value, matching the numbers registered for
			// RendererAPI.
			pushEnum(l, (int)ret);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_Instance(IntPtr l)
	{
		try
		{
			// Instance is a static property, so no self is read from the stack.
			pushValue(l, true);
			pushValue(l, VuforiaRenderer.Instance);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_VideoBackgroundTexture(IntPtr l)
	{
		try
		{
			VuforiaRenderer self = (VuforiaRenderer)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.VideoBackgroundTexture);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	public static void reg(IntPtr l)
	{
		// Order matters: getTypeTable opens the table that each addMember fills, and
		// createTypeMetatable runs last. The null constructor gives Lua no way to create a
		// VuforiaRenderer itself.
		getTypeTable(l, "VuforiaRenderer");
		addMember(l, GetVideoBackgroundConfig);
		addMember(l, ClearVideoBackgroundConfig);
		addMember(l, SetVideoBackgroundConfig);
		addMember(l, createNativeTexture);
		addMember(l, SetVideoBackgroundTexture);
		addMember(l, SetVideoBackgroundTexturePtr);
		addMember(l, IsVideoBackgroundInfoAvailable);
		addMember(l, GetVideoTextureInfo);
		addMember(l, Pause);
		addMember(l, GetRecommendedFps);
		addMember(l, GetRendererAPI);
		// Both properties have a null setter, so they are read-only from Lua. The final flag is
		// false for the static Instance and true for VideoBackgroundTexture, which reads self.
		addMember(l, "Instance", get_Instance, null, false);
		addMember(l, "VideoBackgroundTexture", get_VideoBackgroundTexture, null, true);
		createTypeMetatable(l, null, typeof(VuforiaRenderer));
	}
}
