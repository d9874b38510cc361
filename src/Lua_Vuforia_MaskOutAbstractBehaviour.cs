/*
 * Registers Vuforia.MaskOutAbstractBehaviour with SLua under that name, passing no constructor and
 * UnityEngine.MonoBehaviour as its base type.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_MaskOutAbstractBehaviour : LuaObject
{

   public Lua_Vuforia_MaskOutAbstractBehaviour()
   {
   }

   static public void reg(IntPtr l)
   {
      getTypeTable(l, "MaskOutAbstractBehaviour");
      createTypeMetatable(l, null, typeof(Vuforia.MaskOutAbstractBehaviour),typeof(UnityEngine.MonoBehaviour));
   }

}
