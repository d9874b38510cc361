using System;
using SLua;
/// <summary>
/// Registers OffsetPose for Lua; nothing in the project calls its members, so the table holds none.
/// </summary>
public class Lua_RootMotion_FinalIK_OffsetPose : LuaObject {
	static public void reg(IntPtr l) {
		getTypeTable(l,"OffsetPose");
		createTypeMetatable(l,null, typeof(RootMotion.FinalIK.OffsetPose),typeof(UnityEngine.MonoBehaviour));
	}
}
