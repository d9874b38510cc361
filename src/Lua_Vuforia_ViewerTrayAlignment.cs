/*
 * Builds a Lua table for Vuforia.ViewerTrayAlignment and stores three alignment names with their
 * integer values.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_ViewerTrayAlignment : LuaObject
{
    static public void reg(IntPtr l)
    {
        getEnumTable(l,"ViewerTrayAlignment");
        addMember(l,(int)Vuforia.ViewerTrayAlignment.TRAY_ALIGN_BOTTOM,"TRAY_ALIGN_BOTTOM");
        addMember(l,(int)Vuforia.ViewerTrayAlignment.TRAY_ALIGN_CENTRE,"TRAY_ALIGN_CENTRE");
        addMember(l,(int)Vuforia.ViewerTrayAlignment.TRAY_ALIGN_TOP,"TRAY_ALIGN_TOP");
        // Pops the enum table off the Lua stack once it has been filled.
        LuaDLL.lua_pop(l, 1);
    }
}
