using System;
using SLua;
/// <summary>
/// Registers AimPoser for Lua; nothing in the project calls its members, so the table holds none.
/// </summary>
public class Lua_RootMotion_FinalIK_AimPoser : LuaObject {
	static public void reg(IntPtr l) {
		getTypeTable(l,"AimPoser");
		createTypeMetatable(l,null, typeof(RootMotion.FinalIK.AimPoser),typeof(UnityEngine.MonoBehaviour));
	}
}
