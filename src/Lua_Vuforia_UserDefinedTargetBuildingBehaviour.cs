using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_UserDefinedTargetBuildingBehaviour : LuaObject 
{

   public Lua_Vuforia_UserDefinedTargetBuildingBehaviour()
   {
   }

#if !SLUA_STANDALONE
[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
#endif
   static public int constructor(IntPtr l)
   {
      try {
         
      
         Vuforia.UserDefinedTargetBuildingBehaviour o;
         o=new Vuforia.UserDefinedTargetBuildingBehaviour();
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
      getTypeTable(l, "UserDefinedTargetBuildingBehaviour");
      
      createTypeMetatable(l,constructor, typeof(Vuforia.UserDefinedTargetBuildingBehaviour),typeof(Vuforia.UserDefinedTargetBuildingAbstractBehaviour));
                
   }

}
