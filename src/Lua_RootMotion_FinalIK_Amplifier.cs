using System;
using SLua;
/// <summary>
/// Registers Amplifier for Lua; nothing in the project calls its members, so the table holds none.
/// </summary>
public class Lua_RootMotion_FinalIK_Amplifier : LuaObject {
	static public void reg(IntPtr l) {
		getTypeTable(l,"Amplifier");
		createTypeMetatable(l,null, typeof(RootMotion.FinalIK.Amplifier),typeof(RootMotion.FinalIK.OffsetModifier));
	}
}
