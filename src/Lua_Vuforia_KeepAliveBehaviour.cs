using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_KeepAliveBehaviour : LuaObject
{

   public Lua_Vuforia_KeepAliveBehaviour()
   {
   }

#if !SLUA_STANDALONE
[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
#endif
   static public int constructor(IntPtr l)
   {
      try {
         Vuforia.KeepAliveBehaviour o;
         o=new Vuforia.KeepAliveBehaviour();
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
      getTypeTable(l, "KeepAliveBehaviour");
      createTypeMetatable(l, constructor, typeof(Vuforia.KeepAliveBehaviour),typeof(Vuforia.KeepAliveAbstractBehaviour));
   }

}
