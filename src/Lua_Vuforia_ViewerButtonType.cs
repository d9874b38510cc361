/*
 * Builds a Lua table for the Vuforia.ViewerButtonType enum and stores four names in it, each with
 * its integer value.
 */
using System;
using LuaInterface;
using SLua;

public class Lua_Vuforia_ViewerButtonType : LuaObject
{
    static public void reg(IntPtr l)
    {
        getEnumTable(l,"ViewerButtonType");
        addMember(l,(int)Vuforia.ViewerButtonType.BUTTON_TYPE_NONE,"BUTTON_TYPE_NONE");
        addMember(l,(int)Vuforia.ViewerButtonType.BUTTON_TYPE_MAGNET,"BUTTON_TYPE_MAGNET");
        addMember(l,(int)Vuforia.ViewerButtonType.BUTTON_TYPE_FINGER_TOUCH,"BUTTON_TYPE_FINGER_TOUCH");
        addMember(l,(int)Vuforia.ViewerButtonType.BUTTON_TYPE_BUTTON_TOUCH,"BUTTON_TYPE_BUTTON_TOUCH");
        // Pops the filled enum table off the Lua stack so the stack is left as it was.
        LuaDLL.lua_pop(l, 1);
    }
}
