/*
 * Registers FullBodyBipedChain for Lua, binding LeftArm through RightLeg to 0 to 3, then pops the
 * enum table off the stack.
 */
using System;
using LuaInterface;
using SLua;
public class Lua_RootMotion_FinalIK_FullBodyBipedChain : LuaObject {
	static public void reg(IntPtr l) {
		getEnumTable(l,"FullBodyBipedChain");
		addMember(l,0,"LeftArm");
		addMember(l,1,"RightArm");
		addMember(l,2,"LeftLeg");
		addMember(l,3,"RightLeg");
		LuaDLL.lua_pop(l, 1);
	}
}
