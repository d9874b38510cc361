/*
 * Exposes ARUtil to Lua through SLua: a constructor plus the static GetTracker and LoadDataSet
 * calls, each pushing true and then its result, or returning the error value when the C# call
 * throws.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_ARUtil : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int constructor(IntPtr l) {
		try {
			ARUtil o;
			o=new ARUtil();
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetTracker_s(IntPtr l) {
		try {
			var ret=ARUtil.GetTracker();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int LoadDataSet_s(IntPtr l) {
		try {
			System.String a1;
			checkType(l,1,out a1);
			Vuforia.VuforiaUnity.StorageType a2;
			// The second argument is read with checkEnum into a Vuforia StorageType, not with
			// checkType like the string before it.
			checkEnum(l,2,out a2);
			var ret=ARUtil.LoadDataSet(a1,a2);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"ARUtil");
		addMember(l,GetTracker_s);
		addMember(l,LoadDataSet_s);
		createTypeMetatable(l,constructor, typeof(ARUtil));
	}
}
