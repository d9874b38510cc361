/*
 * Registers Vuforia.VuforiaAbstractBehaviour with SLua under that name, passing no constructor and
 * UnityEngine.MonoBehaviour as its base type.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_VuforiaAbstractBehaviour : LuaObject
{

   public Lua_Vuforia_VuforiaAbstractBehaviour()
   {
   }

   static public void reg(IntPtr l)
   {
      getTypeTable(l, "VuforiaAbstractBehaviour");
      createTypeMetatable(l, null, typeof(Vuforia.VuforiaAbstractBehaviour),typeof(UnityEngine.MonoBehaviour));
   }

}
