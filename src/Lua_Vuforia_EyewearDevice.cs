/*
 * Registers Vuforia.EyewearDevice with SLua, passing no constructor and Vuforia.Device as its base
 * type.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_EyewearDevice : LuaObject
{

   public Lua_Vuforia_EyewearDevice()
   {
   }

   static public void reg(IntPtr l)
   {
      getTypeTable(l, "EyewearDevice");
      createTypeMetatable(l, null, typeof(Vuforia.EyewearDevice),typeof(Vuforia.Device));
   }

}
