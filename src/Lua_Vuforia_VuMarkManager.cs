/*
 * Registers Vuforia.VuMarkManager with SLua under that name, passing no constructor and no base
 * type.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_VuMarkManager : LuaObject
{

   public Lua_Vuforia_VuMarkManager()
   {
   }

   static public void reg(IntPtr l)
   {
      getTypeTable(l, "VuMarkManager");
      createTypeMetatable(l, null, typeof(Vuforia.VuMarkManager));
   }

}
