/*
 * Registers Vuforia.ReconstructionFromTargetBehaviour for Lua with only a constructor callback,
 * which returns true and a new instance; other members come through the metatable link to
 * ReconstructionFromTargetAbstractBehaviour.
 */
using System;
using LuaInterface;
using SLua;
public class Lua_Vuforia_ReconstructionFromTargetBehaviour : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int constructor(IntPtr l) {
		try {
			Vuforia.ReconstructionFromTargetBehaviour o;
			o=new Vuforia.ReconstructionFromTargetBehaviour();
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	static public void reg(IntPtr l) {
		getTypeTable(l,"ReconstructionFromTargetBehaviour");
		createTypeMetatable(l,constructor, typeof(Vuforia.ReconstructionFromTargetBehaviour),typeof(Vuforia.ReconstructionFromTargetAbstractBehaviour));
	}
}
