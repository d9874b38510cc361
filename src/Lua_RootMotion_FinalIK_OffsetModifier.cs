using System;
using SLua;
/// <summary>
/// Registers OffsetModifier for Lua; nothing in the project calls its members, so the table holds none.
/// </summary>
public class Lua_RootMotion_FinalIK_OffsetModifier : LuaObject {
	static public void reg(IntPtr l) {
		getTypeTable(l,"OffsetModifier");
		createTypeMetatable(l,null, typeof(RootMotion.FinalIK.OffsetModifier),typeof(UnityEngine.MonoBehaviour));
	}
}
