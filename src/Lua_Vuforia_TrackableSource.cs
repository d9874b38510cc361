/*
 * Registers Vuforia.TrackableSource with Lua as a type table with no members and no constructor.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_TrackableSource : LuaObject 
{

   public Lua_Vuforia_TrackableSource()
   {
   }

   static public void reg(IntPtr l)
   {
      getTypeTable(l, "TrackableSource");
      createTypeMetatable(l, null, typeof(Vuforia.TrackableSource));
                
   }

}
