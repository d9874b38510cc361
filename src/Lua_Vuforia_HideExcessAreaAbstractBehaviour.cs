/*
 * Registers Vuforia.HideExcessAreaAbstractBehaviour with SLua under that name, passing no
 * constructor and UnityEngine.MonoBehaviour as its base type.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_HideExcessAreaAbstractBehaviour : LuaObject
{

   public Lua_Vuforia_HideExcessAreaAbstractBehaviour()
   {
   }

   static public void reg(IntPtr l)
   {
      getTypeTable(l, "HideExcessAreaAbstractBehaviour");
      createTypeMetatable(l, null, typeof(Vuforia.HideExcessAreaAbstractBehaviour),typeof(UnityEngine.MonoBehaviour));
   }

}
