using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_DeviceTrackerBehaviour : LuaObject
{

   public Lua_Vuforia_DeviceTrackerBehaviour()
   {
   }

#if !SLUA_STANDALONE
[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
#endif
   static public int constructor(IntPtr l)
   {
      try {
         Vuforia.DeviceTrackerBehaviour o;
         o=new Vuforia.DeviceTrackerBehaviour();
         pushValue(l,true);
         pushValue(l,o);
         return 2;
      }
      catch(Exception e) {
         return error(l,e);
      }
   }

   static public void reg(IntPtr l)
   {
      getTypeTable(l, "DeviceTrackerBehaviour");
      createTypeMetatable(l, constructor, typeof(Vuforia.DeviceTrackerBehaviour),typeof(Vuforia.DeviceTrackerAbstractBehaviour));
   }

}
