// Stand-in for UnityEngine.GameObject: holds its components; SendMessage calls the named method on its behaviours.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class GameObject : Object
    {
        public string name;
        internal List<Component> components = new List<Component>();
        bool active = true;

        public GameObject(string name)
        {
            this.name = name;
            Add(new Transform());
            Engine.objects.Add(this);
        }

        public GameObject gameObject { get { return this; } }
        public Transform transform { get; private set; }
        public bool activeSelf { get { return active; } }
        /// <summary>
        /// Internal here, unlike Unity's public activeInHierarchy.
        /// </summary>
        internal bool activeInHierarchy { get { return active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); } }

        /// <summary>
        /// Deactivating sends no OnDisable, and reactivating sends no OnEnable to behaviours
        /// already awake, unlike Unity.
        /// </summary>
        public void SetActive(bool value)
        {
            active = value;
            if (value) Wake(transform);
        }

        static void Wake(Transform t)
        {
            foreach (var c in t.gameObject.components.ToArray()) Engine.Wake(c as Behaviour);
            foreach (var child in t.children.ToArray()) Wake(child);
        }

        public T AddComponent<T>() where T : Component
        {
            foreach (RequireComponent r in typeof(T).GetCustomAttributes(typeof(RequireComponent), true))
                if (components.Find(r.m_Type0.IsInstanceOfType) == null) Add((Component)Activator.CreateInstance(r.m_Type0));
            return (T)Add(Activator.CreateInstance<T>());
        }

        Component Add(Component c)
        {
            c.gameObject = this;
            var t = c as Transform;
            if (t != null) { if (transform != null) components.Remove(transform); transform = t; }
            components.Add(c);
            Engine.Wake(c as Behaviour);
            return c;
        }

        public T GetComponent<T>()
        {
            foreach (var c in components) if (c is T) return (T)(object)c;
            return default(T);
        }

        /// <summary>
        /// A missing receiver is silently ignored here; Unity logs an error by default.
        /// </summary>
        public void SendMessage(string methodName) { Send(methodName, new object[0]); }

        public void SendMessage(string methodName, object value) { Send(methodName, new[] { value }); }

        void Send(string methodName, object[] args)
        {
            foreach (var c in components.ToArray()) if (c is Behaviour) Engine.Send((Behaviour)c, methodName, args);
        }

        internal override void Destroyed()
        {
            foreach (var child in transform.children.ToArray()) child.gameObject.Destroyed();
            foreach (var c in components.ToArray()) c.Destroyed();
            transform.parent = null;
            Engine.objects.Remove(this);
            destroyed = true;
        }
    }
}
