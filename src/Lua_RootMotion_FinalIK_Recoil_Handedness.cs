/*
 * Registers Recoil.Handedness for Lua as a table mapping Right to 0 and Left to 1, then pops one
 * value off the stack.
 */
using System;
using LuaInterface;
using UnityEngine;
using SLua;
using RootMotion.FinalIK;
public class Lua_RootMotion_FinalIK_Recoil_Handedness : LuaObject {
	static public void reg(IntPtr l){
		getEnumTable(l,"Recoil.Handedness");
		addMember(l,0,"Right");
		addMember(l,1,"Left");
		LuaDLL.lua_pop(l, 1);
	}
}
