/*
 * Registers Vuforia.DefaultTrackableEventHandler with no members of its own and no Lua
 * constructor, parented to MonoBehaviour so inherited members resolve there.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_DefaultTrackableEventHandler : LuaObject
{

   public Lua_Vuforia_DefaultTrackableEventHandler()
   {
   }

   static public void reg(IntPtr l)
   {
      getTypeTable(l, "DefaultTrackableEventHandler");
      createTypeMetatable(l, null, typeof(Vuforia.DefaultTrackableEventHandler),typeof(UnityEngine.MonoBehaviour));
   }

}
