/*
 * Exposes the FinalIK IKMapping type to Lua through SLua with a constructor and the IsValid and
 * Initiate methods. Each wrapper reads its arguments from the Lua stack, calls the C# object and
 * pushes a leading true status flag before any results. reg records these functions in the type
 * table.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_RootMotion_FinalIK_IKMapping : LuaObject {
	public Lua_RootMotion_FinalIK_IKMapping() {
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int constructor(IntPtr l) {
		try {
			RootMotion.FinalIK.IKMapping o;
			o=new RootMotion.FinalIK.IKMapping();
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		} catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	public static int IsValid(IntPtr l) {
		try {
			RootMotion.FinalIK.IKMapping self=(RootMotion.FinalIK.IKMapping)checkSelf(l);
			RootMotion.FinalIK.IKSolver a1;
			checkType<RootMotion.FinalIK.IKSolver>(l,2,out a1);
			System.String a2;
			checkType(l,3,out a2);
			// IsValid takes the message by ref, so the string it leaves behind is pushed back as a
			// third value. Lua gets true, the bool result and that message.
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
	public static int Initiate(IntPtr l) {
		try {
			RootMotion.FinalIK.IKMapping self=(RootMotion.FinalIK.IKMapping)checkSelf(l);
			RootMotion.FinalIK.IKSolverFullBody a1;
			checkType<RootMotion.FinalIK.IKSolverFullBody>(l,2,out a1);
			self.Initiate(a1);
			pushValue(l,true);
			return 1;
		} catch(Exception e) {
			return error(l,e);
		}
	}

	public static void reg(IntPtr l) {
		getTypeTable(l,"IKMapping");
		addMember(l,IsValid);
		addMember(l,Initiate);
		createTypeMetatable(l,constructor, typeof(RootMotion.FinalIK.IKMapping));
	}
}
