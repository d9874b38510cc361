using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_VuMarkBehaviour : LuaObject
{

   public Lua_Vuforia_VuMarkBehaviour()
   {
   }

#if !SLUA_STANDALONE
[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
#endif
   static public int constructor(IntPtr l)
   {
      try {
         Vuforia.VuMarkBehaviour o;
         o=new Vuforia.VuMarkBehaviour();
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
      getTypeTable(l, "VuMarkBehaviour");
      createTypeMetatable(l, constructor, typeof(Vuforia.VuMarkBehaviour),typeof(Vuforia.VuMarkAbstractBehaviour));
   }

}
