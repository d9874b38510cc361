/*
 * Registers Vuforia.TurnOffAbstractBehaviour with Lua, without members or a constructor, and gives
 * UnityEngine.MonoBehaviour as its base type.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_TurnOffAbstractBehaviour : LuaObject 
{

   public Lua_Vuforia_TurnOffAbstractBehaviour()
   {
   }

   static public void reg(IntPtr l)
   {
      getTypeTable(l, "TurnOffAbstractBehaviour");
      createTypeMetatable(l, null, typeof(Vuforia.TurnOffAbstractBehaviour),typeof(UnityEngine.MonoBehaviour));
                
   }

}
