// Stand-in for the game engine (not the game): where an object is, and its place among its parent's
// children. A parent's position and rotation carry over to its children; its scale does not, which
// no caller needs.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Transform : Component
    {
        internal readonly List<Transform> children = new List<Transform>();

        public Vector3 localPosition;
        public Quaternion localRotation = Quaternion.identity;
        public Vector3 localScale = new Vector3(1, 1, 1);

        public Transform parent { get; private set; }

        public void SetParent(Transform newParent)
        {
            if (parent != null)
            {
                parent.children.Remove(this);
            }
            parent = newParent;
            newParent.children.Add(this);
        }

        public Vector3 position
        {
            get { return parent == null ? localPosition : parent.position + parent.rotation * localPosition; }
            set { localPosition = parent == null ? value : Quaternion.Inverse(parent.rotation) * (value - parent.position); }
        }

        public Quaternion rotation
        {
            get { return parent == null ? localRotation : parent.rotation * localRotation; }
            set { localRotation = parent == null ? value : Quaternion.Inverse(parent.rotation) * value; }
        }

        public Vector3 eulerAngles
        {
            get { return rotation.eulerAngles; }
            set { rotation = Quaternion.Euler(value.x, value.y, value.z); }
        }

        /// <summary>The direct child with exactly this name, or null.</summary>
        public Transform Find(string n)
        {
            foreach (Transform child in children)
            {
                if (child.name == n)
                {
                    return child;
                }
            }
            return null;
        }

        /// <summary>Turns the object so that its +z axis points at the given point, keeping it upright.</summary>
        public void LookAt(Vector3 worldPosition)
        {
            Vector3 d = worldPosition - position;
            double flat = System.Math.Sqrt(d.x * d.x + d.z * d.z);
            if (flat == 0 && d.y == 0)
            {
                return;
            }
            float yaw = (float)(System.Math.Atan2(d.x, d.z) * 180 / System.Math.PI);
            float pitch = (float)(System.Math.Atan2(-d.y, flat) * 180 / System.Math.PI);
            rotation = Quaternion.Euler(pitch, yaw, 0);
        }

        /// <summary>Turns the object by these Euler angles about its own axes.</summary>
        public void Rotate(Vector3 eulers)
        {
            localRotation = localRotation * Quaternion.Euler(eulers.x, eulers.y, eulers.z);
        }

        /// <summary>Swings the object about the axis through the point, turning it by the same angle.</summary>
        public void RotateAround(Vector3 point, Vector3 axis, float angle)
        {
            Quaternion turn = Quaternion.AngleAxis(angle, axis);
            position = point + turn * (position - point);
            rotation = turn * rotation;
        }
    }

    /// <summary>A UI object's transform.</summary>
    public class RectTransform : Transform
    {
    }
}
