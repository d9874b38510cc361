using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_VideoBackgroundAbstractBehaviour : LuaObject 
{

   public Lua_Vuforia_VideoBackgroundAbstractBehaviour()
   {
   }

#if !SLUA_STANDALONE
[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
#endif
   static public int ResetBackgroundPlane(IntPtr l)
   {
   
      try {
                   
         Vuforia.VideoBackgroundAbstractBehaviour self = (Vuforia.VideoBackgroundAbstractBehaviour)checkSelf(l);
         System.Boolean a1;
         checkType(l,2,out a1);
         self.ResetBackgroundPlane(a1);
                
                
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
   static public int SetStereoDepth(IntPtr l)
   {
   
      try {
                   
         Vuforia.VideoBackgroundAbstractBehaviour self = (Vuforia.VideoBackgroundAbstractBehaviour)checkSelf(l);
         System.Single a1;
         checkType(l,2,out a1);
         self.SetStereoDepth(a1);
                
                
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
   static public int ApplyStereoDepthToMatrices(IntPtr l)
   {
   
      try {
                   
         Vuforia.VideoBackgroundAbstractBehaviour self = (Vuforia.VideoBackgroundAbstractBehaviour)checkSelf(l);
         self.ApplyStereoDepthToMatrices();
                
                
         pushValue(l,true);
         return 1;
                
      }
      catch(Exception e) {
         return error(l,e);
      }
   }
   
   
   
   static public void reg(IntPtr l)
   {
      getTypeTable(l,"VideoBackgroundAbstractBehaviour");
      addMember(l,ResetBackgroundPlane);
      addMember(l,SetStereoDepth);
      addMember(l,ApplyStereoDepthToMatrices);
      createTypeMetatable(l,null, typeof(Vuforia.VideoBackgroundAbstractBehaviour),typeof(UnityEngine.MonoBehaviour));
   }
}
