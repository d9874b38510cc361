/*
 * Binds Vuforia's ObjectTracker to Lua so scripts can create, activate, deactivate, list and
 * destroy data sets, and control extended tracking. Most wrappers push the success flag followed
 * by the tracker's return value, giving two results. DestroyAllDataSets gives only the flag.
 * ImageTargetBuilder and TargetFinder are read-only properties. No constructor is registered, so
 * Lua works on trackers it obtains by other means, and Tracker is named as the base type.
 */
using System;
using SLua;
using LuaInterface;

public class Lua_Vuforia_ObjectTracker : LuaObject {
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int CreateDataSet(System.IntPtr l) {
        try {
			Vuforia.ObjectTracker self = (Vuforia.ObjectTracker)checkSelf(l);
			// The new data set is pushed to Lua. A script keeps that reference to pass to
			// ActivateDataSet, DeactivateDataSet or DestroyDataSet later.
			var ret = self.CreateDataSet();
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch (Exception e) {
			return error(l, e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int DestroyDataSet(System.IntPtr l) {
        try {
			Vuforia.ObjectTracker self = (Vuforia.ObjectTracker)checkSelf(l);
			Vuforia.DataSet a1;
			// The data set comes from slot 2 and the boolean from slot 3. Both go to
			// DestroyDataSet, and its result follows the flag.
			checkType<Vuforia.DataSet>(l, 2, out a1);
			System.Boolean a2;
			checkType(l, 3, out a2);
			var ret = self.DestroyDataSet(a1,a2);
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch (Exception e) {
			return error(l, e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int ActivateDataSet(System.IntPtr l) {
        try {
			Vuforia.ObjectTracker self = (Vuforia.ObjectTracker)checkSelf(l);
			Vuforia.DataSet a1;
			checkType<Vuforia.DataSet>(l, 2, out a1);
			// The tracker's return value is pushed unchanged, so Lua can test the second result
			// after the flag.
			var ret = self.ActivateDataSet(a1);
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch (Exception e) {
			return error(l, e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int DeactivateDataSet(System.IntPtr l) {
        try {
			Vuforia.ObjectTracker self = (Vuforia.ObjectTracker)checkSelf(l);
			Vuforia.DataSet a1;
			checkType<Vuforia.DataSet>(l, 2, out a1);
			var ret = self.DeactivateDataSet(a1);
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch (Exception e) {
			return error(l, e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int GetActiveDataSets(System.IntPtr l) {
        try {
			Vuforia.ObjectTracker self = (Vuforia.ObjectTracker)checkSelf(l);
			// The returned collection is pushed as one value through pushValue. Its Lua form
			// depends on how pushValue handles that type.
			var ret = self.GetActiveDataSets();
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch (Exception e) {
			return error(l, e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int GetDataSets(System.IntPtr l) {
        try {
			Vuforia.ObjectTracker self = (Vuforia.ObjectTracker)checkSelf(l);
			var ret = self.GetDataSets();
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch (Exception e) {
			return error(l, e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int DestroyAllDataSets(System.IntPtr l) {
        try {
			Vuforia.ObjectTracker self = (Vuforia.ObjectTracker)checkSelf(l);
			System.Boolean a1;
			checkType(l, 2, out a1);
			// Unlike DestroyDataSet, no result is pushed here, so Lua gets only the success flag.
			self.DestroyAllDataSets(a1);
			pushValue(l, true);
			return 1;
		}
		catch (Exception e) {
			return error(l, e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int PersistExtendedTracking(System.IntPtr l) {
        try {
			Vuforia.ObjectTracker self = (Vuforia.ObjectTracker)checkSelf(l);
			System.Boolean a1;
			checkType(l, 2, out a1);
			// The boolean from slot 2 goes straight to PersistExtendedTracking, and its result
			// follows the flag.
			var ret = self.PersistExtendedTracking(a1);
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch (Exception e) {
			return error(l, e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int ResetExtendedTracking(System.IntPtr l) {
        try {
			Vuforia.ObjectTracker self = (Vuforia.ObjectTracker)checkSelf(l);
			var ret = self.ResetExtendedTracking();
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch (Exception e) {
			return error(l, e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_ImageTargetBuilder(System.IntPtr l) {
        try {
			Vuforia.ObjectTracker self = (Vuforia.ObjectTracker)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.ImageTargetBuilder);
			return 2;
		}
		catch (Exception e) {
			return error(l, e);
		}
    }
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static public int get_TargetFinder(System.IntPtr l) {
        try {
			Vuforia.ObjectTracker self = (Vuforia.ObjectTracker)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.TargetFinder);
			return 2;
		}
		catch (Exception e) {
			return error(l, e);
		}
    }
	static public void reg(System.IntPtr l) {
		getTypeTable(l, "ObjectTracker");
		addMember(l, CreateDataSet);
		addMember(l, DestroyDataSet);
		addMember(l, ActivateDataSet);
		addMember(l, DeactivateDataSet);
		addMember(l, GetActiveDataSets);
		addMember(l, GetDataSets);
		addMember(l, DestroyAllDataSets);
		addMember(l, PersistExtendedTracking);
		addMember(l, ResetExtendedTracking);
		// Both properties have a null setter, so Lua can read them but not assign them.
		addMember(l, "ImageTargetBuilder", get_ImageTargetBuilder, null, true);
		addMember(l, "TargetFinder", get_TargetFinder, null, true);
		// The constructor argument is null, so Lua cannot create an ObjectTracker through this
		// binding.
		createTypeMetatable(l, null, typeof(Vuforia.ObjectTracker), typeof(Vuforia.Tracker));
	}
}
