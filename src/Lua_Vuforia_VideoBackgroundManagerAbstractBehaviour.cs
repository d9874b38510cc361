using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_VideoBackgroundManagerAbstractBehaviour : LuaObject 
{

   public Lua_Vuforia_VideoBackgroundManagerAbstractBehaviour()
   {
   }

#if !SLUA_STANDALONE
[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
#endif
   static public int SetVideoBackgroundEnabled(IntPtr l)
   {
   
      try {
                   
         Vuforia.VideoBackgroundManagerAbstractBehaviour self = (Vuforia.VideoBackgroundManagerAbstractBehaviour)checkSelf(l);
         System.Boolean a1;
         checkType(l,2,out a1);
         self.SetVideoBackgroundEnabled(a1);
                
                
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
   static public int SetClippingMode(IntPtr l)
   {
      Vuforia.VideoBackgroundManagerAbstractBehaviour self;
      Vuforia.HideExcessAreaAbstractBehaviour.CLIPPING_MODE a1=default(Vuforia.HideExcessAreaAbstractBehaviour.CLIPPING_MODE);
      try {
         self=(Vuforia.VideoBackgroundManagerAbstractBehaviour)checkSelf(l);
         checkEnum(l,2,out a1);
         self.SetClippingMode(a1);
                
                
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
   static public int SetMatteShader(IntPtr l)
   {
   
      try {
                   
         Vuforia.VideoBackgroundManagerAbstractBehaviour self = (Vuforia.VideoBackgroundManagerAbstractBehaviour)checkSelf(l);
         UnityEngine.Shader a1;
         checkType(l,2,out a1);
         self.SetMatteShader(a1);
                
                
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
   static public int OnVideoBackgroundConfigChanged(IntPtr l)
   {
   
      try {
                   
         Vuforia.VideoBackgroundManagerAbstractBehaviour self = (Vuforia.VideoBackgroundManagerAbstractBehaviour)checkSelf(l);
         self.OnVideoBackgroundConfigChanged();
                
                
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
   static public int get_VideoBackgroundEnabled(IntPtr l)
   {
      try {
         Vuforia.VideoBackgroundManagerAbstractBehaviour self = (Vuforia.VideoBackgroundManagerAbstractBehaviour)checkSelf(l);
         var v=self.VideoBackgroundEnabled;
         pushValue(l,true);
         pushValue(l,v);
         return 2;
         }
      catch(Exception e) 
      {
         return error(l,e);
      }
   }

#if !SLUA_STANDALONE
[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
#endif
   static public int get_ClippingMode(IntPtr l)
   {
      try {
         Vuforia.VideoBackgroundManagerAbstractBehaviour self = (Vuforia.VideoBackgroundManagerAbstractBehaviour)checkSelf(l);
         var v=self.ClippingMode;
         pushValue(l,true);
         pushEnum(l,(int)v);
         return 2;
         }
      catch(Exception e) 
      {
         return error(l,e);
      }
   }

#if !SLUA_STANDALONE
[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
#endif
   static public int get_MatteShader(IntPtr l)
   {
      try {
         Vuforia.VideoBackgroundManagerAbstractBehaviour self = (Vuforia.VideoBackgroundManagerAbstractBehaviour)checkSelf(l);
         var v=self.MatteShader;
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
      getTypeTable(l,"VideoBackgroundManagerAbstractBehaviour");
      addMember(l,SetVideoBackgroundEnabled);
      addMember(l,SetClippingMode);
      addMember(l,SetMatteShader);
      addMember(l,OnVideoBackgroundConfigChanged);
      addMember(l,"VideoBackgroundEnabled",get_VideoBackgroundEnabled,null,true);
      addMember(l,"ClippingMode",get_ClippingMode,null,true);
      addMember(l,"MatteShader",get_MatteShader,null,true);
      createTypeMetatable(l,null, typeof(Vuforia.VideoBackgroundManagerAbstractBehaviour),typeof(UnityEngine.MonoBehaviour));
   }
}
