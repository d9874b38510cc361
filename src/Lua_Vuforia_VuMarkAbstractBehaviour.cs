/*
 * Registers Vuforia.VuMarkAbstractBehaviour with SLua under that name, passing no constructor and
 * Vuforia.DataSetTrackableBehaviour as its base type.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_VuMarkAbstractBehaviour : LuaObject
{

   public Lua_Vuforia_VuMarkAbstractBehaviour()
   {
   }

   static public void reg(IntPtr l)
   {
      getTypeTable(l, "VuMarkAbstractBehaviour");
      createTypeMetatable(l, null, typeof(Vuforia.VuMarkAbstractBehaviour),typeof(Vuforia.DataSetTrackableBehaviour));
   }

}
