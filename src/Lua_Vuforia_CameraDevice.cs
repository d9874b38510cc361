/*
 * Exposes the Vuforia camera device to Lua through SLua. Each static function here is a
 * Lua-callable callback: it reads its receiver and arguments off the Lua stack, calls the matching
 * CameraDevice member and pushes the outcome back. Every callback pushes true first as a success
 * flag, then any results, and returns how many values it pushed; a thrown exception is handed to
 * error instead. reg must run for these callbacks to be reachable, since it builds the
 * CameraDevice type table and its metatable. GetVideoMode, SetField and GetField choose among C#
 * overloads by inspecting the Lua arguments.
 */
using System;
using LuaInterface;
using SLua;

/// <summary>
/// Holds no state; only the static callbacks and reg are used, so the empty constructor does
/// nothing.
/// </summary>
public class Lua_Vuforia_CameraDevice : LuaObject {
	public Lua_Vuforia_CameraDevice() {
	}

	/// <summary>
	/// Called from Lua with method syntax, so slot 1 holds the CameraDevice read by checkSelf and
	/// slot 2 the CameraDirection read by checkEnum; Lua gets the flag and Init's result.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int Init(System.IntPtr l) {
		try {
			Vuforia.CameraDevice self = (Vuforia.CameraDevice)checkSelf(l);
			Vuforia.CameraDevice.CameraDirection arg0;
			checkEnum<Vuforia.CameraDevice.CameraDirection>(l, 2, out arg0);
			var ret = self.Init(arg0);
			// The leading true is the success flag that every callback here pushes before its
			// results, which is why the count returned is 2 for a single result.
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch(Exception e) {
			// Any exception from reading arguments or from the camera call ends up here, and error
			// supplies the count of values to return in place of the normal results.
			return error(l, e);
		}
	}

