using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_CylinderTargetBehaviour : LuaObject
{

   public Lua_Vuforia_CylinderTargetBehaviour()
   {
   }

#if !SLUA_STANDALONE
[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
#endif
   static public int constructor(IntPtr l)
   {
      try {
         Vuforia.CylinderTargetBehaviour o;
         o=new Vuforia.CylinderTargetBehaviour();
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
      getTypeTable(l, "CylinderTargetBehaviour");
      createTypeMetatable(l, constructor, typeof(Vuforia.CylinderTargetBehaviour),typeof(Vuforia.CylinderTargetAbstractBehaviour));
   }

}
