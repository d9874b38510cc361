/*
 * Registers Vuforia.MarkerAbstractBehaviour with SLua under that name, passing no constructor and
 * Vuforia.TrackableBehaviour as its base type.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_MarkerAbstractBehaviour : LuaObject
{

   public Lua_Vuforia_MarkerAbstractBehaviour()
   {
   }

   static public void reg(IntPtr l)
   {
      getTypeTable(l, "MarkerAbstractBehaviour");
      createTypeMetatable(l, null, typeof(Vuforia.MarkerAbstractBehaviour),typeof(Vuforia.TrackableBehaviour));
   }

}
