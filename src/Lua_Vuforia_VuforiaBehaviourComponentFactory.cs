/*
 * Registers Vuforia.VuforiaBehaviourComponentFactory with SLua under that name, passing no
 * constructor and no base type.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_VuforiaBehaviourComponentFactory : LuaObject
{

   public Lua_Vuforia_VuforiaBehaviourComponentFactory()
   {
   }

   static public void reg(IntPtr l)
   {
      getTypeTable(l, "VuforiaBehaviourComponentFactory");
      createTypeMetatable(l, null, typeof(Vuforia.VuforiaBehaviourComponentFactory));
   }

}
