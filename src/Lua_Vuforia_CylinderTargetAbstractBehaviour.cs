/*
 * Registers Vuforia.CylinderTargetAbstractBehaviour with no members of its own, chained to
 * DataSetTrackableBehaviour for inherited lookups. reg passes null, so Lua cannot construct it.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_CylinderTargetAbstractBehaviour : LuaObject
{

   public Lua_Vuforia_CylinderTargetAbstractBehaviour()
   {
   }

   static public void reg(IntPtr l)
   {
      getTypeTable(l, "CylinderTargetAbstractBehaviour");
      createTypeMetatable(l, null, typeof(Vuforia.CylinderTargetAbstractBehaviour),typeof(Vuforia.DataSetTrackableBehaviour));
   }

}
