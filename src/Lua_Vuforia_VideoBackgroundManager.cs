using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_VideoBackgroundManager : LuaObject 
{

   public Lua_Vuforia_VideoBackgroundManager()
   {
   }

#if !SLUA_STANDALONE
[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
#endif
   static public int constructor(IntPtr l)
   {
      try {
         
      
         Vuforia.VideoBackgroundManager o;
         o=new Vuforia.VideoBackgroundManager();
         pushValue(l,true);
         pushValue(l,o);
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
               
         var v=Vuforia.VideoBackgroundManager.Instance;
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
      getTypeTable(l,"VideoBackgroundManager");
      
      addMember(l,"Instance",get_Instance,null,false);
      createTypeMetatable(l,constructor, typeof(Vuforia.VideoBackgroundManager),typeof(Vuforia.VideoBackgroundManagerAbstractBehaviour));
   }
}
