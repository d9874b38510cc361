using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_ImageTargetBehaviour : LuaObject
{

   public Lua_Vuforia_ImageTargetBehaviour()
   {
   }

#if !SLUA_STANDALONE
[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
#endif
   static public int constructor(IntPtr l)
   {
      try {
         Vuforia.ImageTargetBehaviour o;
         o=new Vuforia.ImageTargetBehaviour();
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
      getTypeTable(l, "ImageTargetBehaviour");
      createTypeMetatable(l, constructor, typeof(Vuforia.ImageTargetBehaviour),typeof(Vuforia.ImageTargetAbstractBehaviour));
   }

}
