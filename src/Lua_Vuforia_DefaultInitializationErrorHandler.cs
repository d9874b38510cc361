/*
 * Registers Vuforia.DefaultInitializationErrorHandler with no members of its own and no Lua
 * constructor, parented to MonoBehaviour so inherited members resolve there.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_DefaultInitializationErrorHandler : LuaObject
{

   public Lua_Vuforia_DefaultInitializationErrorHandler()
   {
   }

   static public void reg(IntPtr l)
   {
      getTypeTable(l, "DefaultInitializationErrorHandler");
      createTypeMetatable(l, null, typeof(Vuforia.DefaultInitializationErrorHandler),typeof(UnityEngine.MonoBehaviour));
   }

}
