// Stand-in for the Unity player loop, driven by the host: RunFrame runs one frame; Quit ends the run.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class Engine
    {
        public static bool running = true;
        public static int frameCount;
        public static readonly Dictionary<int, Action> scenes = new Dictionary<int, Action>();
        internal static readonly List<GameObject> objects = new List<GameObject>();
        static readonly List<Pending> pending = new List<Pending>();

        class Pending { public MonoBehaviour owner; public string method; public float due; public IEnumerator routine; public int frame; }

        public static void Reset()
        {
            objects.Clear();
            pending.Clear();
            scenes.Clear();
            frameCount = 0;
            running = true;
        }

        public static void RunFrame()
        {
            List<Behaviour> live = Live();
            GUI.labels.Clear();
            foreach (Behaviour b in live)
                if (!b.started && Alive(b)) { b.started = true; Send(b, "Start"); }
            // FixedUpdate and OnGUI run once each per frame here, whereas Unity runs FixedUpdate
            // per fixed time step and OnGUI once per GUI event.
            foreach (string message in new[] { "FixedUpdate", "Update", "LateUpdate", "OnGUI" })
                foreach (Behaviour b in live) if (Alive(b)) Send(b, message);
            foreach (Pending p in pending.ToArray())
            {
                if (p.owner.destroyed) pending.Remove(p);
                else if (p.routine == null && Time.time >= p.due) { pending.Remove(p); Send(p.owner, p.method); }
                else if (p.routine != null && p.frame < frameCount) { pending.Remove(p); Step(p.owner, p.routine); }
            }
            frameCount++;
        }

        public static void SendToAll(string message, params object[] args)
        {
            foreach (Behaviour b in Live()) if (Alive(b)) Send(b, message, args);
        }

        public static void Quit()
        {
            if (!running) return;
            SendToAll("OnApplicationQuit");
            running = false;
        }

        static bool Alive(Behaviour b) { return !b.destroyed && b.enabled && b.gameObject.activeInHierarchy; }

        static List<Behaviour> Live()
        {
            var list = new List<Behaviour>();
            foreach (GameObject go in objects)
                foreach (Component c in go.components)
                    if (c is Behaviour && Alive((Behaviour)c) && ((Behaviour)c).awake) list.Add((Behaviour)c);
            return list;
        }

        internal static void Wake(Behaviour b)
        {
            if (b == null || b.awake || !b.gameObject.activeInHierarchy) return;
            b.awake = true;
            Send(b, "Awake");
            if (b.enabled) Send(b, "OnEnable");
        }

        internal static void Later(MonoBehaviour owner, string method, float due)
        {
            pending.Add(new Pending { owner = owner, method = method, due = due });
        }

        internal static void Step(MonoBehaviour owner, IEnumerator routine)
        {
            try { if (routine.MoveNext()) pending.Add(new Pending { owner = owner, routine = routine, frame = frameCount }); }
            catch (Exception e) { Debug.LogException(e); }
        }

        internal static void Send(Behaviour b, string name, params object[] args)
        {
            for (Type t = b.GetType(); t != typeof(Behaviour); t = t.BaseType)
                foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    int n = m.GetParameters().Length;
                    if (m.Name != name || n > args.Length) continue;
                    try { m.Invoke(b, n == 0 ? null : args); }
                    catch (Exception e) { Debug.LogException(e is TargetInvocationException ? e.InnerException : e); }
                    return;
                }
        }
    }
}
