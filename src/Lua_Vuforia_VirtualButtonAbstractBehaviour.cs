/*
 * Registers Vuforia.VirtualButtonAbstractBehaviour with SLua under that name, passing no
 * constructor and UnityEngine.MonoBehaviour as its base type.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_VirtualButtonAbstractBehaviour : LuaObject
{

   public Lua_Vuforia_VirtualButtonAbstractBehaviour()
   {
   }

   static public void reg(IntPtr l)
   {
      getTypeTable(l, "VirtualButtonAbstractBehaviour");
      createTypeMetatable(l, null, typeof(Vuforia.VirtualButtonAbstractBehaviour),typeof(UnityEngine.MonoBehaviour));
   }

}
