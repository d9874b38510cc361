/*
 * Registers Vuforia.DeviceTrackerAbstractBehaviour with SLua under that name, passing no
 * constructor and UnityEngine.MonoBehaviour as its base type.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_DeviceTrackerAbstractBehaviour : LuaObject
{

   public Lua_Vuforia_DeviceTrackerAbstractBehaviour()
   {
   }

   static public void reg(IntPtr l)
   {
      getTypeTable(l, "DeviceTrackerAbstractBehaviour");
      createTypeMetatable(l, null, typeof(Vuforia.DeviceTrackerAbstractBehaviour),typeof(UnityEngine.MonoBehaviour));
   }

}
