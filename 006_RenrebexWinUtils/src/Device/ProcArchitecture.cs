/*
 * Processor architectures; package architectures other than ARM, X86 and X64 map to Unknown.
 */
namespace Renrebex.WinUtils.Device
{
    public enum ProcArchitecture
    {
        ARM,
        X86,
        x64,
        Unknown,
    }
}
