// Stand-in for UnityEngine.GUI: nothing is drawn; the texts labelled in the current frame are kept.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class GUI
    {
        public static readonly List<string> labels = new List<string>();

        public static void Label(Rect position, string text) { labels.Add(text); }
    }
}
