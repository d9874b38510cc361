using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_TurnOffBehaviour : LuaObject 
{

   public Lua_Vuforia_TurnOffBehaviour()
   {
   }

#if !SLUA_STANDALONE
[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
#endif
   static public int constructor(IntPtr l)
   {
      try {
         
      
         Vuforia.TurnOffBehaviour o;
         o=new Vuforia.TurnOffBehaviour();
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
      getTypeTable(l, "TurnOffBehaviour");
      
      createTypeMetatable(l,constructor, typeof(Vuforia.TurnOffBehaviour),typeof(Vuforia.TurnOffAbstractBehaviour));
                
   }

}
