/*
 * Registers Vuforia.VuforiaManager with SLua under that name, passing no constructor and no base
 * type.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_VuforiaManager : LuaObject
{

   public Lua_Vuforia_VuforiaManager()
   {
   }

   static public void reg(IntPtr l)
   {
      getTypeTable(l, "VuforiaManager");
      createTypeMetatable(l, null, typeof(Vuforia.VuforiaManager));
   }

}
