using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_DatabaseLoadBehaviour : LuaObject
{

   public Lua_Vuforia_DatabaseLoadBehaviour()
   {
   }

#if !SLUA_STANDALONE
[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
#endif
   static public int constructor(IntPtr l)
   {
      try {
         Vuforia.DatabaseLoadBehaviour o;
         o=new Vuforia.DatabaseLoadBehaviour();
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
      getTypeTable(l, "DatabaseLoadBehaviour");
      createTypeMetatable(l, constructor, typeof(Vuforia.DatabaseLoadBehaviour),typeof(Vuforia.DatabaseLoadAbstractBehaviour));
   }

}
