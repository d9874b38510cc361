/*
 * Registers Vuforia.ImageTargetAbstractBehaviour with SLua under that name, passing no constructor
 * and Vuforia.DataSetTrackableBehaviour as its base type.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_ImageTargetAbstractBehaviour : LuaObject
{

   public Lua_Vuforia_ImageTargetAbstractBehaviour()
   {
   }

   static public void reg(IntPtr l)
   {
      getTypeTable(l, "ImageTargetAbstractBehaviour");
      createTypeMetatable(l, null, typeof(Vuforia.ImageTargetAbstractBehaviour),typeof(Vuforia.DataSetTrackableBehaviour));
   }

}
