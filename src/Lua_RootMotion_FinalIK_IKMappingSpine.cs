using System;
using SLua;
/// <summary>
/// Registers IKMappingSpine for Lua; nothing in the project calls its members, so the table holds none.
/// </summary>
public class Lua_RootMotion_FinalIK_IKMappingSpine : LuaObject {
	static public void reg(IntPtr l) {
		getTypeTable(l,"IKMappingSpine");
		createTypeMetatable(l,null, typeof(RootMotion.FinalIK.IKMappingSpine),typeof(RootMotion.FinalIK.IKMapping));
	}
}
