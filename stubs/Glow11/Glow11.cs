// Stand-in for the Glow11 image effect (a renderer, not rebuilt): only the names the wrappers register.
namespace Glow11
{
    public class Glow11 : UnityEngine.MonoBehaviour { }

    public enum BlurMode { }

    public enum BlendMode { }

    public enum DownsampleBlendMode { }

    public enum DownsampleResolution { }
}
