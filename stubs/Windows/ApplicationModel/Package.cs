// Stand-in for the phone runtime: the app package. It is the running program: its folder is the install
// folder and its architecture is this process's.
namespace Windows.ApplicationModel
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using Windows.Storage;
    using Windows.System;

    public sealed class Package
    {
        private static readonly Package current = new Package();

        public static Package Current { get { return current; } }

        public PackageId Id { get; private set; } = new PackageId();

        public StorageFolder InstalledLocation { get { return new StorageFolder(AppContext.BaseDirectory.TrimEnd(global::System.IO.Path.DirectorySeparatorChar)); } }
    }

    public sealed class PackageId
    {
        /// <summary>
        /// A fixed name in this stub; on the phone it is the identity name from the package
        /// manifest.
        /// </summary>
        public string Name { get { return "WaterRush"; } }

        /// <summary>The store's product id of this app; a fixed answer here.</summary>
        public string ProductId { get { return "5f3c1d2e-7a4b-4c8d-9e0f-1a2b3c4d5e6f"; } }

        public Windows.System.ProcessorArchitecture Architecture
        {
            get
            {
                switch (RuntimeInformation.ProcessArchitecture)
                {
                    case global::System.Runtime.InteropServices.Architecture.Arm:
                    case global::System.Runtime.InteropServices.Architecture.Arm64:
                        return Windows.System.ProcessorArchitecture.Arm;
                    case global::System.Runtime.InteropServices.Architecture.X86:
                        return Windows.System.ProcessorArchitecture.X86;
                    case global::System.Runtime.InteropServices.Architecture.X64:
                        return Windows.System.ProcessorArchitecture.X64;
                    default:
                        return Windows.System.ProcessorArchitecture.Unknown;
                }
            }
        }

        /// <summary>The version of the program that runs (its entry assembly).</summary>
        public PackageVersion Version
        {
            get
            {
                var version = (global::System.Reflection.Assembly.GetEntryAssembly() ?? typeof(Package).Assembly).GetName().Version ?? new Version(1, 0, 0, 0);
                return new PackageVersion { Major = (ushort)version.Major, Minor = (ushort)version.Minor, Build = (ushort)Math.Max(0, version.Build), Revision = (ushort)Math.Max(0, version.Revision) };
            }
        }
    }

    public struct PackageVersion
    {
        public ushort Major;
        public ushort Minor;
        public ushort Build;
        public ushort Revision;
    }
}
