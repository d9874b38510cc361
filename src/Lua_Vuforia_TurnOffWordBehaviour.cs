/*
 * Registers Vuforia.TurnOffWordBehaviour with Lua, without a constructor or members, and gives
 * UnityEngine.MonoBehaviour as its base type.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_TurnOffWordBehaviour : LuaObject 
{

   public Lua_Vuforia_TurnOffWordBehaviour()
   {
   }

   static public void reg(IntPtr l)
   {
      getTypeTable(l, "TurnOffWordBehaviour");
      createTypeMetatable(l, null, typeof(Vuforia.TurnOffWordBehaviour),typeof(UnityEngine.MonoBehaviour));
                
   }

}
