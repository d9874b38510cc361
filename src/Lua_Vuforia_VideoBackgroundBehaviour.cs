using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_VideoBackgroundBehaviour : LuaObject 
{

   public Lua_Vuforia_VideoBackgroundBehaviour()
   {
   }

#if !SLUA_STANDALONE
[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
#endif
   static public int constructor(IntPtr l)
   {
      try {
         
      
         Vuforia.VideoBackgroundBehaviour o;
         o=new Vuforia.VideoBackgroundBehaviour();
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
      getTypeTable(l, "VideoBackgroundBehaviour");
      
      createTypeMetatable(l,constructor, typeof(Vuforia.VideoBackgroundBehaviour),typeof(Vuforia.VideoBackgroundAbstractBehaviour));
                
   }

}
