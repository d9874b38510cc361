// Part of the SLua replacement: the team.lua namespace that a wrapper names in a using; the one
// internal type is there only because a namespace with no type does not cross assemblies.
namespace team.lua { class Namespace { } }
