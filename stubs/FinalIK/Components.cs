// Stand-in for FinalIK's components (IK, biped, finger, grounder, poser, offset and ragdoll): plain storage; no solving.
using System.Linq;
using UnityEngine;

namespace RootMotion
{
    public class SolverManager : MonoBehaviour { }

    public class BipedReferences { }
}

namespace RootMotion.FinalIK
{
    public class IK : SolverManager { }

    public class AimIK : IK { }

    public class CCDIK : IK
    {
        public IKSolverCCD solver = new IKSolverCCD();
        public IKSolver GetIKSolver() { return solver; }
    }

    public class FABRIK : IK
    {
        public IKSolverFABRIK solver = new IKSolverFABRIK();
        public IKSolver GetIKSolver() { return solver; }
    }

    public class FABRIKRoot : IK
    {
        public IKSolverFABRIKRoot solver = new IKSolverFABRIKRoot();
        public IKSolver GetIKSolver() { return solver; }
    }

    public class FullBodyBipedIK : IK { }

    public class LimbIK : IK { }

    public class LookAtIK : IK { }

    public class TrigonometricIK : IK { }

    public class IKExecutionOrder : MonoBehaviour { }

    public class BipedIKSolvers
    {
        public IKSolverLimb leftFoot = new IKSolverLimb(AvatarIKGoal.LeftFoot), rightFoot = new IKSolverLimb(AvatarIKGoal.RightFoot);
        public IKSolverLimb leftHand = new IKSolverLimb(AvatarIKGoal.LeftHand), rightHand = new IKSolverLimb(AvatarIKGoal.RightHand);
        public IKSolverFABRIK spine = new IKSolverFABRIK();
        public IKSolverLookAt lookAt = new IKSolverLookAt();
        public IKSolverAim aim = new IKSolverAim();
        public Constraints pelvis = new Constraints();

        public IKSolverLimb[] limbs { get { return new[] { leftFoot, rightFoot, leftHand, rightHand }; } }
        public IKSolver[] ikSolvers { get { return new IKSolver[] { leftFoot, rightFoot, leftHand, rightHand, spine, lookAt, aim }; } }

        public void AssignReferences(BipedReferences references) { }
    }

    public class BipedIK : SolverManager
    {
        public BipedReferences references = new BipedReferences();
        public BipedIKSolvers solvers = new BipedIKSolvers();

        public IKSolverLimb GetGoalIK(AvatarIKGoal goal)
        {
            return goal == AvatarIKGoal.LeftFoot ? solvers.leftFoot : goal == AvatarIKGoal.RightFoot ? solvers.rightFoot
                : goal == AvatarIKGoal.LeftHand ? solvers.leftHand : solvers.rightHand;
        }

        public Vector3 GetIKPosition(AvatarIKGoal goal) { return GetGoalIK(goal).IKPosition; }
        public void SetIKPosition(AvatarIKGoal goal, Vector3 position) { GetGoalIK(goal).IKPosition = position; }
        public float GetIKPositionWeight(AvatarIKGoal goal) { return GetGoalIK(goal).IKPositionWeight; }
        public void SetIKPositionWeight(AvatarIKGoal goal, float weight) { GetGoalIK(goal).IKPositionWeight = weight; }
        public Quaternion GetIKRotation(AvatarIKGoal goal) { return GetGoalIK(goal).IKRotation; }
        public void SetIKRotation(AvatarIKGoal goal, Quaternion rotation) { GetGoalIK(goal).IKRotation = rotation; }
        public float GetIKRotationWeight(AvatarIKGoal goal) { return GetGoalIK(goal).IKRotationWeight; }
        public void SetIKRotationWeight(AvatarIKGoal goal, float weight) { GetGoalIK(goal).IKRotationWeight = weight; }
        public void SetLookAtPosition(Vector3 lookAtPosition) { solvers.lookAt.IKPosition = lookAtPosition; }
        public void SetSpinePosition(Vector3 spinePosition) { solvers.spine.IKPosition = spinePosition; }
        public void SetSpineWeight(float weight) { solvers.spine.IKPositionWeight = weight; }

        public void SetLookAtWeight(float weight, float bodyWeight, float headWeight, float eyesWeight, float clampWeight, float clampWeightHead, float clampWeightEyes)
        {
            IKSolverLookAt l = solvers.lookAt;
            l.IKPositionWeight = weight;
            l.bodyWeight = bodyWeight;
            l.headWeight = headWeight;
            l.eyesWeight = eyesWeight;
            l.clampWeight = clampWeight;
            l.clampWeightHead = clampWeightHead;
            l.clampWeightEyes = clampWeightEyes;
        }

        public void InitiateBipedIK() { foreach (IKSolver s in solvers.ikSolvers) s.Initiate(transform); }
        public void UpdateBipedIK() { foreach (IKSolver s in solvers.ikSolvers) s.Update(); }
        /// <summary>
        /// Does nothing in this stub, whereas FinalIK's BipedIK.SetToDefaults resets the solvers'
        /// weights and settings to their defaults.
        /// </summary>
        public void SetToDefaults() { }
        public void LogWarning(string message) { Debug.LogWarning(message); }
    }

