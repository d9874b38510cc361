using System;
using SLua;
/// <summary>
/// Registers Grounder for Lua; nothing in the project calls its members, so the table holds none.
/// </summary>
public class Lua_RootMotion_FinalIK_Grounder : LuaObject {
	static public void reg(IntPtr l) {
		getTypeTable(l,"Grounder");
		createTypeMetatable(l,null, typeof(RootMotion.FinalIK.Grounder),typeof(UnityEngine.MonoBehaviour));
	}
}
