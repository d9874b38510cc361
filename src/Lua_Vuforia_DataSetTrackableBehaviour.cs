/*
 * Registers Vuforia.DataSetTrackableBehaviour with no members of its own and no Lua constructor,
 * parented to TrackableBehaviour so inherited members resolve there.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_DataSetTrackableBehaviour : LuaObject
{

   public Lua_Vuforia_DataSetTrackableBehaviour()
   {
   }

   static public void reg(IntPtr l)
   {
      getTypeTable(l, "DataSetTrackableBehaviour");
      createTypeMetatable(l, null, typeof(Vuforia.DataSetTrackableBehaviour),typeof(Vuforia.TrackableBehaviour));
   }

}
