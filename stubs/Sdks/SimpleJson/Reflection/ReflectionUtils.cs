// Stand-in for the SimpleJson library: SimpleJson.Reflection.ReflectionUtils with its member accessor delegates
// (read a member of an object; write one), which the engine bridge (001) names only as dictionary values.
namespace SimpleJson.Reflection
{
    public partial class ReflectionUtils
    {
        public delegate object GetDelegate(object source);

        public delegate void SetDelegate(object source, object value);
    }
}
