using System;
using SLua;
/// <summary>
/// Registers IKExecutionOrder for Lua; nothing in the project calls its members, so the table holds none.
/// </summary>
public class Lua_RootMotion_FinalIK_IKExecutionOrder : LuaObject {
	static public void reg(IntPtr l) {
		getTypeTable(l,"IKExecutionOrder");
		createTypeMetatable(l,null, typeof(RootMotion.FinalIK.IKExecutionOrder),typeof(UnityEngine.MonoBehaviour));
	}
}
