using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_UserDefinedTargetBuildingAbstractBehaviour : LuaObject 
{

   public Lua_Vuforia_UserDefinedTargetBuildingAbstractBehaviour()
   {
   }

#if !SLUA_STANDALONE
[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
#endif
   static public int RegisterEventHandler(IntPtr l)
   {
   
      try {
                   
         Vuforia.UserDefinedTargetBuildingAbstractBehaviour self = (Vuforia.UserDefinedTargetBuildingAbstractBehaviour)checkSelf(l);
         Vuforia.IUserDefinedTargetEventHandler a1;
         checkType<Vuforia.IUserDefinedTargetEventHandler>(l,2,out a1);
         self.RegisterEventHandler(a1);
                
                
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
   static public int UnregisterEventHandler(IntPtr l)
   {
   
      try {
                   
         Vuforia.UserDefinedTargetBuildingAbstractBehaviour self = (Vuforia.UserDefinedTargetBuildingAbstractBehaviour)checkSelf(l);
         Vuforia.IUserDefinedTargetEventHandler a1;
         checkType<Vuforia.IUserDefinedTargetEventHandler>(l,2,out a1);
         bool ret= self.UnregisterEventHandler(a1);
                
                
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
   static public int StartScanning(IntPtr l)
   {
   
      try {
                   
         Vuforia.UserDefinedTargetBuildingAbstractBehaviour self = (Vuforia.UserDefinedTargetBuildingAbstractBehaviour)checkSelf(l);
         self.StartScanning();
                
                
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
   static public int BuildNewTarget(IntPtr l)
   {
   
      try {
                   
         Vuforia.UserDefinedTargetBuildingAbstractBehaviour self = (Vuforia.UserDefinedTargetBuildingAbstractBehaviour)checkSelf(l);
         string a1;
         checkType(l,2,out a1);
         System.Single a2;
         checkType(l,3,out a2);
         self.BuildNewTarget(a1,a2);
                
                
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
   static public int StopScanning(IntPtr l)
   {
   
      try {
                   
         Vuforia.UserDefinedTargetBuildingAbstractBehaviour self = (Vuforia.UserDefinedTargetBuildingAbstractBehaviour)checkSelf(l);
         self.StopScanning();
                
                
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
   static public int get_StopTrackerWhileScanning(IntPtr l)
   {
      try {
         Vuforia.UserDefinedTargetBuildingAbstractBehaviour self = (Vuforia.UserDefinedTargetBuildingAbstractBehaviour)checkSelf(l);
         var v=self.StopTrackerWhileScanning;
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
   static public int set_StopTrackerWhileScanning(IntPtr l)
   {
      try {
         Vuforia.UserDefinedTargetBuildingAbstractBehaviour self = (Vuforia.UserDefinedTargetBuildingAbstractBehaviour)checkSelf(l);
         System.Boolean v;
         checkType(l,2,out v);
         self.StopTrackerWhileScanning=v;
         pushValue(l,true);
         return 1;
         }
      catch(Exception e) 
      {
         return error(l,e);
      }
   }

#if !SLUA_STANDALONE
[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
#endif
   static public int get_StartScanningAutomatically(IntPtr l)
   {
      try {
         Vuforia.UserDefinedTargetBuildingAbstractBehaviour self = (Vuforia.UserDefinedTargetBuildingAbstractBehaviour)checkSelf(l);
         var v=self.StartScanningAutomatically;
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
   static public int set_StartScanningAutomatically(IntPtr l)
   {
      try {
         Vuforia.UserDefinedTargetBuildingAbstractBehaviour self = (Vuforia.UserDefinedTargetBuildingAbstractBehaviour)checkSelf(l);
         System.Boolean v;
         checkType(l,2,out v);
         self.StartScanningAutomatically=v;
         pushValue(l,true);
         return 1;
         }
      catch(Exception e) 
      {
         return error(l,e);
      }
   }

#if !SLUA_STANDALONE
[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
#endif
   static public int get_StopScanningWhenFinshedBuilding(IntPtr l)
   {
      try {
         Vuforia.UserDefinedTargetBuildingAbstractBehaviour self = (Vuforia.UserDefinedTargetBuildingAbstractBehaviour)checkSelf(l);
         var v=self.StopScanningWhenFinshedBuilding;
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
   static public int set_StopScanningWhenFinshedBuilding(IntPtr l)
   {
      try {
         Vuforia.UserDefinedTargetBuildingAbstractBehaviour self = (Vuforia.UserDefinedTargetBuildingAbstractBehaviour)checkSelf(l);
         System.Boolean v;
         checkType(l,2,out v);
         self.StopScanningWhenFinshedBuilding=v;
         pushValue(l,true);
         return 1;
         }
      catch(Exception e) 
      {
         return error(l,e);
      }
   }

   static public void reg(IntPtr l)
   {
      getTypeTable(l,"UserDefinedTargetBuildingAbstractBehaviour");
      addMember(l,RegisterEventHandler);
      addMember(l,UnregisterEventHandler);
      addMember(l,StartScanning);
      addMember(l,BuildNewTarget);
      addMember(l,StopScanning);
      addMember(l,"StopTrackerWhileScanning",get_StopTrackerWhileScanning,set_StopTrackerWhileScanning,true);
      addMember(l,"StartScanningAutomatically",get_StartScanningAutomatically,set_StartScanningAutomatically,true);
      addMember(l,"StopScanningWhenFinshedBuilding",get_StopScanningWhenFinshedBuilding,set_StopScanningWhenFinshedBuilding,true);
      createTypeMetatable(l,null, typeof(Vuforia.UserDefinedTargetBuildingAbstractBehaviour),typeof(UnityEngine.MonoBehaviour));
   }
}
