/*
 * Exposes RootMotion.FinalIK.Finger to Lua through SLua. Each static callback reads the Finger
 * instance from stack slot 1 with checkSelf and reads any arguments from slot 2 onward. It then
 * calls the matching Finger member and pushes true, followed by any results. The returned integer
 * counts the pushed values, so Lua always receives the success flag first. Exceptions are caught
 * and passed to error rather than crossing back into native code. reg builds the Lua type table
 * "Finger" with the methods and getter/setter pairs, then creates its metatable with constructor
 * as the Lua-side constructor.
 */
using System;
using LuaInterface;
using SLua;
public class Lua_RootMotion_FinalIK_Finger : LuaObject {
	public Lua_RootMotion_FinalIK_Finger() {}

	/// <summary>
	/// Runs when Lua constructs a Finger. It reads no arguments, and the new instance is pushed
	/// after the success flag, giving 2 return values.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int constructor(IntPtr l) {
		try {
			RootMotion.FinalIK.Finger o = new RootMotion.FinalIK.Finger();
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			// Each callback ends here on any exception, including a failed cast in checkSelf or a
			// failed argument check, so the failure reaches Lua through error instead of unwinding
			// through the native caller.
			return error(l,e);
		}
	}
	/// <summary>
	/// The C# method takes its string by ref, so Lua must pass a string in slot 2, and whatever
	/// IsValid writes into it comes back to Lua.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int IsValid(IntPtr l) {
		try {
			RootMotion.FinalIK.Finger self=(RootMotion.FinalIK.Finger)checkSelf(l);
			System.String a1;
			checkType(l,2,out a1);
			var ret=self.IsValid(ref a1);
			pushValue(l,true);
			pushValue(l,ret);
			pushValue(l,a1);
			// Three values reach Lua in order: the success flag, the bool result and the string as
			// it stands after the call.
			return 3;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Slot 1 holds the Finger itself, so the Transform is read from slot 2 and the Int32 from slot
	/// 3. A Lua call finger:Initiate(t, 0) becomes self.Initiate(t, 0).
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int Initiate(IntPtr l) {
		try {
			RootMotion.FinalIK.Finger self=(RootMotion.FinalIK.Finger)checkSelf(l);
			UnityEngine.Transform a1;
			checkType(l,2,out a1);
			System.Int32 a2;
			checkType(l,3,out a2);
			self.Initiate(a1,a2);
			pushValue(l,true);
			// Methods with no result return 1, which counts only the success flag.
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int FixTransforms(IntPtr l) {
		try {
			RootMotion.FinalIK.Finger self=(RootMotion.FinalIK.Finger)checkSelf(l);
			self.FixTransforms();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// The Lua number in slot 2 is read as a Single and passed unchanged to Finger.Update.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int Update(IntPtr l) {
		try {
			RootMotion.FinalIK.Finger self=(RootMotion.FinalIK.Finger)checkSelf(l);
			System.Single a1;
			checkType(l,2,out a1);
			self.Update(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_weight(IntPtr l) {
		try {
			RootMotion.FinalIK.Finger self=(RootMotion.FinalIK.Finger)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.weight);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Setters all share one shape: read the value from slot 2, assign it to the Finger member,
	/// then return only the flag.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_weight(IntPtr l) {
		try {
			RootMotion.FinalIK.Finger self=(RootMotion.FinalIK.Finger)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			self.weight=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// The bone1, bone2, bone3, tip and target accessors all move a UnityEngine.Transform between
	/// Lua and the Finger. Each getter returns 2 values and each setter returns 1.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_bone1(IntPtr l) {
		try {
			RootMotion.FinalIK.Finger self=(RootMotion.FinalIK.Finger)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.bone1);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_bone1(IntPtr l) {
		try {
			RootMotion.FinalIK.Finger self=(RootMotion.FinalIK.Finger)checkSelf(l);
			UnityEngine.Transform v;
			checkType(l,2,out v);
			self.bone1=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_bone2(IntPtr l) {
		try {
			RootMotion.FinalIK.Finger self=(RootMotion.FinalIK.Finger)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.bone2);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_bone2(IntPtr l) {
		try {
			RootMotion.FinalIK.Finger self=(RootMotion.FinalIK.Finger)checkSelf(l);
			UnityEngine.Transform v;
			checkType(l,2,out v);
			self.bone2=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_bone3(IntPtr l) {
		try {
			RootMotion.FinalIK.Finger self=(RootMotion.FinalIK.Finger)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.bone3);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_bone3(IntPtr l) {
		try {
			RootMotion.FinalIK.Finger self=(RootMotion.FinalIK.Finger)checkSelf(l);
			UnityEngine.Transform v;
			checkType(l,2,out v);
			self.bone3=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_tip(IntPtr l) {
		try {
			RootMotion.FinalIK.Finger self=(RootMotion.FinalIK.Finger)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.tip);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_tip(IntPtr l) {
		try {
			RootMotion.FinalIK.Finger self=(RootMotion.FinalIK.Finger)checkSelf(l);
			UnityEngine.Transform v;
			checkType(l,2,out v);
			self.tip=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_target(IntPtr l) {
		try {
			RootMotion.FinalIK.Finger self=(RootMotion.FinalIK.Finger)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.target);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_target(IntPtr l) {
		try {
			RootMotion.FinalIK.Finger self=(RootMotion.FinalIK.Finger)checkSelf(l);
			UnityEngine.Transform v;
			checkType(l,2,out v);
			self.target=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// initiated has only this getter. reg registers it with a null setter, so Lua can read it but
	/// not assign it.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_initiated(IntPtr l) {
		try {
			RootMotion.FinalIK.Finger self=(RootMotion.FinalIK.Finger)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.initiated);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// IKPosition is a Vector3 and IKRotation a Quaternion, both structs, so reading yields a copy.
	/// A change reaches the Finger only by calling the matching setter.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_IKPosition(IntPtr l) {
		try {
			RootMotion.FinalIK.Finger self=(RootMotion.FinalIK.Finger)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.IKPosition);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_IKPosition(IntPtr l) {
		try {
			RootMotion.FinalIK.Finger self=(RootMotion.FinalIK.Finger)checkSelf(l);
			UnityEngine.Vector3 v;
			checkType(l,2,out v);
			self.IKPosition=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_IKRotation(IntPtr l) {
		try {
			RootMotion.FinalIK.Finger self=(RootMotion.FinalIK.Finger)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.IKRotation);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_IKRotation(IntPtr l) {
		try {
			RootMotion.FinalIK.Finger self=(RootMotion.FinalIK.Finger)checkSelf(l);
			UnityEngine.Quaternion v;
			checkType(l,2,out v);
			self.IKRotation=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Opens the "Finger" type table, adds the four methods, then adds each field or property with
	/// its getter and setter. It finishes by handing constructor and the Finger type to
	/// createTypeMetatable.
	/// </summary>
	static public void reg(IntPtr l) {
		getTypeTable(l,"Finger");
		addMember(l,IsValid);
		addMember(l,Initiate);
		addMember(l,FixTransforms);
		addMember(l,Update);
		addMember(l,"weight",get_weight,set_weight,true);
		addMember(l,"bone1",get_bone1,set_bone1,true);
		addMember(l,"bone2",get_bone2,set_bone2,true);
		addMember(l,"bone3",get_bone3,set_bone3,true);
		addMember(l,"tip",get_tip,set_tip,true);
		addMember(l,"target",get_target,set_target,true);
		addMember(l,"initiated",get_initiated,null,true);
		addMember(l,"IKPosition",get_IKPosition,set_IKPosition,true);
		addMember(l,"IKRotation",get_IKRotation,set_IKRotation,true);
		createTypeMetatable(l,constructor, typeof(RootMotion.FinalIK.Finger));
	}
}
