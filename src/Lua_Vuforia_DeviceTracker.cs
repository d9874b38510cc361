/*
 * Registers Vuforia.DeviceTracker with no members of its own and no Lua constructor, parented to
 * Vuforia.Tracker for inherited lookups.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_DeviceTracker : LuaObject
{

   public Lua_Vuforia_DeviceTracker()
   {
   }

   static public void reg(IntPtr l)
   {
      getTypeTable(l, "DeviceTracker");
      createTypeMetatable(l, null, typeof(Vuforia.DeviceTracker),typeof(Vuforia.Tracker));
   }

}
