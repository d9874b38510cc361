/*
 * Binds IKMappingBone for Lua via SLua. It covers construction with or without a Transform,
 * validation, storing the default state, fixing transforms, initiation, reading and writing the
 * pose, and get/set accessors for bone and maintainRotationWeight. Every wrapper reads self with
 * checkSelf and takes its arguments from stack index 2 up. It forwards them to the C# object,
 * pushes true followed by any results and returns the count pushed. Exceptions become error(l,e).
 * reg lists the members and creates the metatable with IKMapping as the base type.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_RootMotion_FinalIK_IKMappingBone : LuaObject {
	public Lua_RootMotion_FinalIK_IKMappingBone() {
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int constructor(IntPtr l) {
		try {
			// argc counts every value on the Lua stack, so 1 means no constructor arguments and 2
			// means one Transform at index 2.
			int argc = LuaDLL.lua_gettop(l);
			RootMotion.FinalIK.IKMappingBone o;
			if(argc==1){
				o=new RootMotion.FinalIK.IKMappingBone();
				pushValue(l,true);
				pushValue(l,o);
				return 2;
			}
			else if(argc==2){
				UnityEngine.Transform a1;
				checkType(l,2,out a1);
				o=new RootMotion.FinalIK.IKMappingBone(a1);
				pushValue(l,true);
				pushValue(l,o);
				return 2;
			}
			// Any other argument count, for example 3, matches neither branch and returns this
			// error instead of an object.
			return error(l,"New object failed.");
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int IsValid(IntPtr l) {
		try {
			RootMotion.FinalIK.IKMappingBone self=(RootMotion.FinalIK.IKMappingBone)checkSelf(l);
			RootMotion.FinalIK.IKSolver a1;
			checkType<RootMotion.FinalIK.IKSolver>(l,2,out a1);
			System.String a2;
			checkType(l,3,out a2);
			// The message string is passed by ref, so whatever IsValid writes into it is pushed
			// back to Lua as the third return value, after the status flag and the bool.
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
	public static int StoreDefaultLocalState(IntPtr l) {
		try {
			RootMotion.FinalIK.IKMappingBone self=(RootMotion.FinalIK.IKMappingBone)checkSelf(l);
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
			RootMotion.FinalIK.IKMappingBone self=(RootMotion.FinalIK.IKMappingBone)checkSelf(l);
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
			RootMotion.FinalIK.IKMappingBone self=(RootMotion.FinalIK.IKMappingBone)checkSelf(l);
			RootMotion.FinalIK.IKSolverFullBody a1;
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
			RootMotion.FinalIK.IKMappingBone self=(RootMotion.FinalIK.IKMappingBone)checkSelf(l);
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
			RootMotion.FinalIK.IKMappingBone self=(RootMotion.FinalIK.IKMappingBone)checkSelf(l);
			System.Single a1;
			checkType(l,2,out a1);
			// checkType converts the Lua number at index 2 to a Single before WritePose receives
			// it.
			self.WritePose(a1);
			pushValue(l,true);
			return 1;
		} catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int get_bone(IntPtr l) {
		try {
			RootMotion.FinalIK.IKMappingBone self=(RootMotion.FinalIK.IKMappingBone)checkSelf(l);
			pushValue(l,true);
			// Getters push true and then the field value, returning 2 so that Lua receives the
			// status flag and the value.
			pushValue(l,self.bone);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int set_bone(IntPtr l) {
		try {
			RootMotion.FinalIK.IKMappingBone self=(RootMotion.FinalIK.IKMappingBone)checkSelf(l);
			UnityEngine.Transform v;
			checkType(l,2,out v);
			// Setters assign the value read from index 2 and push only the status flag, so Lua
			// gets back a single true.
			self.bone=v;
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
			RootMotion.FinalIK.IKMappingBone self=(RootMotion.FinalIK.IKMappingBone)checkSelf(l);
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
			RootMotion.FinalIK.IKMappingBone self=(RootMotion.FinalIK.IKMappingBone)checkSelf(l);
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
	public static void reg(IntPtr l) {
		getTypeTable(l,"IKMappingBone");
		addMember(l,IsValid);
		addMember(l,StoreDefaultLocalState);
		addMember(l,FixTransforms);
		addMember(l,Initiate);
		addMember(l,ReadPose);
		addMember(l,WritePose);
		addMember(l,"bone",get_bone,set_bone,true);
		addMember(l,"maintainRotationWeight",get_maintainRotationWeight,set_maintainRotationWeight,true);
		// Passing typeof(IKMapping) as the last argument registers IKMapping as the parent type,
		// so Lua objects of this class also reach the base members registered by the IKMapping
		// wrapper.
		createTypeMetatable(l,constructor, typeof(RootMotion.FinalIK.IKMappingBone),typeof(RootMotion.FinalIK.IKMapping));
	}
}
