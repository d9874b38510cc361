using System;
using SLua;
/// <summary>
/// Registers HitReaction for Lua; nothing in the project calls its members, so the table holds none.
/// </summary>
public class Lua_RootMotion_FinalIK_HitReaction : LuaObject {
	static public void reg(IntPtr l) {
		getTypeTable(l,"HitReaction");
		createTypeMetatable(l,null, typeof(RootMotion.FinalIK.HitReaction),typeof(RootMotion.FinalIK.OffsetModifier));
	}
}
