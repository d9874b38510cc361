/*
 * Registers Vuforia.VirtualButton with SLua under that name, passing no constructor and no base
 * type.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_VirtualButton : LuaObject
{

   public Lua_Vuforia_VirtualButton()
   {
   }

   static public void reg(IntPtr l)
   {
      getTypeTable(l, "VirtualButton");
      createTypeMetatable(l, null, typeof(Vuforia.VirtualButton));
   }

}
