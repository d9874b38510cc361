/*
 * Registers the BoneMapType names Parent, Bone1, Bone2 and Bone3, with values 0 to 3, for Lua,
 * then pops the enum table.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_RootMotion_FinalIK_IKMappingLimb_BoneMapType : LuaObject {
	public Lua_RootMotion_FinalIK_IKMappingLimb_BoneMapType() {
	}
	public static void reg(IntPtr l) {
		getEnumTable(l,"IKMappingLimb.BoneMapType");
		addMember(l,0,"Parent");
		addMember(l,1,"Bone1");
		addMember(l,2,"Bone2");
		addMember(l,3,"Bone3");
		LuaDLL.lua_pop(l, 1);
	}
}
