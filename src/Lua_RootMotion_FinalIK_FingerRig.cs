/*
 * Exposes RootMotion.FinalIK.FingerRig to Lua using the same SLua pattern as the Finger binding.
 * Each callback takes the rig from slot 1, reads arguments from slot 2 onward, calls the rig, and
 * pushes true before any result. reg registers the rig's six methods plus weight, fingers and the
 * read-only initiated. It then passes RootMotion.SolverManager to createTypeMetatable as an extra
 * type next to FingerRig itself.
 */
using System;
using LuaInterface;
using SLua;
public class Lua_RootMotion_FinalIK_FingerRig : LuaObject {
	public Lua_RootMotion_FinalIK_FingerRig() {}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int constructor(IntPtr l) {
		try {
			RootMotion.FinalIK.FingerRig o = new RootMotion.FinalIK.FingerRig();
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// As with Finger, the by-ref string is read from slot 2 and pushed back after the bool result,
	/// so Lua gets three values.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int IsValid(IntPtr l) {
		try {
			RootMotion.FinalIK.FingerRig self=(RootMotion.FinalIK.FingerRig)checkSelf(l);
			System.String a1;
			checkType(l,2,out a1);
			var ret=self.IsValid(ref a1);
			pushValue(l,true);
			pushValue(l,ret);
			pushValue(l,a1);
			return 3;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int AutoDetect(IntPtr l) {
		try {
			RootMotion.FinalIK.FingerRig self=(RootMotion.FinalIK.FingerRig)checkSelf(l);
			self.AutoDetect();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Reads five Transforms from slots 2 through 6 and passes them on in that order, so
	/// rig:AddFinger(a, b, c, d, e) maps argument for argument.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int AddFinger(IntPtr l) {
		try {
			RootMotion.FinalIK.FingerRig self=(RootMotion.FinalIK.FingerRig)checkSelf(l);
			UnityEngine.Transform a1;
			checkType(l,2,out a1);
			UnityEngine.Transform a2;
			checkType(l,3,out a2);
			UnityEngine.Transform a3;
			checkType(l,4,out a3);
			UnityEngine.Transform a4;
			checkType(l,5,out a4);
			UnityEngine.Transform a5;
			checkType(l,6,out a5);
			self.AddFinger(a1,a2,a3,a4,a5);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// The Int32 index from slot 2 is passed on as given, with no range check here, so an
	/// out-of-range value is left to FingerRig.RemoveFinger to handle.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int RemoveFinger(IntPtr l) {
		try {
			RootMotion.FinalIK.FingerRig self=(RootMotion.FinalIK.FingerRig)checkSelf(l);
			System.Int32 a1;
			checkType(l,2,out a1);
			self.RemoveFinger(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int UpdateFingerSolvers(IntPtr l) {
		try {
			RootMotion.FinalIK.FingerRig self=(RootMotion.FinalIK.FingerRig)checkSelf(l);
			self.UpdateFingerSolvers();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int FixFingerTransforms(IntPtr l) {
		try {
			RootMotion.FinalIK.FingerRig self=(RootMotion.FinalIK.FingerRig)checkSelf(l);
			self.FixFingerTransforms();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// weight is a Single moved straight between Lua and the rig, with no clamping in this binding.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_weight(IntPtr l) {
		try {
			RootMotion.FinalIK.FingerRig self=(RootMotion.FinalIK.FingerRig)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.weight);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_weight(IntPtr l) {
		try {
			RootMotion.FinalIK.FingerRig self=(RootMotion.FinalIK.FingerRig)checkSelf(l);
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
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_fingers(IntPtr l) {
		try {
			RootMotion.FinalIK.FingerRig self=(RootMotion.FinalIK.FingerRig)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.fingers);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// checkArray turns the Lua value in slot 2 into a Finger[], and the rig's whole fingers array
	/// is replaced by it rather than edited element by element.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_fingers(IntPtr l) {
		try {
			RootMotion.FinalIK.FingerRig self=(RootMotion.FinalIK.FingerRig)checkSelf(l);
			RootMotion.FinalIK.Finger[] v;
			checkArray(l,2,out v);
			self.fingers=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_initiated(IntPtr l) {
		try {
			RootMotion.FinalIK.FingerRig self=(RootMotion.FinalIK.FingerRig)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.initiated);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// initiated gets a null setter, so it is read-only from Lua. weight and fingers can be both
	/// read and written.
	/// </summary>
	static public void reg(IntPtr l) {
		getTypeTable(l,"FingerRig");
		addMember(l,IsValid);
		addMember(l,AutoDetect);
		addMember(l,AddFinger);
		addMember(l,RemoveFinger);
		addMember(l,UpdateFingerSolvers);
		addMember(l,FixFingerTransforms);
		addMember(l,"weight",get_weight,set_weight,true);
		addMember(l,"fingers",get_fingers,set_fingers,true);
		addMember(l,"initiated",get_initiated,null,true);
		createTypeMetatable(l,constructor, typeof(RootMotion.FinalIK.FingerRig),typeof(RootMotion.SolverManager));
	}
}
