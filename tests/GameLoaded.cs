using System.Runtime.CompilerServices;

// LuaSvr.init runs the bind lists of the loaded assemblies; in the program RLua, which starts it,
// has the game's assembly loaded, so the tests load it before any of them starts Lua.
static class GameLoaded
{
    [ModuleInitializer]
    internal static void Load() { RuntimeHelpers.RunClassConstructor(typeof(SLua.BindCustom).TypeHandle); }
}
