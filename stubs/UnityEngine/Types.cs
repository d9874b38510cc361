// Stand-in for UnityEngine's Rect, Matrix4x4, AvatarIKGoal and ScreenOrientation: the plain types the wrappers name.
namespace UnityEngine
{
    public struct Rect
    {
        public float x, y, width, height;
        public Rect(float x, float y, float width, float height) { this.x = x; this.y = y; this.width = width; this.height = height; }
    }

    public struct Matrix4x4 { }

    public enum AvatarIKGoal { LeftFoot, RightFoot, LeftHand, RightHand }

    public enum ScreenOrientation { Unknown, Portrait, PortraitUpsideDown, LandscapeLeft, LandscapeRight }
}
