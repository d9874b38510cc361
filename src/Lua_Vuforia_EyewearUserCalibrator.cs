/*
 * Registers Vuforia.EyewearUserCalibrator with SLua under that name, passing no constructor and no
 * base type.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_EyewearUserCalibrator : LuaObject
{

   public Lua_Vuforia_EyewearUserCalibrator()
   {
   }

   static public void reg(IntPtr l)
   {
      getTypeTable(l, "EyewearUserCalibrator");
      createTypeMetatable(l, null, typeof(Vuforia.EyewearUserCalibrator));
   }

}
