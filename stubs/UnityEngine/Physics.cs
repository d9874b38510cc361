// Stand-in for UnityEngine's colliders, collisions, RaycastHit and LayerMask: the names the project passes on.
namespace UnityEngine
{
    public class Collider : Component { }

    public class Collider2D : Behaviour { }

    public class Collision { }

    public class Collision2D { }

    public struct RaycastHit { }

    public struct LayerMask
    {
        public int value;
        public static implicit operator int(LayerMask mask) { return mask.value; }
        public static implicit operator LayerMask(int value) { return new LayerMask { value = value }; }
    }
}
