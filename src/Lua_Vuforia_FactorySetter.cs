/*
 * Registers Vuforia.FactorySetter with SLua under that name, passing no constructor and no base
 * type.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_FactorySetter : LuaObject
{

   public Lua_Vuforia_FactorySetter()
   {
   }

   static public void reg(IntPtr l)
   {
      getTypeTable(l, "FactorySetter");
      createTypeMetatable(l, null, typeof(Vuforia.FactorySetter));
   }

}
