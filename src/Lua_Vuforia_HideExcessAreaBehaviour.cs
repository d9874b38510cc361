using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_HideExcessAreaBehaviour : LuaObject
{

   public Lua_Vuforia_HideExcessAreaBehaviour()
   {
   }

#if !SLUA_STANDALONE
[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
#endif
   static public int constructor(IntPtr l)
   {
      try {
         Vuforia.HideExcessAreaBehaviour o;
         o=new Vuforia.HideExcessAreaBehaviour();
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
      getTypeTable(l, "HideExcessAreaBehaviour");
      createTypeMetatable(l, constructor, typeof(Vuforia.HideExcessAreaBehaviour),typeof(Vuforia.HideExcessAreaAbstractBehaviour));
   }

}
