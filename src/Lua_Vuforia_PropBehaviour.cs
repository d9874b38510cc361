using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_PropBehaviour : LuaObject
{

   public Lua_Vuforia_PropBehaviour()
   {
   }

#if !SLUA_STANDALONE
[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
#endif
   static public int constructor(IntPtr l)
   {
      try {
         Vuforia.PropBehaviour o;
         o=new Vuforia.PropBehaviour();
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
      getTypeTable(l, "PropBehaviour");
      createTypeMetatable(l, constructor, typeof(Vuforia.PropBehaviour),typeof(Vuforia.PropAbstractBehaviour));
   }

}
