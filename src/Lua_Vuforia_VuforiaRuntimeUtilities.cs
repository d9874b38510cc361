/*
 * Exposes the static helpers of VuforiaRuntimeUtilities to Lua through SLua. The wrappers ending
 * in _s have no instance, so they read their arguments from stack slot 1 onward. Each one calls
 * its helper, pushes a true status flag followed by any results, and returns how many values it
 * pushed. CameraFrameToScreenSpaceCoordinates_s chooses between two overloads by testing the
 * argument types at run time. reg publishes every wrapper, three read-only static properties and a
 * constructor on the VuforiaRuntimeUtilities type table.
 */
using LuaInterface;
using SLua;
using System;
using UnityEngine;
using Vuforia;

public class Lua_Vuforia_VuforiaRuntimeUtilities : LuaObject
{
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int constructor(IntPtr l)
	{
		try
		{
			// Lua can create an instance because reg passes this method as the constructor, even
			// though every other member here is static.
			VuforiaRuntimeUtilities o = new VuforiaRuntimeUtilities();
			pushValue(l, true);
			pushValue(l, o);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int GetStoragePath_s(IntPtr l)
	{
		try
		{
			string relativePath;
			// The argument comes from slot 1, not slot 2, because static wrappers have no self on
			// the stack.
			checkType(l, 1, out relativePath);
			VuforiaUnity.StorageType storageType;
			// The storage type arrives as its enum value and is converted with checkEnum.
			checkEnum(l, 2, out storageType);
			string ret = VuforiaRuntimeUtilities.GetStoragePath(relativePath, storageType);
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
	public static int StripFileNameFromPath_s(IntPtr l)
	{
		try
		{
			string path;
			checkType(l, 1, out path);
			string ret = VuforiaRuntimeUtilities.StripFileNameFromPath(path);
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
	public static int StripStreamingAssetsFromPath_s(IntPtr l)
	{
		try
		{
			string path;
			checkType(l, 1, out path);
			string ret = VuforiaRuntimeUtilities.StripStreamingAssetsFromPath(path);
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
	public static int StripExtensionFromPath_s(IntPtr l)
	{
		try
		{
			string path;
			checkType(l, 1, out path);
			string ret = VuforiaRuntimeUtilities.StripExtensionFromPath(path);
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
	public static int ForceDisableTrackables_s(IntPtr l)
	{
		try
		{
			// The helper returns nothing, so only the status flag is pushed and the count is 1.
			VuforiaRuntimeUtilities.ForceDisableTrackables();
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int IsPlayMode_s(IntPtr l)
	{
		try
		{
			bool ret = VuforiaRuntimeUtilities.IsPlayMode();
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
	public static int IsWSARuntime_s(IntPtr l)
	{
		try
		{
			bool ret = VuforiaRuntimeUtilities.IsWSARuntime();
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
	public static int IsVuforiaEnabled_s(IntPtr l)
	{
		try
		{
			bool ret = VuforiaRuntimeUtilities.IsVuforiaEnabled();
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
	public static int ScreenSpaceToCameraFrameCoordinates_s(IntPtr l)
	{
		try
		{
			Vector2 screenPoint;
			// The four arguments come in a fixed order: screen point, screen rect, portrait flag
			// and video mode. The helper returns a Vec2I, which is pushed after the flag.
			checkType(l, 1, out screenPoint);
			Rect screenRect;
			checkValueType(l, 2, out screenRect);
			bool isPortrait;
			checkType(l, 3, out isPortrait);
			CameraDevice.VideoModeData videoModeData;
			checkValueType(l, 4, out videoModeData);
			Vuforia.VuforiaRenderer.Vec2I ret = VuforiaRuntimeUtilities.ScreenSpaceToCameraFrameCoordinates(screenPoint, screenRect, isPortrait, videoModeData);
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
	public static int CameraFrameToScreenSpaceCoordinates_s(IntPtr l)
	{
		try
		{
			// argc is the current stack size, which matchType checks against the expected types
			// starting at slot 1.
			int argc = LuaDLL.lua_gettop(l);
			// The bounding-box form is tried first. The Vector2 form gets a chance only if this
			// test fails. Both forms share the same types in slots 2 to 4.
			if (matchType(l, argc, 1, typeof(OrientedBoundingBox), typeof(Rect), typeof(bool), typeof(CameraDevice.VideoModeData)))
			{
				OrientedBoundingBox cameraFrameRect;
				checkValueType(l, 1, out cameraFrameRect);
				Rect screenRect;
				checkValueType(l, 2, out screenRect);
				bool isPortrait;
				checkType(l, 3, out isPortrait);
				CameraDevice.VideoModeData videoModeData;
				checkValueType(l, 4, out videoModeData);
				OrientedBoundingBox ret = VuforiaRuntimeUtilities.CameraFrameToScreenSpaceCoordinates(cameraFrameRect, screenRect, isPortrait, videoModeData);
				pushValue(l, true);
				pushValue(l, ret);
				return 2;
			}
			else if (matchType(l, argc, 1, typeof(Vector2), typeof(Rect), typeof(bool), typeof(CameraDevice.VideoModeData)))
			{
				// This is the point form, which returns a single converted Vector2 instead of a
				// box.
				Vector2 cameraPoint;
				checkType(l, 1, out cameraPoint);
				Rect screenRect;
				checkValueType(l, 2, out screenRect);
				bool isPortrait;
				checkType(l, 3, out isPortrait);
				CameraDevice.VideoModeData videoModeData;
				checkValueType(l, 4, out videoModeData);
				Vector2 ret = VuforiaRuntimeUtilities.CameraFrameToScreenSpaceCoordinates(cameraPoint, screenRect, isPortrait, videoModeData);
				pushValue(l, true);
				pushValue(l, ret);
				return 2;
			}
			// When no overload matches, the wrapper does not throw; it pushes false and a message,
			// the same two-value shape as a failure. For example, a string in slot 1 ends up here.
			pushValue(l, false);
			LuaDLL.lua_pushstring(l, "No matched override function to call");
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int SelectRectTopLeftAndBottomRightForLandscapeLeft_s(IntPtr l)
	{
		try
		{
			Rect rect;
			checkValueType(l, 1, out rect);
			bool keepAspectRatio;
			checkType(l, 2, out keepAspectRatio);
			Vector2 topLeft;
			Vector2 bottomRight;
			// Both corners come back through out parameters and are pushed after the flag, so Lua
			// receives three values: true, topLeft and bottomRight.
			VuforiaRuntimeUtilities.SelectRectTopLeftAndBottomRightForLandscapeLeft(rect, keepAspectRatio, out topLeft, out bottomRight);
			pushValue(l, true);
			pushValue(l, topLeft);
			pushValue(l, bottomRight);
			return 3;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int CalculateRectFromLandscapeLeftCorners_s(IntPtr l)
	{
		try
		{
			Vector2 topLeft;
			checkType(l, 1, out topLeft);
			Vector2 bottomRight;
			checkType(l, 2, out bottomRight);
			bool keepAspectRatio;
			// keepAspectRatio is read from slot 3 here but from slot 2 in
			// SelectRectTopLeftAndBottomRightForLandscapeLeft_s, so callers must not assume the
			// two wrappers take arguments in the same order.
			checkType(l, 3, out keepAspectRatio);
			Rect ret = VuforiaRuntimeUtilities.CalculateRectFromLandscapeLeftCorners(topLeft, bottomRight, keepAspectRatio);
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
	public static int DisableSleepMode_s(IntPtr l)
	{
		try
		{
			VuforiaRuntimeUtilities.DisableSleepMode();
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int ResetSleepMode_s(IntPtr l)
	{
		try
		{
			VuforiaRuntimeUtilities.ResetSleepMode();
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int MatrixIsNaN_s(IntPtr l)
	{
		try
		{
			Matrix4x4 matrix;
			// The wrapper only converts the Lua value into a Matrix4x4; the NaN test itself is
			// left to the helper.
			checkValueType(l, 1, out matrix);
			bool ret = VuforiaRuntimeUtilities.MatrixIsNaN(matrix);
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
	public static int get_ScreenOrientation(IntPtr l)
	{
		try
		{
			pushValue(l, true);
			// The orientation enum is pushed as its integer value, so Lua compares it against
			// numbers.
			pushEnum(l, (int)VuforiaRuntimeUtilities.ScreenOrientation);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_IsLandscapeOrientation(IntPtr l)
	{
		try
		{
			pushValue(l, true);
			pushValue(l, VuforiaRuntimeUtilities.IsLandscapeOrientation);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_IsPortraitOrientation(IntPtr l)
	{
		try
		{
			pushValue(l, true);
			pushValue(l, VuforiaRuntimeUtilities.IsPortraitOrientation);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	public static void reg(IntPtr l)
	{
		// The three properties get null setters, which makes them read-only, and false marks them
		// as static. Passing constructor to createTypeMetatable is what gives Lua a way to create
		// an instance.
		getTypeTable(l, "VuforiaRuntimeUtilities");
		addMember(l, GetStoragePath_s);
		addMember(l, StripFileNameFromPath_s);
		addMember(l, StripStreamingAssetsFromPath_s);
		addMember(l, StripExtensionFromPath_s);
		addMember(l, ForceDisableTrackables_s);
		addMember(l, IsPlayMode_s);
		addMember(l, IsWSARuntime_s);
		addMember(l, IsVuforiaEnabled_s);
		addMember(l, ScreenSpaceToCameraFrameCoordinates_s);
		addMember(l, CameraFrameToScreenSpaceCoordinates_s);
		addMember(l, SelectRectTopLeftAndBottomRightForLandscapeLeft_s);
		addMember(l, CalculateRectFromLandscapeLeftCorners_s);
		addMember(l, DisableSleepMode_s);
		addMember(l, ResetSleepMode_s);
		addMember(l, MatrixIsNaN_s);
		addMember(l, "ScreenOrientation", get_ScreenOrientation, null, false);
		addMember(l, "IsLandscapeOrientation", get_IsLandscapeOrientation, null, false);
		addMember(l, "IsPortraitOrientation", get_IsPortraitOrientation, null, false);
		createTypeMetatable(l, constructor, typeof(VuforiaRuntimeUtilities));
	}
}
