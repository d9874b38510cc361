/*
 * Registers Vuforia.KeepAliveAbstractBehaviour with SLua under that name, passing no constructor
 * and UnityEngine.MonoBehaviour as its base type.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_KeepAliveAbstractBehaviour : LuaObject
{

   public Lua_Vuforia_KeepAliveAbstractBehaviour()
   {
   }

   static public void reg(IntPtr l)
   {
      getTypeTable(l, "KeepAliveAbstractBehaviour");
      createTypeMetatable(l, null, typeof(Vuforia.KeepAliveAbstractBehaviour),typeof(UnityEngine.MonoBehaviour));
   }

}
