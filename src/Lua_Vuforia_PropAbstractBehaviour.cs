/*
 * Registers Vuforia.PropAbstractBehaviour with SLua, passing no constructor and
 * Vuforia.SmartTerrainTrackableBehaviour as its base type.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_PropAbstractBehaviour : LuaObject
{

   public Lua_Vuforia_PropAbstractBehaviour()
   {
   }

   static public void reg(IntPtr l)
   {
      getTypeTable(l, "PropAbstractBehaviour");
      createTypeMetatable(l, null, typeof(Vuforia.PropAbstractBehaviour),typeof(Vuforia.SmartTerrainTrackableBehaviour));
   }

}
