using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_DataSet : LuaObject
{

   public Lua_Vuforia_DataSet()
   {
   }

#if !SLUA_STANDALONE
[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
#endif
   static public int Exists_s(IntPtr l)
   {
      try {
         string a1;
         checkType(l,1,out a1);
         Vuforia.VuforiaUnity.StorageType a2;
         checkEnum(l,2,out a2);
         bool ret=Vuforia.DataSet.Exists(a1,a2);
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
   static public int Load(IntPtr l)
   {
      try {
         Vuforia.DataSet self=(Vuforia.DataSet)checkSelf(l);
         string a1;
         checkType(l,2,out a1);
         Vuforia.VuforiaUnity.StorageType a2;
         checkEnum(l,3,out a2);
         bool ret=self.Load(a1,a2);
         pushValue(l,true);
         pushValue(l,ret);
         return 2;
      }
      catch(Exception e) {
         return error(l,e);
      }
   }

   static public void reg(IntPtr l)
   {
      getTypeTable(l, "DataSet");
      addMember(l,Exists_s);
      addMember(l,Load);
      createTypeMetatable(l, null, typeof(Vuforia.DataSet));
   }

}
