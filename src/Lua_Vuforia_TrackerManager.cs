using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_TrackerManager : LuaObject 
{

   public Lua_Vuforia_TrackerManager()
   {
   }

#if !SLUA_STANDALONE
[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
#endif
   static public int GetStateManager(IntPtr l)
   {
   
      try {
                   
         Vuforia.TrackerManager self = (Vuforia.TrackerManager)checkSelf(l);
         Vuforia.StateManager ret= self.GetStateManager();
                
                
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
   static public int get_Instance(IntPtr l)
   {
      try {
               
         var v=Vuforia.TrackerManager.Instance;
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
      getTypeTable(l,"TrackerManager");
      addMember(l,GetStateManager);
      
      addMember(l,"Instance",get_Instance,null,false);
      createTypeMetatable(l,null, typeof(Vuforia.TrackerManager));
   }
}
