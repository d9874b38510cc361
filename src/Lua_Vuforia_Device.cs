/*
 * Registers Vuforia.Device with no members, no Lua constructor and no parent type.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_Device : LuaObject
{

   public Lua_Vuforia_Device()
   {
   }

   static public void reg(IntPtr l)
   {
      getTypeTable(l, "Device");
      createTypeMetatable(l, null, typeof(Vuforia.Device));
   }

}
