using System;
using SLua;
/// <summary>
/// Registers InteractionTrigger for Lua; nothing in the project calls its members, so the table holds none.
/// </summary>
public class Lua_RootMotion_FinalIK_InteractionTrigger : LuaObject {
	static public void reg(IntPtr l) {
		getTypeTable(l,"InteractionTrigger");
		createTypeMetatable(l,null, typeof(RootMotion.FinalIK.InteractionTrigger),typeof(UnityEngine.MonoBehaviour));
	}
}
