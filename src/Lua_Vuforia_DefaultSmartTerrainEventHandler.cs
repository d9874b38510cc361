/*
 * Registers Vuforia.DefaultSmartTerrainEventHandler with no members of its own and no Lua
 * constructor, parented to MonoBehaviour so inherited members resolve there.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_DefaultSmartTerrainEventHandler : LuaObject
{

   public Lua_Vuforia_DefaultSmartTerrainEventHandler()
   {
   }

   static public void reg(IntPtr l)
   {
      getTypeTable(l, "DefaultSmartTerrainEventHandler");
      createTypeMetatable(l, null, typeof(Vuforia.DefaultSmartTerrainEventHandler),typeof(UnityEngine.MonoBehaviour));
   }

}
