// Stand-in for UnityEngine.Transform and RectTransform: local values are kept, world values are worked out through the parents.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Transform : Component
    {
        public Vector3 localPosition;
        public Quaternion localRotation = Quaternion.identity;
        public Vector3 localScale = Vector3.one;
        internal List<Transform> children = new List<Transform>();
        Transform _parent;

        public Transform parent
        {
            get { return _parent; }
            // World position and rotation are kept across the change but localScale is not, so
            // world scale can change; Unity's parent setter also keeps world scale.
            set
            {
                Vector3 p = position;
                Quaternion r = rotation;
                if (_parent != null) _parent.children.Remove(this);
                _parent = value;
                if (value != null) value.children.Add(this);
                position = p;
                rotation = r;
            }
        }

        Vector3 scale { get { return _parent == null ? localScale : Vector3.Scale(_parent.scale, localScale); } }

        public Vector3 position
        {
            get { return _parent == null ? localPosition : _parent.position + _parent.rotation * Vector3.Scale(_parent.scale, localPosition); }
            set
            {
                if (_parent == null) { localPosition = value; return; }
                Vector3 v = Quaternion.Inverse(_parent.rotation) * (value - _parent.position), s = _parent.scale;
                localPosition = new Vector3(v.x / s.x, v.y / s.y, v.z / s.z);
            }
        }

        public Quaternion rotation
        {
            get { return _parent == null ? localRotation : _parent.rotation * localRotation; }
            set { localRotation = _parent == null ? value : Quaternion.Inverse(_parent.rotation) * value; }
        }

        public Vector3 localEulerAngles
        {
            get { return localRotation.eulerAngles; }
            set { localRotation = Quaternion.Euler(value); }
        }

        public Transform Find(string n)
        {
            Transform t = this;
            foreach (string part in n.Split('/'))
                if ((t = t.children.Find(c => c.gameObject.name == part)) == null) return null;
            return t;
        }
    }

    public class RectTransform : Transform
    {
        /// <summary>
        /// A plain field that moves nothing here, unlike Unity's, which is tied to the object's
        /// local position and anchors.
        /// </summary>
        public Vector3 anchoredPosition3D;
    }
}
