using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_MaskOutBehaviour : LuaObject
{

   public Lua_Vuforia_MaskOutBehaviour()
   {
   }

#if !SLUA_STANDALONE
[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
#endif
   static public int constructor(IntPtr l)
   {
      try {
         Vuforia.MaskOutBehaviour o;
         o=new Vuforia.MaskOutBehaviour();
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
      getTypeTable(l, "MaskOutBehaviour");
      createTypeMetatable(l, constructor, typeof(Vuforia.MaskOutBehaviour),typeof(Vuforia.MaskOutAbstractBehaviour));
   }

}
