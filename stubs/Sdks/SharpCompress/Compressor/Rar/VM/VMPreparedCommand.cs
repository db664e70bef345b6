// Stand-in for the SharpCompress library: SharpCompress.Compressor.Rar.VM.VMPreparedCommand (a command of the
// RAR virtual machine), which the engine bridge (001) names only as a list element.
namespace SharpCompress.Compressor.Rar.VM
{
    public partial class VMPreparedCommand
    {
    }
}
