/*
 * Registers Vuforia.ImageTargetBuilder with SLua under that name, passing no constructor and no
 * base type.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_ImageTargetBuilder : LuaObject
{

   public Lua_Vuforia_ImageTargetBuilder()
   {
   }

   static public void reg(IntPtr l)
   {
      getTypeTable(l, "ImageTargetBuilder");
      createTypeMetatable(l, null, typeof(Vuforia.ImageTargetBuilder));
   }

}
