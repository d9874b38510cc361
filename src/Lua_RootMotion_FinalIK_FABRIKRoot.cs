/*
 * Exposes FABRIKRoot to Lua. reg adds GetIKSolver and a read-write solver field, then builds the
 * metatable with the constructor and IK given as the base type. Each wrapper pushes true before
 * its results and returns the number of values pushed, or returns error(l,e) if an exception is
 * thrown.
 */
#pragma warning disable 168
#pragma warning disable 219
/* This is automatic generated class, Don't edit it. */
using System;
using SLua;
using LuaInterface;
using RootMotion.FinalIK;

public class Lua_RootMotion_FinalIK_FABRIKRoot : LuaObject {

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int constructor(IntPtr l) {
		try {
			FABRIKRoot o;
			o=new FABRIKRoot();
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int GetIKSolver(IntPtr l) {
		try {
			FABRIKRoot self=(FABRIKRoot)checkSelf(l);
			// The solver comes back typed as the general IKSolver, whereas set_solver requires an
			// IKSolverFABRIKRoot in slot 2.
			RootMotion.FinalIK.IKSolver ret=self.GetIKSolver();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_solver(IntPtr l) {
		try {
			FABRIKRoot self=(FABRIKRoot)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.solver);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_solver(IntPtr l) {
		try {
			FABRIKRoot self=(FABRIKRoot)checkSelf(l);
			RootMotion.FinalIK.IKSolverFABRIKRoot v;
			checkType(l,2,out v);
			self.solver=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"FABRIKRoot");
		addMember(l,GetIKSolver);
		addMember(l,"solver",get_solver,set_solver,true);
		// Passing typeof(IK) as the extra argument gives this metatable IK as its parent type; the
		// FABRIKChain registration passes no such type.
		createTypeMetatable(l,constructor, typeof(FABRIKRoot),typeof(RootMotion.FinalIK.IK));
	}
}
