/*
 * Binds IKMappingLimb for Lua through SLua. It covers construction from nothing or from four
 * Transforms, validation, bone-map lookup by BoneMapType, limb orientation, bone assignment,
 * storing the default state, fixing transforms, initiation, and reading and writing the pose. It
 * also provides get/set accessors for parentBone, bone1 to bone3, maintainRotationWeight and
 * weight. Each wrapper pulls self with checkSelf, reads arguments from stack index 2 onward, calls
 * the C# member and pushes true before any results, returning how many values it pushed. Caught
 * exceptions become a Lua error through error(l,e). reg ties the functions to the type table and
 * builds the metatable with IKMapping as the base.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_RootMotion_FinalIK_IKMappingLimb : LuaObject {
	public Lua_RootMotion_FinalIK_IKMappingLimb() {
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int constructor(IntPtr l) {
		try {
			// argc includes the first stack slot, which holds no argument. A count of 1 selects
			// the parameterless constructor and 5 selects the one taking four Transforms at
			// indices 2 to 5.
			int argc = LuaDLL.lua_gettop(l);
			RootMotion.FinalIK.IKMappingLimb o;
			if(argc==1){
				o=new RootMotion.FinalIK.IKMappingLimb();
				pushValue(l,true);
				pushValue(l,o);
				return 2;
			}
			else if(argc==5){
				UnityEngine.Transform a1;
				checkType(l,2,out a1);
				UnityEngine.Transform a2;
				checkType(l,3,out a2);
				UnityEngine.Transform a3;
				checkType(l,4,out a3);
				UnityEngine.Transform a4;
				checkType(l,5,out a4);
				// The four Transforms are passed in stack order, so Lua must supply them in the
				// order the C# constructor expects; nothing here reorders them.
				o=new RootMotion.FinalIK.IKMappingLimb(a1,a2,a3,a4);
				pushValue(l,true);
				pushValue(l,o);
				return 2;
			}
			// Argument counts other than 1 and 5, such as 3, fall through to this error, and no
			// object is pushed.
			return error(l,"New object failed.");
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int IsValid(IntPtr l) {
		try {
			RootMotion.FinalIK.IKMappingLimb self=(RootMotion.FinalIK.IKMappingLimb)checkSelf(l);
			RootMotion.FinalIK.IKSolver a1;
			checkType<RootMotion.FinalIK.IKSolver>(l,2,out a1);
			System.String a2;
			checkType(l,3,out a2);
			// IsValid updates the message through ref. Lua receives three values: true, the
			// validity result and the message as the call left it.
			System.Boolean ret=self.IsValid(a1,ref a2);
			pushValue(l,true);
			pushValue(l,ret);
			pushValue(l,a2);
			return 3;
		} catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int GetBoneMap(IntPtr l) {
		RootMotion.FinalIK.IKMappingLimb self;
		// a2 starts as the enum default and is then overwritten by checkEnum from stack index 2.
		RootMotion.FinalIK.IKMappingLimb.BoneMapType a2=default(RootMotion.FinalIK.IKMappingLimb.BoneMapType);
		try {
			self=(RootMotion.FinalIK.IKMappingLimb)checkSelf(l);
			// checkEnum reads index 2 as a BoneMapType, the enum whose values 0 to 3 are
			// registered for Lua as Parent, Bone1, Bone2 and Bone3.
			checkEnum(l,2,out a2);
			var ret=self.GetBoneMap(a2);
			pushValue(l,true);
			// The bone map returned by GetBoneMap is pushed as a single value after the status
			// flag, so Lua gets two results.
			pushValue(l,ret);
			return 2;
		} catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int SetLimbOrientation(IntPtr l) {
		RootMotion.FinalIK.IKMappingLimb self;
		UnityEngine.Vector3 a1=default(UnityEngine.Vector3);
		UnityEngine.Vector3 a2=default(UnityEngine.Vector3);
		try {
			self=(RootMotion.FinalIK.IKMappingLimb)checkSelf(l);
			checkType(l,2,out a1);
			checkType(l,3,out a2);
			// Both Vector3 values come from stack indices 2 and 3 and are forwarded in that order.
			self.SetLimbOrientation(a1,a2);
			pushValue(l,true);
			return 1;
		} catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int SetBones(IntPtr l) {
		try {
			RootMotion.FinalIK.IKMappingLimb self=(RootMotion.FinalIK.IKMappingLimb)checkSelf(l);
			UnityEngine.Transform a1;
			checkType(l,2,out a1);
			UnityEngine.Transform a2;
			checkType(l,3,out a2);
			UnityEngine.Transform a3;
			checkType(l,4,out a3);
			UnityEngine.Transform a4;
			checkType(l,5,out a4);
			// SetBones receives the same four Transforms, in the same stack positions, as the
			// five-value constructor.
			self.SetBones(a1,a2,a3,a4);
			pushValue(l,true);
			return 1;
		} catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int StoreDefaultLocalState(IntPtr l) {
		try {
			RootMotion.FinalIK.IKMappingLimb self=(RootMotion.FinalIK.IKMappingLimb)checkSelf(l);
			self.StoreDefaultLocalState();
			pushValue(l,true);
			return 1;
		} catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int FixTransforms(IntPtr l) {
		try {
			RootMotion.FinalIK.IKMappingLimb self=(RootMotion.FinalIK.IKMappingLimb)checkSelf(l);
			self.FixTransforms();
			pushValue(l,true);
			return 1;
		} catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int Initiate(IntPtr l) {
		try {
			RootMotion.FinalIK.IKMappingLimb self=(RootMotion.FinalIK.IKMappingLimb)checkSelf(l);
			RootMotion.FinalIK.IKSolverFullBody a1;
			// Initiate accepts only an IKSolverFullBody, while IsValid accepts the more general
			// IKSolver.
			checkType<RootMotion.FinalIK.IKSolverFullBody>(l,2,out a1);
			self.Initiate(a1);
			pushValue(l,true);
			return 1;
		} catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int ReadPose(IntPtr l) {
		try {
			RootMotion.FinalIK.IKMappingLimb self=(RootMotion.FinalIK.IKMappingLimb)checkSelf(l);
			self.ReadPose();
			pushValue(l,true);
			return 1;
		} catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int WritePose(IntPtr l) {
		try {
			RootMotion.FinalIK.IKMappingLimb self=(RootMotion.FinalIK.IKMappingLimb)checkSelf(l);
			RootMotion.FinalIK.IKSolverFullBody a1;
			checkType<RootMotion.FinalIK.IKSolverFullBody>(l,2,out a1);
			System.Boolean a2;
			checkType(l,3,out a2);
			// Unlike the IKMappingBone wrapper, which passes one float, this WritePose takes the
			// full-body solver at index 2 and a bool at index 3.
			self.WritePose(a1,a2);
			pushValue(l,true);
			return 1;
		} catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_parentBone(IntPtr l) {
		try {
			RootMotion.FinalIK.IKMappingLimb self=(RootMotion.FinalIK.IKMappingLimb)checkSelf(l);
			pushValue(l,true);
			// Getters like this one push true and then the current field value, so Lua receives
			// two results.
			pushValue(l,self.parentBone);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int set_parentBone(IntPtr l) {
		try {
			RootMotion.FinalIK.IKMappingLimb self=(RootMotion.FinalIK.IKMappingLimb)checkSelf(l);
			UnityEngine.Transform v;
			checkType(l,2,out v);
			// Setters assign the Transform or float from index 2 to the field and push only true.
			self.parentBone=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_bone1(IntPtr l) {
		try {
			RootMotion.FinalIK.IKMappingLimb self=(RootMotion.FinalIK.IKMappingLimb)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.bone1);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int set_bone1(IntPtr l) {
		try {
			RootMotion.FinalIK.IKMappingLimb self=(RootMotion.FinalIK.IKMappingLimb)checkSelf(l);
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
	public static int get_bone2(IntPtr l) {
		try {
			RootMotion.FinalIK.IKMappingLimb self=(RootMotion.FinalIK.IKMappingLimb)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.bone2);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int set_bone2(IntPtr l) {
		try {
			RootMotion.FinalIK.IKMappingLimb self=(RootMotion.FinalIK.IKMappingLimb)checkSelf(l);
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
	public static int get_bone3(IntPtr l) {
		try {
			RootMotion.FinalIK.IKMappingLimb self=(RootMotion.FinalIK.IKMappingLimb)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.bone3);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int set_bone3(IntPtr l) {
		try {
			RootMotion.FinalIK.IKMappingLimb self=(RootMotion.FinalIK.IKMappingLimb)checkSelf(l);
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
	public static int get_maintainRotationWeight(IntPtr l) {
		try {
			RootMotion.FinalIK.IKMappingLimb self=(RootMotion.FinalIK.IKMappingLimb)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.maintainRotationWeight);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int set_maintainRotationWeight(IntPtr l) {
		try {
			RootMotion.FinalIK.IKMappingLimb self=(RootMotion.FinalIK.IKMappingLimb)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			self.maintainRotationWeight=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_weight(IntPtr l) {
		try {
			RootMotion.FinalIK.IKMappingLimb self=(RootMotion.FinalIK.IKMappingLimb)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.weight);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int set_weight(IntPtr l) {
		try {
			RootMotion.FinalIK.IKMappingLimb self=(RootMotion.FinalIK.IKMappingLimb)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			// The float from index 2 replaces weight directly; the only conversion here is
			// checkType's read of a Lua number as a Single.
			self.weight=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	public static void reg(IntPtr l) {
		getTypeTable(l,"IKMappingLimb");
		addMember(l,IsValid);
		addMember(l,GetBoneMap);
		addMember(l,SetLimbOrientation);
		addMember(l,SetBones);
		addMember(l,StoreDefaultLocalState);
		addMember(l,FixTransforms);
		addMember(l,Initiate);
		addMember(l,ReadPose);
		addMember(l,WritePose);
		// Each property is registered under its Lua name with its getter and setter, so field
		// reads and writes in Lua go to the get_ and set_ wrappers above.
		addMember(l,"parentBone",get_parentBone,set_parentBone,true);
		addMember(l,"bone1",get_bone1,set_bone1,true);
		addMember(l,"bone2",get_bone2,set_bone2,true);
		addMember(l,"bone3",get_bone3,set_bone3,true);
		addMember(l,"maintainRotationWeight",get_maintainRotationWeight,set_maintainRotationWeight,true);
		addMember(l,"weight",get_weight,set_weight,true);
		// The final typeof(IKMapping) makes IKMapping the base type, so members registered for it
		// are reachable from IKMappingLimb objects in Lua.
		createTypeMetatable(l,constructor, typeof(RootMotion.FinalIK.IKMappingLimb),typeof(RootMotion.FinalIK.IKMapping));
	}
}
