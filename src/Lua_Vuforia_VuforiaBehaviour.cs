using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_VuforiaBehaviour : LuaObject
{

   public Lua_Vuforia_VuforiaBehaviour()
   {
   }

#if !SLUA_STANDALONE
[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
#endif
   static public int constructor(IntPtr l)
   {
      try {
         Vuforia.VuforiaBehaviour o;
         o=new Vuforia.VuforiaBehaviour();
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
      getTypeTable(l, "VuforiaBehaviour");
      createTypeMetatable(l, constructor, typeof(Vuforia.VuforiaBehaviour),typeof(Vuforia.VuforiaAbstractBehaviour));
   }

}
