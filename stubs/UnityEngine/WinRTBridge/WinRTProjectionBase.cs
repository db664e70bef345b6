// Stand-in for the Unity player's WinRTBridge runtime: the base of the classes through which the native engine
// reaches managed types (IInstanceFactory, WinRTProjectionBase). The engine asks a projection for a new instance
// of its type through IInstanceFactory.CreateInstance.
namespace WinRTBridge
{
    public partial interface IInstanceFactory
    {
        object CreateInstance();
    }

    public partial class WinRTProjectionBase : IInstanceFactory
    {
        public WinRTProjectionBase()
        {
        }

        /// <summary>A projection that builds no instances of its own answers null (handle 0).</summary>
        public virtual object CreateInstance()
        {
            return null;
        }
    }
}
