// Stand-in for the Unity engine: Transform.childCount and GetChild, the children of a transform in the order
// they were parented.
namespace UnityEngine
{
    public partial class Transform
    {
        public int childCount
        {
            get { return children.Count; }
        }

        public Transform GetChild(int index)
        {
            return children[index];
        }
    }
}
