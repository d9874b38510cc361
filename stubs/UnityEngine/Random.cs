// Stand-in for UnityEngine.Random: only the type, which FileUtil's using alias names.
namespace UnityEngine
{
    public static class Random { }
}
