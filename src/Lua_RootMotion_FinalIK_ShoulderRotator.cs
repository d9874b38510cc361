using System;
using SLua;
/// <summary>
/// Registers ShoulderRotator for Lua; nothing in the project calls its members, so the table holds none.
/// </summary>
public class Lua_RootMotion_FinalIK_ShoulderRotator : LuaObject {
	static public void reg(IntPtr l) {
		getTypeTable(l,"ShoulderRotator");
		createTypeMetatable(l,null, typeof(RootMotion.FinalIK.ShoulderRotator),typeof(UnityEngine.MonoBehaviour));
	}
}
