/*
 * Binds Vuforia.RotationalDeviceTracker methods to Lua so scripts can recenter the pose, toggle
 * pose prediction, and read or set the model correction mode and its Vector3 transform. Setters
 * push only true and return one value, while getters push true followed by the result and return
 * two. Enum arguments and results travel as integers that match the values in the
 * MODEL_CORRECTION_MODE enum table. reg ties the metatable to Vuforia.DeviceTracker so inherited
 * members resolve as well.
 */
using System;
using LuaInterface;
using SLua;
public class Lua_Vuforia_RotationalDeviceTracker : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int RecenterPose(IntPtr l) {
		try {
			// The count includes self, so tracker:RecenterPose() gives 1 and selects the
			// parameterless overload, while tracker:RecenterPose(true) gives 2 and selects the
			// Boolean overload.
			int argc = LuaDLL.lua_gettop(l);
			if(argc==1) {
				Vuforia.RotationalDeviceTracker self=(Vuforia.RotationalDeviceTracker)checkSelf(l);
				self.RecenterPose();
				pushValue(l,true);
				return 1;
			}
			else if(argc==2){
				Vuforia.RotationalDeviceTracker self=(Vuforia.RotationalDeviceTracker)checkSelf(l);
				System.Boolean a1;
				checkType(l,2,out a1);
				self.RecenterPose(a1);
				pushValue(l,true);
				return 1;
			}
			// Any other count, such as three arguments, matches no overload; Lua then receives
			// false and a message string instead of an exception.
			pushValue(l,false);
			LuaDLL.lua_pushstring(l,"No matched override function to call");
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int SetPosePrediction(IntPtr l) {
		try {
			Vuforia.RotationalDeviceTracker self=(Vuforia.RotationalDeviceTracker)checkSelf(l);
			System.Boolean a1;
			checkType(l,2,out a1);
			self.SetPosePrediction(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetPosePrediction(IntPtr l) {
		try {
			Vuforia.RotationalDeviceTracker self=(Vuforia.RotationalDeviceTracker)checkSelf(l);
			System.Boolean ret=self.GetPosePrediction();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int SetModelCorrectionMode(IntPtr l) {
		try {
			Vuforia.RotationalDeviceTracker self=(Vuforia.RotationalDeviceTracker)checkSelf(l);
			Vuforia.RotationalDeviceTracker.MODEL_CORRECTION_MODE a1;
			// checkEnum converts the Lua number in slot 2 into the enum value.
			checkEnum(l,2,out a1);
			self.SetModelCorrectionMode(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetModelCorrectionMode(IntPtr l) {
		try {
			Vuforia.RotationalDeviceTracker self=(Vuforia.RotationalDeviceTracker)checkSelf(l);
			Vuforia.RotationalDeviceTracker.MODEL_CORRECTION_MODE ret=self.GetModelCorrectionMode();
			pushValue(l,true);
			// The enum is cast to its integer, so HANDHELD reaches Lua as 2.
			pushEnum(l,(int)ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int SetModelCorrectionModeWithTransform(IntPtr l) {
		try {
			Vuforia.RotationalDeviceTracker self=(Vuforia.RotationalDeviceTracker)checkSelf(l);
			Vuforia.RotationalDeviceTracker.MODEL_CORRECTION_MODE a1;
			// Arguments follow the C# signature order: slot 2 holds the mode and slot 3 the
			// Vector3.
			checkEnum(l,2,out a1);
			UnityEngine.Vector3 a2;
			checkType(l,3,out a2);
			self.SetModelCorrectionModeWithTransform(a1,a2);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetModelCorrectionTransform(IntPtr l) {
		try {
			Vuforia.RotationalDeviceTracker self=(Vuforia.RotationalDeviceTracker)checkSelf(l);
			UnityEngine.Vector3 ret=self.GetModelCorrectionTransform();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"RotationalDeviceTracker");
		addMember(l,RecenterPose);
		addMember(l,SetPosePrediction);
		addMember(l,GetPosePrediction);
		addMember(l,SetModelCorrectionMode);
		addMember(l,GetModelCorrectionMode);
		addMember(l,SetModelCorrectionModeWithTransform);
		addMember(l,GetModelCorrectionTransform);
		createTypeMetatable(l,null, typeof(Vuforia.RotationalDeviceTracker),typeof(Vuforia.DeviceTracker));
	}
}
