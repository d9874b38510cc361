// Stand-in for FinalIK's interaction system: keeps which effector holds which object and calls the start, pause, resume and stop delegates.
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace RootMotion.FinalIK
{
    /// <summary>
    /// Unlike FinalIK, where the interaction system fades effector weights and poses the body
    /// through its IK solver over the length of an interaction, nothing here moves an effector. The
    /// system only records which effectors hold objects and which are paused, and raises its
    /// delegates at once.
    /// </summary>
    public class InteractionTarget : MonoBehaviour { }

    public class InteractionTrigger : MonoBehaviour { }

    public class InteractionEffector { }

    public class InteractionLookAt { }

    public class InteractionObject : MonoBehaviour
    {
        public class InteractionEvent { }
        public class Multiplier { }

        public class WeightCurve
        {
            public enum Type { }
        }

        public Transform otherLookAtTarget, otherTargetsRoot, positionOffsetSpace, lookAtTarget, targetsRoot;
        public WeightCurve[] weightCurves = new WeightCurve[0];
        public Multiplier[] multipliers = new Multiplier[0];
        public InteractionEvent[] events = new InteractionEvent[0];
        public float length;
        public InteractionSystem lastUsedInteractionSystem;

        public void Initiate() { }
        public bool CurveUsed(WeightCurve.Type type) { return false; }
        /// <summary>
        /// No targets are found here, Apply does nothing and GetValue gives 0. FinalIK instead
        /// collects the InteractionTarget components under the object's targets root and applies
        /// their poses along the weight curves.
        /// </summary>
        public InteractionTarget[] GetTargets() { return new InteractionTarget[0]; }
        public InteractionTarget GetTarget(FullBodyBipedEffector effectorType, string tag) { return null; }
        public void OnStartInteraction(InteractionSystem interactionSystem) { lastUsedInteractionSystem = interactionSystem; }
        public void Apply(IKSolverFullBodyBiped solver, FullBodyBipedEffector effector, InteractionTarget target, float timer, float weight) { }
        public float GetValue(WeightCurve.Type weightCurveType, InteractionTarget target, float timer) { return 0; }
    }

    // Interactions do not run on here: progress stays 0, and triggers have no ranges, so none is ready.
    public class InteractionSystem : MonoBehaviour
    {
        public delegate void InteractionDelegate(FullBodyBipedEffector effectorType, InteractionObject interactionObject);
        public delegate void InteractionEventDelegate(FullBodyBipedEffector effectorType, InteractionObject interactionObject, InteractionObject.InteractionEvent interactionEvent);

        public string targetTag;
        public float fadeInTime, speed, resetToDefaultsSpeed, camRaycastDistance;
        public Collider characterCollider;
        public Transform FPSCamera;
        public LayerMask camRaycastLayers;
        public RaycastHit raycastHit;
        public InteractionLookAt lookAt = new InteractionLookAt();
        public FullBodyBipedIK ik;
        public List<InteractionTrigger> triggersInRange = new List<InteractionTrigger>();
        public InteractionDelegate OnInteractionStart, OnInteractionPause, OnInteractionPickUp, OnInteractionResume, OnInteractionStop;
        public InteractionEventDelegate OnInteractionEvent;
        readonly Dictionary<FullBodyBipedEffector, InteractionObject> held = new Dictionary<FullBodyBipedEffector, InteractionObject>();
        readonly HashSet<FullBodyBipedEffector> paused = new HashSet<FullBodyBipedEffector>();

        public bool inInteraction { get { return held.Count > 0; } }
        public bool IsInInteraction(FullBodyBipedEffector effectorType) { return held.ContainsKey(effectorType); }
        public bool IsPaused(FullBodyBipedEffector effectorType) { return paused.Contains(effectorType); }
        public bool IsPaused() { return paused.Count > 0; }
        public bool IsInSync() { return true; }

        public InteractionObject GetInteractionObject(FullBodyBipedEffector effectorType)
        {
            InteractionObject o;
            return held.TryGetValue(effectorType, out o) ? o : null;
        }

        public bool StartInteraction(FullBodyBipedEffector effectorType, InteractionObject interactionObject, bool interrupt)
        {
            if (held.ContainsKey(effectorType) && !interrupt) return false;
            held[effectorType] = interactionObject;
            paused.Remove(effectorType);
            interactionObject.OnStartInteraction(this);
            return Raise(OnInteractionStart, effectorType);
        }

        public bool PauseInteraction(FullBodyBipedEffector effectorType)
        {
            return held.ContainsKey(effectorType) && paused.Add(effectorType) && Raise(OnInteractionPause, effectorType);
        }

        public bool ResumeInteraction(FullBodyBipedEffector effectorType)
        {
            return paused.Remove(effectorType) && Raise(OnInteractionResume, effectorType);
        }

        public bool StopInteraction(FullBodyBipedEffector effectorType)
        {
            if (!held.ContainsKey(effectorType)) return false;
            Raise(OnInteractionStop, effectorType);
            held.Remove(effectorType);
            paused.Remove(effectorType);
            return true;
        }

        public void PauseAll() { foreach (var e in held.Keys.ToArray()) PauseInteraction(e); }
        public void ResumeAll() { foreach (var e in held.Keys.ToArray()) ResumeInteraction(e); }
        public void StopAll() { foreach (var e in held.Keys.ToArray()) StopInteraction(e); }

        public float GetProgress(FullBodyBipedEffector effectorType) { return 0; }
        public float GetMinActiveProgress() { return 0; }
        public bool TriggerInteraction(int index, bool interrupt) { return false; }
        public bool TriggerEffectorsReady(int index) { return false; }
        public object GetTriggerRange(int index) { return null; }
        public int GetClosestTriggerIndex() { return -1; }

        public void OnTriggerEnter(Collider c)
        {
            InteractionTrigger t = c.GetComponent<InteractionTrigger>();
            if (t != null && !triggersInRange.Contains(t)) triggersInRange.Add(t);
        }

        public void OnTriggerExit(Collider c) { triggersInRange.Remove(c.GetComponent<InteractionTrigger>()); }

        bool Raise(InteractionDelegate d, FullBodyBipedEffector effectorType)
        {
            if (d != null) d(effectorType, held[effectorType]);
            return true;
        }
    }
}
