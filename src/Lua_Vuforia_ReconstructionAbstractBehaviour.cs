/*
 * Registers Vuforia.ReconstructionAbstractBehaviour with SLua under that name, passing no
 * constructor and UnityEngine.MonoBehaviour as its base type.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_ReconstructionAbstractBehaviour : LuaObject
{

   public Lua_Vuforia_ReconstructionAbstractBehaviour()
   {
   }

   static public void reg(IntPtr l)
   {
      getTypeTable(l, "ReconstructionAbstractBehaviour");
      createTypeMetatable(l, null, typeof(Vuforia.ReconstructionAbstractBehaviour),typeof(UnityEngine.MonoBehaviour));
   }

}
