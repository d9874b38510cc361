using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_VirtualButtonBehaviour : LuaObject
{

   public Lua_Vuforia_VirtualButtonBehaviour()
   {
   }

#if !SLUA_STANDALONE
[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
#endif
   static public int constructor(IntPtr l)
   {
      try {
         Vuforia.VirtualButtonBehaviour o;
         o=new Vuforia.VirtualButtonBehaviour();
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
      getTypeTable(l, "VirtualButtonBehaviour");
      createTypeMetatable(l, constructor, typeof(Vuforia.VirtualButtonBehaviour),typeof(Vuforia.VirtualButtonAbstractBehaviour));
   }

}
