// Stand-in for the Unity engine: UnityEngine.Transform, an object's place in the hierarchy with its position,
// rotation and scale relative to its parent (scale, then rotation, then translation at each level).
namespace UnityEngine
{
    using System.Collections.Generic;

    public partial class Transform : Component
    {
        internal readonly List<Transform> children = new List<Transform>();
        private Transform parentTransform;
        private Vector3 localPositionValue;
        private Quaternion localRotationValue = Quaternion.identity;
        private Vector3 localScaleValue = Vector3.one;

        internal Transform()
        {
        }

        /// <summary>Setting the parent keeps the world position, rotation and scale.</summary>
        public Transform parent
        {
            get { return parentTransform; }
            set { SetParent(value, true); }
        }

        /// <summary>
        /// Moves the object under the parent (null: to the root). With worldPositionStays the world position,
        /// rotation and scale are kept; without it the local ones are. Activation follows the new parent.
        /// </summary>
        public void SetParent(Transform parent, bool worldPositionStays)
        {
            if (parent == parentTransform)
            {
                return;
            }
            for (Transform ancestor = parent; ancestor != null; ancestor = ancestor.parentTransform)
            {
                if (ancestor == this)
                {
                    Debug.LogError("SetParent: '" + name + "' cannot become a child of itself or of its own child.");
                    return;
                }
            }
            Vector3 worldPosition = position;
            Quaternion worldRotation = rotation;
            Vector3 worldScale = LossyScale;
            List<KeyValuePair<GameObject, bool>> before = gameObject.HierarchyActivity();

            if (parentTransform != null)
            {
                parentTransform.children.Remove(this);
            }
            parentTransform = parent;
            if (parent != null)
            {
                parent.children.Add(this);
            }
            if (worldPositionStays)
            {
                position = worldPosition;
                rotation = worldRotation;
                localScale = parent == null ? worldScale : Vector3.Scale(worldScale, Reciprocal(parent.LossyScale));
            }
            GameObject.ApplyActivityChange(before);
        }

        public Vector3 position
        {
            get { return parentTransform == null ? localPositionValue : parentTransform.ToWorld(localPositionValue); }
            set { localPositionValue = parentTransform == null ? value : parentTransform.FromWorld(value); }
        }

        public Vector3 localPosition
        {
            get { return localPositionValue; }
            set { localPositionValue = value; }
        }

        public Quaternion rotation
        {
            get { return parentTransform == null ? localRotationValue : parentTransform.rotation * localRotationValue; }
            set { localRotationValue = parentTransform == null ? value : Quaternion.Inverse(parentTransform.rotation) * value; }
        }

        public Quaternion localRotation
        {
            get { return localRotationValue; }
            set { localRotationValue = value; }
        }

        public Vector3 localScale
        {
            get { return localScaleValue; }
            set { localScaleValue = value; }
        }

        internal Vector3 LossyScale
        {
            get { return parentTransform == null ? localScaleValue : Vector3.Scale(parentTransform.LossyScale, localScaleValue); }
        }

        /// <summary>A point in this transform's space, in world space.</summary>
        internal Vector3 ToWorld(Vector3 point)
        {
            Vector3 inParent = localPositionValue + localRotationValue * Vector3.Scale(localScaleValue, point);
            return parentTransform == null ? inParent : parentTransform.ToWorld(inParent);
        }

        /// <summary>A world point, in this transform's space.</summary>
        internal Vector3 FromWorld(Vector3 point)
        {
            Vector3 inParent = parentTransform == null ? point : parentTransform.FromWorld(point);
            return Vector3.Scale(Reciprocal(localScaleValue), Quaternion.Inverse(localRotationValue) * (inParent - localPositionValue));
        }

        /// <summary>Takes the place of the object's previous transform (when a RectTransform replaces it).</summary>
        internal void TakeOver(Transform old)
        {
            localPositionValue = old.localPositionValue;
            localRotationValue = old.localRotationValue;
            localScaleValue = old.localScaleValue;
            parentTransform = old.parentTransform;
            if (parentTransform != null)
            {
                parentTransform.children[parentTransform.children.IndexOf(old)] = this;
            }
            foreach (Transform child in old.children)
            {
                child.parentTransform = this;
                children.Add(child);
            }
            old.children.Clear();
            old.parentTransform = null;
        }

        private static Vector3 Reciprocal(Vector3 scale)
        {
            return new Vector3(scale.x == 0 ? 0 : 1 / scale.x, scale.y == 0 ? 0 : 1 / scale.y, scale.z == 0 ? 0 : 1 / scale.z);
        }
    }

    /// <summary>The transform of an interface element: its anchors in the parent's rectangle and its position from them.</summary>
    public sealed partial class RectTransform : Transform
    {
        internal RectTransform()
        {
            anchorMin = new Vector2(0.5f, 0.5f);
            anchorMax = new Vector2(0.5f, 0.5f);
        }

        public Vector2 anchorMin { get; set; }

        public Vector2 anchorMax { get; set; }

        public Vector2 anchoredPosition { get; set; }

        internal void CopyLayoutFrom(RectTransform source)
        {
            anchorMin = source.anchorMin;
            anchorMax = source.anchorMax;
            anchoredPosition = source.anchoredPosition;
        }
    }
}
