// Stand-in for Unity's Transform: not Unity, a plain parent/child hierarchy with local position,
// rotation and scale, so that the game's scripts run outside the engine.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Transform : Component
    {
        internal readonly List<Transform> children = new List<Transform>();
        internal Transform parentTransform;
        private Vector3 localPositionValue;
        private Quaternion localRotationValue = Quaternion.identity;
        private Vector3 localScaleValue = Vector3.one;

        internal Transform()
        {
        }

        public Vector3 localPosition
        {
            get { Live(); return localPositionValue; }
            set { Live(); localPositionValue = value; }
        }

        public Quaternion localRotation
        {
            get { Live(); return localRotationValue; }
            set { Live(); localRotationValue = value; }
        }

        public Vector3 localScale
        {
            get { Live(); return localScaleValue; }
            set { Live(); localScaleValue = value; }
        }

        /// <summary>
        /// Unity exposes lossyScale as a public read-only property; here it is private, and it
        /// multiplies the local scales up the parent chain axis by axis, leaving the parents'
        /// rotations out.
        /// </summary>
        private Vector3 lossyScale
        {
            get { return parent == null ? localScale : Vector3.Scale(parent.lossyScale, localScale); }
        }

        public Vector3 position
        {
            get { return parent == null ? localPosition : parent.position + parent.rotation * Vector3.Scale(parent.lossyScale, localPosition); }
            set
            {
                if (parent == null)
                {
                    localPosition = value;
                }
                else
                {
                    Vector3 scale = parent.lossyScale;
                    Vector3 local = Quaternion.Inverse(parent.rotation) * (value - parent.position);
                    localPosition = new Vector3(local.x / scale.x, local.y / scale.y, local.z / scale.z);
                }
            }
        }

        public Quaternion rotation
        {
            get { return parent == null ? localRotation : parent.rotation * localRotation; }
            set { localRotation = parent == null ? value : Quaternion.Inverse(parent.rotation) * value; }
        }

        public Vector3 eulerAngles
        {
            get { return rotation.eulerAngles; }
            set { rotation = Quaternion.Euler(value); }
        }

        public Vector3 right
        {
            get { return rotation * Vector3.right; }
        }

        public Vector3 up
        {
            get { return rotation * Vector3.up; }
        }

        /// <summary>
        /// Setting the parent keeps the world position and rotation. A transform can't become its
        /// own ancestor: that is refused with an error in the console.
        /// </summary>
        public Transform parent
        {
            get { Live(); return parentTransform; }
            set
            {
                for (Transform t = value; t != null; t = t.parentTransform)
                {
                    if (t == this)
                    {
                        Engine.LogError("Can't make " + name + " a child of itself.");
                        return;
                    }
                }
                Vector3 worldPosition = position;
                Quaternion worldRotation = rotation;
                bool wasActive = gameObject.activeInHierarchy;
                parentTransform?.children.Remove(this);
                parentTransform = value;
                value?.children.Add(this);
                position = worldPosition;
                rotation = worldRotation;
                Engine.ActiveChanged(gameObject, wasActive);
            }
        }

        public Transform root
        {
            get { return parent == null ? this : parent.root; }
        }

        public int childCount
        {
            get { Live(); return children.Count; }
        }

        /// <summary>
        /// An index outside 0 to childCount - 1 throws the list's ArgumentOutOfRangeException here,
        /// where Unity throws a UnityException.
        /// </summary>
        public Transform GetChild(int index)
        {
            Live();
            return children[index];
        }

        public void Rotate(float xAngle, float yAngle, float zAngle)
        {
            localRotation = localRotation * Quaternion.Euler(new Vector3(xAngle, yAngle, zAngle));
        }

        public void RotateAround(Vector3 point, Vector3 axis, float angle)
        {
            Quaternion turn = Quaternion.AngleAxis(angle, axis);
            position = point + turn * (position - point);
            rotation = turn * rotation;
        }
    }
}
