/*
 * Registers Vuforia.DatabaseLoadAbstractBehaviour with no members of its own and no Lua
 * constructor, parented to MonoBehaviour so inherited members resolve there.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_DatabaseLoadAbstractBehaviour : LuaObject
{

   public Lua_Vuforia_DatabaseLoadAbstractBehaviour()
   {
   }

   static public void reg(IntPtr l)
   {
      getTypeTable(l, "DatabaseLoadAbstractBehaviour");
      createTypeMetatable(l, null, typeof(Vuforia.DatabaseLoadAbstractBehaviour),typeof(UnityEngine.MonoBehaviour));
   }

}
