/*
 * Registers Vuforia.EyewearCalibrationProfileManager with SLua under that name, passing no
 * constructor and no base type.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_EyewearCalibrationProfileManager : LuaObject
{

   public Lua_Vuforia_EyewearCalibrationProfileManager()
   {
   }

   static public void reg(IntPtr l)
   {
      getTypeTable(l, "EyewearCalibrationProfileManager");
      createTypeMetatable(l, null, typeof(Vuforia.EyewearCalibrationProfileManager));
   }

}
