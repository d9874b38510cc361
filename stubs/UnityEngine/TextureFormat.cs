// Stand-in for UnityEngine.TextureFormat: the texture formats the project names.
namespace UnityEngine
{
    public enum TextureFormat { DXT1 = 10, DXT5 = 12, PVRTC_RGB4 = 32, PVRTC_RGBA4 = 33, ETC_RGB4 = 34, ETC2_RGBA8 = 47 }
}
