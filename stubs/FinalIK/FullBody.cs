// Stand-in for FinalIK's full-body solver, its chains, effectors and bone mappings: plain storage; steps call their delegates.
using UnityEngine;

namespace RootMotion.FinalIK
{
    public enum FullBodyBipedEffector { Body, LeftShoulder, RightShoulder, LeftThigh, RightThigh, LeftHand, RightHand, LeftFoot, RightFoot }

    public class FBIKChain { }

    public class IKEffector { }

    public class IKConstraintBend { }

    // The chains, effectors and mappings have no nodes or bones here, so the look-ups find nothing.
    public class IKSolverFullBody : IKSolver
    {
        public int iterations;
        public FBIKChain[] chain = new FBIKChain[0];
        public IKEffector[] effectors = new IKEffector[0];
        public IKMappingSpine spineMapping = new IKMappingSpine();
        public IKMappingBone[] boneMappings = new IKMappingBone[0];
        public IKMappingLimb[] limbMappings = new IKMappingLimb[0];
        public UpdateDelegate OnPreRead, OnPreSolve, OnPreBend, OnPostSolve, OnStoreDefaultLocalState, OnFixTransforms;
        public IterationDelegate OnPreIteration, OnPostIteration;

        /// <summary>
        /// These look-ups give null or -1 for any transform in this stub, whereas FinalIK's search
        /// its chains and effectors for the matching bone.
        /// </summary>
        public IKEffector GetEffector(Transform t) { return null; }
        public FBIKChain GetChain(Transform transform) { return null; }
        public int GetChainIndex(Transform transform) { return -1; }
        public Point GetNode(int chainIndex, int nodeIndex) { return null; }

        public void GetChainAndNodeIndexes(Transform transform, out int chainIndex, out int nodeIndex)
        {
            chainIndex = nodeIndex = -1;
        }

        public override void StoreDefaultLocalState() { if (OnStoreDefaultLocalState != null) OnStoreDefaultLocalState(); }
        public override void FixTransforms() { if (OnFixTransforms != null) OnFixTransforms(); }

        /// <summary>
        /// Fires the delegates in the solver's order but solves nothing, unlike FinalIK, which
        /// moves the bones between them.
        /// </summary>
        protected override void OnUpdate()
        {
            if (OnPreRead != null) OnPreRead();
            if (OnPreSolve != null) OnPreSolve();
            for (int i = 0; i < iterations; i++)
            {
                if (OnPreIteration != null) OnPreIteration(i);
                if (OnPostIteration != null) OnPostIteration(i);
            }
            if (OnPreBend != null) OnPreBend();
            if (OnPostSolve != null) OnPostSolve();
        }
    }

    public class IKSolverFullBodyBiped : IKSolverFullBody { }

    public class IKMapping
    {
        public virtual bool IsValid(IKSolver solver, ref string message) { return true; }
        public virtual void Initiate(IKSolverFullBody solver) { }
    }

    public class IKMappingSpine : IKMapping { }

    public class IKMappingBone : IKMapping
    {
        public Transform bone;
        public float maintainRotationWeight;

        public IKMappingBone() { }
        public IKMappingBone(Transform bone) { this.bone = bone; }

        public void StoreDefaultLocalState() { }
        public void FixTransforms() { }
        public void ReadPose() { }
        public void WritePose(float solverWeight) { }
    }

    public class IKMappingLimb : IKMapping
    {
        public enum BoneMapType { Parent, Bone1, Bone2, Bone3 }

        public Transform parentBone, bone1, bone2, bone3;
        public float maintainRotationWeight, weight;

        public IKMappingLimb() { }
        public IKMappingLimb(Transform bone1, Transform bone2, Transform bone3, Transform parentBone) { SetBones(bone1, bone2, bone3, parentBone); }

        public void SetBones(Transform bone1, Transform bone2, Transform bone3, Transform parentBone)
        {
            this.bone1 = bone1;
            this.bone2 = bone2;
            this.bone3 = bone3;
            this.parentBone = parentBone;
        }

        public Transform GetBoneMap(BoneMapType boneMap)
        {
            return boneMap == BoneMapType.Parent ? parentBone : boneMap == BoneMapType.Bone1 ? bone1 : boneMap == BoneMapType.Bone2 ? bone2 : bone3;
        }

        public void SetLimbOrientation(Vector3 upper, Vector3 lower) { }
        public void StoreDefaultLocalState() { }
        public void FixTransforms() { }
        public void ReadPose() { }
        public void WritePose(IKSolverFullBody solver, bool fullBody) { }
    }
}
