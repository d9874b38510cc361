/*
 * Registers Vuforia.GLErrorHandler with SLua, passing no constructor and UnityEngine.MonoBehaviour
 * as its base type.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_GLErrorHandler : LuaObject
{

   public Lua_Vuforia_GLErrorHandler()
   {
   }

   static public void reg(IntPtr l)
   {
      getTypeTable(l, "GLErrorHandler");
      createTypeMetatable(l, null, typeof(Vuforia.GLErrorHandler),typeof(UnityEngine.MonoBehaviour));
   }

}
