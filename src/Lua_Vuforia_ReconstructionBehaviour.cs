using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_ReconstructionBehaviour : LuaObject
{

   public Lua_Vuforia_ReconstructionBehaviour()
   {
   }

#if !SLUA_STANDALONE
[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
#endif
   static public int constructor(IntPtr l)
   {
      try {
         Vuforia.ReconstructionBehaviour o;
         o=new Vuforia.ReconstructionBehaviour();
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
      getTypeTable(l, "ReconstructionBehaviour");
      createTypeMetatable(l, constructor, typeof(Vuforia.ReconstructionBehaviour),typeof(Vuforia.ReconstructionAbstractBehaviour));
   }

}
