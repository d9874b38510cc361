using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_Tracker : LuaObject 
{

   public Lua_Vuforia_Tracker()
   {
   }

#if !SLUA_STANDALONE
[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
#endif
   static public int Start(IntPtr l)
   {
   
      try {
                   
         Vuforia.Tracker self = (Vuforia.Tracker)checkSelf(l);
         bool ret= self.Start();
                
                
         pushValue(l,true);
         pushValue(l,ret);
         return 2;
                
      }
      catch(Exception e) {
         return error(l,e);
      }
   }

#if !SLUA_STANDALONE
[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
#endif
   static public int Stop(IntPtr l)
   {
   
      try {
                   
         Vuforia.Tracker self = (Vuforia.Tracker)checkSelf(l);
         self.Stop();
                
                
         pushValue(l,true);
         return 1;
                
      }
      catch(Exception e) {
         return error(l,e);
      }
   }

#if !SLUA_STANDALONE
[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
#endif
   static public int get_IsActive(IntPtr l)
   {
      try {
         Vuforia.Tracker self = (Vuforia.Tracker)checkSelf(l);
         var v=self.IsActive;
         pushValue(l,true);
         pushValue(l,v);
         return 2;
         }
      catch(Exception e) 
      {
         return error(l,e);
      }
   }

   static public void reg(IntPtr l)
   {
      getTypeTable(l,"Tracker");
      addMember(l,Start);
      addMember(l,Stop);
      addMember(l,"IsActive",get_IsActive,null,true);
      createTypeMetatable(l,null, typeof(Vuforia.Tracker));
   }
}