	/// <summary>
	/// Same shape as Init without an argument: only the receiver in slot 1 is read, and the camera
	/// call's result follows the flag.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int Deinit(System.IntPtr l) {
		try {
			Vuforia.CameraDevice self = (Vuforia.CameraDevice)checkSelf(l);
			var ret = self.Deinit();
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int Start(System.IntPtr l) {
		try {
			Vuforia.CameraDevice self = (Vuforia.CameraDevice)checkSelf(l);
			var ret = self.Start();
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int Stop(System.IntPtr l) {
		try {
			Vuforia.CameraDevice self = (Vuforia.CameraDevice)checkSelf(l);
			var ret = self.Stop();
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int IsActive(System.IntPtr l) {
		try {
			Vuforia.CameraDevice self = (Vuforia.CameraDevice)checkSelf(l);
			var ret = self.IsActive();
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int GetVideoMode(System.IntPtr l) {
		try {
			// count is the number of Lua arguments including the receiver, so a colon call such as
			// cam:GetVideoMode() gives 1 and cam:GetVideoMode(mode) gives 2.
			int count = LuaDLL.lua_gettop(l);

			if (count == 1) {
				Vuforia.CameraDevice self = (Vuforia.CameraDevice)checkSelf(l);
				var ret = self.GetVideoMode();
				pushValue(l, true);
				pushValue(l, ret);
				return 2;
			}
			else if (count == 2) {
				Vuforia.CameraDevice self = (Vuforia.CameraDevice)checkSelf(l);
				Vuforia.CameraDevice.CameraDeviceMode arg0;
				checkEnum<Vuforia.CameraDevice.CameraDeviceMode>(l, 2, out arg0);
				var ret = self.GetVideoMode(arg0);
				pushValue(l, true);
				pushValue(l, ret);
				return 2;
			}
			// Reached for any other argument count, for example three; instead of raising an error
			// it returns false and a message string as two normal results.
			pushValue(l, false);
			LuaDLL.lua_pushstring(l, "No matched override function to call");
			return 2;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int SelectVideoMode(System.IntPtr l) {
		try {
			Vuforia.CameraDevice self = (Vuforia.CameraDevice)checkSelf(l);
			Vuforia.CameraDevice.CameraDeviceMode arg0;
			checkEnum<Vuforia.CameraDevice.CameraDeviceMode>(l, 2, out arg0);
			var ret = self.SelectVideoMode(arg0);
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int GetSelectedVideoMode(System.IntPtr l) {
		try {
			Vuforia.CameraDevice self = (Vuforia.CameraDevice)checkSelf(l);
			Vuforia.CameraDevice.CameraDeviceMode arg0;
			// The selected mode comes from an out parameter, so it is pushed as a third result
			// after the flag and the call's result, and the count is 3.
			var ret = self.GetSelectedVideoMode(out arg0);
			pushValue(l, true);
			pushValue(l, ret);
			pushValue(l, arg0);
			return 3;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int SetFlashTorchMode(System.IntPtr l) {
		try {
			Vuforia.CameraDevice self = (Vuforia.CameraDevice)checkSelf(l);
			bool arg0;
			// The torch setting is read from slot 2 as a Lua boolean.
			checkType(l,2,out arg0);
			var ret = self.SetFlashTorchMode(arg0);
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int SetFocusMode(System.IntPtr l) {
		try {
			Vuforia.CameraDevice self = (Vuforia.CameraDevice)checkSelf(l);
			Vuforia.CameraDevice.FocusMode arg0;
			checkEnum<Vuforia.CameraDevice.FocusMode>(l, 2, out arg0);
			var ret = self.SetFocusMode(arg0);
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int SetFrameFormat(System.IntPtr l) {
		try {
			Vuforia.CameraDevice self = (Vuforia.CameraDevice)checkSelf(l);
			Vuforia.Image.PIXEL_FORMAT arg0;
			// The pixel format is read from slot 2 and the bool from slot 3, matching the order of
			// SetFrameFormat's parameters.
			checkEnum<Vuforia.Image.PIXEL_FORMAT>(l, 2, out arg0);
			bool arg1;
			checkType(l,3,out arg1);
			var ret = self.SetFrameFormat(arg0, arg1);
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int GetCameraImage(System.IntPtr l) {
		try {
			Vuforia.CameraDevice self = (Vuforia.CameraDevice)checkSelf(l);
			Vuforia.Image.PIXEL_FORMAT arg0;
			checkEnum<Vuforia.Image.PIXEL_FORMAT>(l, 2, out arg0);
			var ret = self.GetCameraImage(arg0);
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int GetCameraDirection(System.IntPtr l) {
		try {
			Vuforia.CameraDevice self = (Vuforia.CameraDevice)checkSelf(l);
			var ret = self.GetCameraDirection();
			pushValue(l, true);
			// pushEnum pushes the direction as its integer value instead of going through
			// pushValue, so Lua receives a plain number of the kind stored in the
			// CameraDevice.CameraDirection table.
			pushEnum(l, (int)ret);
			return 2;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int GetSelectedCameraDirection(System.IntPtr l) {
		try {
			Vuforia.CameraDevice self = (Vuforia.CameraDevice)checkSelf(l);
			Vuforia.CameraDevice.CameraDirection arg0;
			var ret = self.GetSelectedCameraDirection(out arg0);
			pushValue(l, true);
			pushValue(l, ret);
			// As with GetSelectedVideoMode, the out direction becomes the third result.
			pushValue(l, arg0);
			return 3;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int GetCameraFieldOfViewRads(System.IntPtr l) {
		try {
			Vuforia.CameraDevice self = (Vuforia.CameraDevice)checkSelf(l);
			var ret = self.GetCameraFieldOfViewRads();
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int GetCameraFields(System.IntPtr l) {
		try {
			Vuforia.CameraDevice self = (Vuforia.CameraDevice)checkSelf(l);
			var ret = self.GetCameraFields();
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int SetField(System.IntPtr l) {
		try {
			int count = LuaDLL.lua_gettop(l);

			// Each branch tests the types of slots 2 and 3, and the first match wins. The order of
			// the tests therefore decides which SetField overload receives a value that fits more
			// than one type; because float is tested before long, a number matching both goes to
			// the float overload.
			if (matchType(l, count, 2, typeof(string), typeof(bool))) {
				Vuforia.CameraDevice self = (Vuforia.CameraDevice)checkSelf(l);
				string arg0;
				checkType(l,2,out arg0);
				bool arg1;
				checkType(l,3,out arg1);
				var ret = self.SetField(arg0, arg1);
				pushValue(l, true);
				pushValue(l, ret);
				return 2;
			}
			else if (matchType(l, count, 2, typeof(string), typeof(Vuforia.CameraDevice.Int64Range))) {
				Vuforia.CameraDevice self = (Vuforia.CameraDevice)checkSelf(l);
				string arg0;
				checkType(l,2,out arg0);
				Vuforia.CameraDevice.Int64Range arg1;
				checkValueType<Vuforia.CameraDevice.Int64Range>(l, 3, out arg1);
				var ret = self.SetField(arg0, arg1);
				pushValue(l, true);
				pushValue(l, ret);
				return 2;
			}
			else if (matchType(l, count, 2, typeof(string), typeof(float))) {
				Vuforia.CameraDevice self = (Vuforia.CameraDevice)checkSelf(l);
				string arg0;
				checkType(l,2,out arg0);
				float arg1;
				checkType(l,3,out arg1);
				var ret = self.SetField(arg0, arg1);
				pushValue(l, true);
				pushValue(l, ret);
				return 2;
			}
			else if (matchType(l, count, 2, typeof(string), typeof(string))) {
				Vuforia.CameraDevice self = (Vuforia.CameraDevice)checkSelf(l);
				string arg0;
				checkType(l,2,out arg0);
				string arg1;
				checkType(l,3,out arg1);
				var ret = self.SetField(arg0, arg1);
				pushValue(l, true);
				pushValue(l, ret);
				return 2;
			}
			else if (matchType(l, count, 2, typeof(string), typeof(long))) {
				Vuforia.CameraDevice self = (Vuforia.CameraDevice)checkSelf(l);
				string arg0;
				checkType(l,2,out arg0);
				long arg1;
				checkType(l,3,out arg1);
				var ret = self.SetField(arg0, arg1);
				pushValue(l, true);
				pushValue(l, ret);
				return 2;
			}
			// None of the five type pairs matched, so the same false-plus-message pair as in
			// GetVideoMode is returned.
			pushValue(l, false);
			LuaDLL.lua_pushstring(l, "No matched override function to call");
			return 2;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int GetField(System.IntPtr l) {
		try {
			int count = LuaDLL.lua_gettop(l);

			// The out value comes back as the third result, after the flag and the call's result. Every
			// branch matches the same Lua arguments, so each overload is tried in turn until one finds a
			// field of its type; the last answers for a field that none finds.
			if (matchType(l, count, 2, typeof(string), typeof(LuaOut))) {
				Vuforia.CameraDevice self = (Vuforia.CameraDevice)checkSelf(l);
				string arg0;
				checkType(l,2,out arg0);
				bool arg1;
				var ret = self.GetField(arg0, out arg1);
				// Example: for a float field, the bool and Int64Range calls return false here and
				// fall through, and the third branch pushes true, true and the float.
				if (ret) {
					pushValue(l, true);
					pushValue(l, ret);
					pushValue(l, arg1);
					return 3;
				}
			}
			if (matchType(l, count, 2, typeof(string), typeof(LuaOut))) {
				Vuforia.CameraDevice self = (Vuforia.CameraDevice)checkSelf(l);
				string arg0;
				checkType(l,2,out arg0);
				Vuforia.CameraDevice.Int64Range arg1;
				var ret = self.GetField(arg0, out arg1);
				if (ret) {
					pushValue(l, true);
					pushValue(l, ret);
					pushValue(l, arg1);
					return 3;
				}
			}
			if (matchType(l, count, 2, typeof(string), typeof(LuaOut))) {
				Vuforia.CameraDevice self = (Vuforia.CameraDevice)checkSelf(l);
				string arg0;
				checkType(l,2,out arg0);
				float arg1;
				var ret = self.GetField(arg0, out arg1);
				if (ret) {
					pushValue(l, true);
					pushValue(l, ret);
					pushValue(l, arg1);
					return 3;
				}
			}
			if (matchType(l, count, 2, typeof(string), typeof(LuaOut))) {
				Vuforia.CameraDevice self = (Vuforia.CameraDevice)checkSelf(l);
				string arg0;
				checkType(l,2,out arg0);
				string arg1;
				var ret = self.GetField(arg0, out arg1);
				if (ret) {
					pushValue(l, true);
					pushValue(l, ret);
					pushValue(l, arg1);
					return 3;
				}
			}
			if (matchType(l, count, 2, typeof(string), typeof(LuaOut))) {
				Vuforia.CameraDevice self = (Vuforia.CameraDevice)checkSelf(l);
				string arg0;
				checkType(l,2,out arg0);
				long arg1;
				var ret = self.GetField(arg0, out arg1);
				// Unlike the branches above, this one pushes its results whether or not the lookup
				// succeeded, so a name that no overload finds yields true, false and the long out
				// value.
				pushValue(l, true);
				pushValue(l, ret);
				pushValue(l, arg1);
				return 3;
			}
			// Reached only when the arguments do not fit the name-and-LuaOut pattern, since the
			// last branch returns whenever it is entered.
			pushValue(l, false);
			LuaDLL.lua_pushstring(l, "No matched override function to call");
			return 2;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}

	/// <summary>
	/// Reads the static Instance property, so unlike the other callbacks it calls no checkSelf and
	/// ignores the Lua arguments.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static public int get_Instance(System.IntPtr l) {
		try {
			pushValue(l, true);
			pushValue(l, Vuforia.CameraDevice.Instance);
			return 2;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}

	/// <summary>
	/// Registers the wrapper: getTypeTable opens the CameraDevice table, each addMember adds a
	/// callback under its method name, and createTypeMetatable finishes the type.
	/// </summary>
	static public void reg(IntPtr l) {
		getTypeTable(l, "CameraDevice");
		addMember(l, Init);
		addMember(l, Deinit);
		addMember(l, Start);
		addMember(l, Stop);
		addMember(l, IsActive);
		addMember(l, GetVideoMode);
		addMember(l, SelectVideoMode);
		addMember(l, GetSelectedVideoMode);
		addMember(l, SetFlashTorchMode);
		addMember(l, SetFocusMode);
		addMember(l, SetFrameFormat);
		addMember(l, GetCameraImage);
		addMember(l, GetCameraDirection);
		addMember(l, GetSelectedCameraDirection);
		addMember(l, GetCameraFieldOfViewRads);
		addMember(l, GetCameraFields);
		addMember(l, SetField);
		addMember(l, GetField);
		// Instance has a getter and no setter, so it is read-only from Lua. Its false flag differs
		// from the true used for instance properties such as AccessKey, matching a getter that
		// needs no receiver.
		addMember(l, "Instance", get_Instance, null, false);
		// Passing null as the constructor gives Lua no way to create a CameraDevice here; scripts
		// reach one through Instance.
		createTypeMetatable(l, null, typeof(Vuforia.CameraDevice));
	}
}
