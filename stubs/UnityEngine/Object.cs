// Stand-in for UnityEngine.Object, Component, Behaviour and MonoBehaviour (the Unity engine is not rebuilt).
using System;
using System.Collections;

namespace UnityEngine
{
    public class Object
    {
        internal bool destroyed;

        public static implicit operator bool(Object o) { return !ReferenceEquals(o, null) && !o.destroyed; }

        /// <summary>
        /// Destruction is immediate here; Unity delays it until after the current Update loop.
        /// </summary>
        public static void Destroy(Object obj) { if (obj) obj.Destroyed(); }

        internal virtual void Destroyed() { destroyed = true; }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform { get { return gameObject.transform; } }

        public T GetComponent<T>() { return gameObject.GetComponent<T>(); }

        internal override void Destroyed()
        {
            destroyed = true;
            gameObject.components.Remove(this);
            var b = this as Behaviour;
            // Only OnDestroy is sent; Unity sends OnDisable first to an enabled behaviour.
            if (b != null && b.awake) Engine.Send(b, "OnDestroy");
        }
    }

    public class Behaviour : Component
    {
        bool on = true;
        internal bool awake, started;

        public bool enabled
        {
            get { return on; }
            set
            {
                if (on == value) return;
                on = value;
                if (awake && gameObject.activeInHierarchy) Engine.Send(this, value ? "OnEnable" : "OnDisable");
            }
        }
    }

    public class MonoBehaviour : Behaviour
    {
        public void Invoke(string methodName, float time) { Engine.Later(this, methodName, Time.time + time); }

        public void StartCoroutine(IEnumerator routine) { Engine.Step(this, routine); }
    }
}
