/*
 * Registers Vuforia.PlayModeUnityPlayer with SLua under that name, passing no constructor and no
 * base type.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_PlayModeUnityPlayer : LuaObject
{

   public Lua_Vuforia_PlayModeUnityPlayer()
   {
   }

   static public void reg(IntPtr l)
   {
      getTypeTable(l, "PlayModeUnityPlayer");
      createTypeMetatable(l, null, typeof(Vuforia.PlayModeUnityPlayer));
   }

}
