// Part of the SLua replacement (SLua itself is not served by any registry): the attributes the
// project marks its classes and members with.
using System;

namespace SLua
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface)]
    public class CustomLuaClassAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.All)]
    public class DoNotToLuaAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Class)]
    public class LuaBinderAttribute : Attribute
    {
        public int order;
        public LuaBinderAttribute(int order) { this.order = order; }
    }
}