    public class Finger
    {
        public float weight;
        public Transform bone1, bone2, bone3, tip, target;
        public Vector3 IKPosition;
        public Quaternion IKRotation = Quaternion.identity;
        public bool initiated;

        /// <summary>
        /// Always true here; FinalIK's Finger.IsValid returns false and fills the message when a
        /// required bone is unassigned.
        /// </summary>
        public bool IsValid(ref string message) { return true; }
        public void Initiate(Transform hand, int index) { initiated = true; }
        public void FixTransforms() { }
        /// <summary>
        /// Moves no bones here, unlike FinalIK, where it solves the finger chain toward its target
        /// by the given weight.
        /// </summary>
        public void Update(float masterWeight) { }
    }

    public class FingerRig : SolverManager
    {
        public float weight;
        public Finger[] fingers = new Finger[0];
        public bool initiated;

        public bool IsValid(ref string message) { return true; }
        public void AutoDetect() { }

        public void AddFinger(Transform bone1, Transform bone2, Transform bone3, Transform tip, Transform target)
        {
            fingers = fingers.Append(new Finger { bone1 = bone1, bone2 = bone2, bone3 = bone3, tip = tip, target = target }).ToArray();
        }

        public void RemoveFinger(int index) { fingers = fingers.Where((f, i) => i != index).ToArray(); }
        public void UpdateFingerSolvers() { foreach (Finger f in fingers) f.Update(weight); }
        public void FixFingerTransforms() { foreach (Finger f in fingers) f.FixTransforms(); }
    }

    public class Grounding { }

    public class Grounder : MonoBehaviour
    {
        public void Reset() { }
    }

    public class GrounderIK : Grounder
    {
        public IK[] legs = new IK[0];
        public Transform pelvis, characterRoot;
        public float rootRotationWeight, rootRotationSpeed, maxRootRotationAngle;
    }

    public class GrounderQuadruped : Grounder
    {
        public Grounding forelegSolver = new Grounding();
        public float rootRotationWeight, minRootRotation, maxRootRotation, rootRotationSpeed, maxLegOffset, maxForeLegOffset, maintainHeadRotationWeight;
        public Transform characterRoot, pelvis, lastSpineBone, head;
        public IK[] legs = new IK[0], forelegs = new IK[0];
    }

    public class GrounderBipedIK : Grounder { }

    public class GrounderFBBIK : Grounder { }

    public class Poser : MonoBehaviour
    {
        public Transform poseRoot;
        public float weight, localRotationWeight, localPositionWeight;
        public bool fixTransforms;

        public void AutoMapping() { }
        public void StoreDefaultState() { }
        public void FixTransforms() { }
    }

    public class GenericPoser : Poser { }

    public class HandPoser : Poser { }

    public class AimPoser : MonoBehaviour { }

    public class OffsetPose : MonoBehaviour { }

    public class OffsetModifier : MonoBehaviour { }

    public class Amplifier : OffsetModifier { }

    public class HitReaction : OffsetModifier { }

    public class Inertia : OffsetModifier { }

    public class BodyTilt : OffsetModifier
    {
        public float tiltSpeed, tiltSensitivity;
        public OffsetPose poseLeft, poseRight;
    }

    public class Recoil : OffsetModifier
    {
        public enum Handedness { Right, Left }

        public class RecoilOffset { }

        public AimIK aimIK;
        public Handedness handedness;
        public bool twoHanded;
        public AnimationCurve recoilWeight;
        public float magnitudeRandom, blendTime;
        public Vector3 rotationRandom, handRotationOffset;
        public RecoilOffset[] offsets = new RecoilOffset[0];

        /// <summary>
        /// Starts no recoil in this stub; FinalIK's Recoil.Fire starts a recoil offset scaled by
        /// the magnitude.
        /// </summary>
        public void Fire(float magnitude) { }
    }

    public class ShoulderRotator : MonoBehaviour { }

    public class RagdollUtility : MonoBehaviour
    {
        public IK ik;
        public float ragdollToAnimationTime, applyVelocity, applyAngularVelocity;
        public bool applyIkOnRagdoll;

        public void Start() { }
        /// <summary>
        /// Both ragdoll switches are empty here; in FinalIK they turn the character's ragdoll
        /// physics on and off.
        /// </summary>
        public void EnableRagdoll() { }
        public void DisableRagdoll() { }
    }

    public class FBBIKHeadEffector : MonoBehaviour
    {
        public class BendBone { }

        public FullBodyBipedIK ik;
        public float positionWeight, bodyWeight, thighWeight, rotationWeight, bendWeight, CCDWeight, roll, damper, stretchWeight, maxStretch, stretchDamper;
        public BendBone[] bendBones = new BendBone[0];
        public Transform[] CCDBones = new Transform[0], stretchBones = new Transform[0];
        public bool fixHead;
    }
}
