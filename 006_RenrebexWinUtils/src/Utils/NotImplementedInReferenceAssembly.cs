using System;

namespace Renrebex.WinUtils.Utils
{
    /// <summary>
    /// Thrown where this platform has no implementation of a member.
    /// </summary>
    public class NotImplementedInReferenceAssembly : NotImplementedException
    {
        public NotImplementedInReferenceAssembly()
            : base("This functionality is not implemented for the current platform.")
        {
        }
    }
}
