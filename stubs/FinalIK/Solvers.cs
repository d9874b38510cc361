// Stand-in for FinalIK's solvers (an outside library no registry serves): plain storage; steps call their delegates, no solving.
using System;
using System.Linq;
using UnityEngine;

namespace RootMotion.FinalIK
{
    /// <summary>
    /// In this stub IsValid reports every solver valid and SetChain accepts any chain. FinalIK
    /// instead checks the bones for nulls, duplicates and a broken hierarchy before it solves, so
    /// ContainsDuplicateBone and HierarchyIsValid are never reached from validation here.
    /// </summary>
    public class IKSolver
    {
        public delegate void UpdateDelegate();
        public delegate void IterationDelegate(int i);

        public class Point { public Transform transform; }
        public class Bone : Point { }

        public Vector3 IKPosition;
        public float IKPositionWeight;
        public bool initiated;
        public UpdateDelegate OnPreInitiate, OnPostInitiate, OnPreUpdate, OnPostUpdate;
        protected Transform root;

        public bool IsValid() { string message = null; return IsValid(ref message); }
        public virtual bool IsValid(ref string message) { return true; }

        public void Initiate(Transform root)
        {
            if (OnPreInitiate != null) OnPreInitiate();
            this.root = root;
            initiated = true;
            if (OnPostInitiate != null) OnPostInitiate();
        }

        public void Update()
        {
            if (OnPreUpdate != null) OnPreUpdate();
            OnUpdate();
            if (OnPostUpdate != null) OnPostUpdate();
        }

        protected virtual void OnUpdate() { }

        public Vector3 GetIKPosition() { return IKPosition; }
        public void SetIKPosition(Vector3 position) { IKPosition = position; }
        public float GetIKPositionWeight() { return IKPositionWeight; }
        public void SetIKPositionWeight(float weight) { IKPositionWeight = weight; }
        public Transform GetRoot() { return root; }
        public virtual Point[] GetPoints() { return new Point[0]; }
        public Point GetPoint(Transform transform) { return Array.Find(GetPoints(), p => p.transform == transform); }
        public virtual void FixTransforms() { }
        public virtual void StoreDefaultLocalState() { }

        public static bool ContainsDuplicateBone(Bone[] bones) { return bones.Select(b => b.transform).Distinct().Count() < bones.Length; }

        // Each bone's transform is below the one before it.
        public static bool HierarchyIsValid(Bone[] bones)
        {
            for (int i = 1; i < bones.Length; i++)
            {
                Transform t = bones[i].transform;
                while (t != null && t != bones[i - 1].transform) t = t.parent;
                if (t == null) return false;
            }
            return true;
        }
    }

    public class IKSolverHeuristic : IKSolver
    {
        public Transform target;
        public float tolerance;
        public int maxIterations;
        public bool useRotationLimits, XY;
        public Bone[] bones = new Bone[0];
        public IterationDelegate OnPreIteration;

        public bool SetChain(Transform[] hierarchy, Transform root)
        {
            bones = hierarchy.Select(t => new Bone { transform = t }).ToArray();
            this.root = root;
            return true;
        }

        public void AddBone(Transform bone) { bones = bones.Append(new Bone { transform = bone }).ToArray(); }
        public override Point[] GetPoints() { return bones; }

        protected override void OnUpdate()
        {
            // Each iteration only raises OnPreIteration and no bone moves, unlike FinalIK's
            // heuristic solvers, which turn or move the bones toward the target in every
            // iteration.
            for (int i = 0; i < maxIterations; i++) if (OnPreIteration != null) OnPreIteration(i);
        }
    }

    public class IKSolverAim : IKSolverHeuristic
    {
        public Transform transform, poleTarget;
        public Vector3 axis, poleAxis, polePosition;
        public float poleWeight, clampWeight;
        public int clampSmoothing;
        public Vector3 transformAxis { get { return transform.rotation * axis; } }
        public Vector3 transformPoleAxis { get { return transform.rotation * poleAxis; } }

        // Degrees between the aiming axis and the direction to IKPosition.
        public float GetAngle()
        {
            Vector3 a = transformAxis, b = IKPosition - transform.position;
            float cos = (a.x * b.x + a.y * b.y + a.z * b.z) / (a.magnitude * b.magnitude);
            return MathF.Acos(Math.Clamp(cos, -1f, 1f)) * 180 / MathF.PI;
        }
    }

    public class IKSolverCCD : IKSolverHeuristic
    {
        public void FadeOutBoneWeights() { }
    }

    public class IKSolverFABRIK : IKSolverHeuristic
    {
        /// <summary>
        /// Both passes are empty here, so chains driven by IKSolverFABRIKRoot move nothing, unlike
        /// FinalIK, where these passes reposition the bones.
        /// </summary>
        public void SolveForward(Vector3 position) { }
        public void SolveBackward(Vector3 position) { }
    }

    public class IKSolverFABRIKRoot : IKSolver
    {
        public FABRIKChain[] chains = new FABRIKChain[0];
        public int iterations;
        public float rootPin;
    }

    public class FABRIKChain
    {
        public FABRIK ik;
        public float pull, pin;
        public int[] children = new int[0];

        public bool IsValid(ref string message) { return true; }
        public void Initiate() { }
        public void Stage1(FABRIKChain[] chain) { }
        public void Stage2(Vector3 rootPosition, FABRIKChain[] chain) { }
    }

    public class IKSolverTrigonometric : IKSolver
    {
        public Quaternion IKRotation = Quaternion.identity;
        public float IKRotationWeight;
    }

    public class IKSolverLimb : IKSolverTrigonometric
    {
        public enum BendModifier { Animation, Target, Parent, Arm, Goal }

        public AvatarIKGoal goal;
        public BendModifier bendModifier;
        public float maintainRotationWeight, bendModifierWeight;
        public Transform bendGoal;

        public IKSolverLimb() { }
        public IKSolverLimb(AvatarIKGoal goal) { this.goal = goal; }

        public void MaintainRotation() { }
        public void MaintainBend() { }
    }

    public class IKSolverLookAt : IKSolver
    {
        public class LookAtBone : Bone { }

        public Transform target;
        public LookAtBone[] spine = new LookAtBone[0], eyes = new LookAtBone[0];
        public LookAtBone head;
        public float bodyWeight, headWeight, eyesWeight, clampWeight, clampWeightHead, clampWeightEyes;
        public int clampSmoothing;
        public AnimationCurve spineWeightCurve;

        public bool SetChain(Transform[] spine, Transform head, Transform[] eyes, Transform root)
        {
            this.spine = spine.Select(t => new LookAtBone { transform = t }).ToArray();
            this.head = new LookAtBone { transform = head };
            this.eyes = eyes.Select(t => new LookAtBone { transform = t }).ToArray();
            this.root = root;
            return true;
        }

        public override Point[] GetPoints() { return spine.Concat(eyes).Append(head).Where(b => b != null).ToArray(); }
    }
}
