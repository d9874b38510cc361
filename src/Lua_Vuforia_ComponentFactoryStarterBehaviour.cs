/*
 * Registers ComponentFactoryStarterBehaviour in Lua with no members of its own and no constructor,
 * under MonoBehaviour as its parent type.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_ComponentFactoryStarterBehaviour : LuaObject {
	public Lua_Vuforia_ComponentFactoryStarterBehaviour() {
	}

	static public void reg(IntPtr l) {
		getTypeTable(l, "ComponentFactoryStarterBehaviour");
		createTypeMetatable(l, null, typeof(Vuforia.ComponentFactoryStarterBehaviour), typeof(UnityEngine.MonoBehaviour));
	}
}
