// Stand-in for UnityEngine.UI's Graphic and Text: plain holders of colour and text.
namespace UnityEngine.UI
{
    public abstract class Graphic : MonoBehaviour
    {
        public Color color = Color.white;
    }

    public class Text : Graphic
    {
        public string text;
    }
}
