/*
 * Registers FullBodyBipedEffector for Lua, binding names from Body through the shoulders, thighs
 * and hands to RightFoot onto 0 to 8. It then pops the enum table off the stack.
 */
using System;
using LuaInterface;
using SLua;
public class Lua_RootMotion_FinalIK_FullBodyBipedEffector : LuaObject {
	static public void reg(IntPtr l) {
		getEnumTable(l,"FullBodyBipedEffector");
		addMember(l,0,"Body");
		addMember(l,1,"LeftShoulder");
		addMember(l,2,"RightShoulder");
		addMember(l,3,"LeftThigh");
		addMember(l,4,"RightThigh");
		addMember(l,5,"LeftHand");
		addMember(l,6,"RightHand");
		addMember(l,7,"LeftFoot");
		addMember(l,8,"RightFoot");
		LuaDLL.lua_pop(l, 1);
	}
}
