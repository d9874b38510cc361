using System;
using SLua;
/// <summary>
/// Registers InteractionTarget for Lua; nothing in the project calls its members, so the table holds none.
/// </summary>
public class Lua_RootMotion_FinalIK_InteractionTarget : LuaObject {
	static public void reg(IntPtr l) {
		getTypeTable(l,"InteractionTarget");
		createTypeMetatable(l,null, typeof(RootMotion.FinalIK.InteractionTarget),typeof(UnityEngine.MonoBehaviour));
	}
}
