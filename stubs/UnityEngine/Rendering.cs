// Stand-in for UnityEngine's Renderer, Material, Shader and Camera: plain holders of what is set.
using System.Text.RegularExpressions;

namespace UnityEngine
{
    public class Renderer : Component
    {
        Material _material;
        /// <summary>
        /// First read makes a blank material; Unity copies the renderer's shared material instead.
        /// </summary>
        public Material material { get { return _material ?? (_material = new Material("")); } }
    }

    public class Material : Object
    {
        public Color color = Color.white;
        public Shader shader;

        public Material(string contents)
        {
            Match m = Regex.Match(contents, "Shader\\s*\"([^\"]*)\"");
            shader = new Shader { name = m.Success ? m.Groups[1].Value : "" };
        }
    }

    public class Shader : Object
    {
        public string name;
    }

    public class Camera : Behaviour { }
}
