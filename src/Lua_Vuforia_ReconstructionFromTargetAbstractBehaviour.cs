/*
 * Exposes Vuforia.ReconstructionFromTargetAbstractBehaviour to Lua scripts through SLua callbacks.
 * Each callback takes the instance from the first stack slot with checkSelf and calls or reads the
 * matching member. It pushes true ahead of any result so the Lua side can tell a completed call
 * from an error. reg builds the type table, binds the callbacks and links the metatable to
 * UnityEngine.MonoBehaviour so inherited members resolve.
 */
using System;
using LuaInterface;
using SLua;
public class Lua_Vuforia_ReconstructionFromTargetAbstractBehaviour : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int Initialize(IntPtr l) {
		try {
			Vuforia.ReconstructionFromTargetAbstractBehaviour self=(Vuforia.ReconstructionFromTargetAbstractBehaviour)checkSelf(l);
			self.Initialize();
			// Initialize returns nothing, so only the success flag is pushed and Lua receives one
			// value.
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_ReconstructionBehaviour(IntPtr l) {
		try {
			Vuforia.ReconstructionFromTargetAbstractBehaviour self=(Vuforia.ReconstructionFromTargetAbstractBehaviour)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.ReconstructionBehaviour);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_ReconstructionFromTarget(IntPtr l) {
		try {
			Vuforia.ReconstructionFromTargetAbstractBehaviour self=(Vuforia.ReconstructionFromTargetAbstractBehaviour)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.ReconstructionFromTarget);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"ReconstructionFromTargetAbstractBehaviour");
		addMember(l,Initialize);
		// Both properties are registered with a null setter, so Lua can read them but not assign
		// them.
		addMember(l,"ReconstructionBehaviour",get_ReconstructionBehaviour,null,true);
		addMember(l,"ReconstructionFromTarget",get_ReconstructionFromTarget,null,true);
		createTypeMetatable(l,null, typeof(Vuforia.ReconstructionFromTargetAbstractBehaviour),typeof(UnityEngine.MonoBehaviour));
	}
}
