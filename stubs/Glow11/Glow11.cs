// Stand-in for the Glow11 image effect (a renderer, not rebuilt): only the component type its wrapper names; the enum wrappers register names only.
namespace Glow11
{
    public class Glow11 : UnityEngine.MonoBehaviour { }
}
