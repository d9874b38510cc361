// Stand-in for FinalIK's position and rotation constraints: plain storage; updating moves nothing.
using UnityEngine;

namespace RootMotion.FinalIK
{
    public class Constraint
    {
        public Transform transform;
        public float weight;
        public bool isValid { get { return transform != null; } }

        public virtual void UpdateConstraint() { }
    }

    public class ConstraintPosition : Constraint
    {
        public Vector3 position;
        public ConstraintPosition() { }
        public ConstraintPosition(Transform transform) { this.transform = transform; }
    }

    public class ConstraintPositionOffset : Constraint
    {
        public Vector3 offset;
        public ConstraintPositionOffset() { }
        public ConstraintPositionOffset(Transform transform) { this.transform = transform; }
    }

    public class ConstraintRotation : Constraint
    {
        public Quaternion rotation;
        public ConstraintRotation() { }
        public ConstraintRotation(Transform transform) { this.transform = transform; }
    }

    public class ConstraintRotationOffset : Constraint
    {
        public Quaternion offset;
        public ConstraintRotationOffset() { }
        public ConstraintRotationOffset(Transform transform) { this.transform = transform; }
    }

    public class Constraints
    {
        public Transform transform;
        public Vector3 position, positionOffset, rotation, rotationOffset;
        public float positionWeight, rotationWeight;

        public bool IsValid() { return transform != null; }
        public void Initiate(Transform transform) { this.transform = transform; }
        /// <summary>
        /// Empty here; FinalIK's Constraints.Update moves the transform toward the stored position
        /// and rotation by their weights.
        /// </summary>
        public void Update() { }
    }
}
