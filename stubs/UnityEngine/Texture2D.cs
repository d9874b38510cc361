// Stand-in for UnityEngine.Texture and Texture2D: the pixels in memory, row by row from the bottom.
namespace UnityEngine
{
    public class Texture : Object { }

    public class Texture2D : Texture
    {
        public int width { get; private set; }
        public int height { get; private set; }
        Color[] pixels;

        public Texture2D(int width, int height) { Resize(width, height); }

        public Color[] GetPixels() { return (Color[])pixels.Clone(); }
        public void SetPixels(Color[] colors) { pixels = (Color[])colors.Clone(); }
        public bool Resize(int width, int height)
        {
            this.width = width;
            this.height = height;
            pixels = new Color[width * height];
            return true;
        }
        public void Apply() { }
    }
}
