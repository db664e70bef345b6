/*
 * Memory pressure levels; Unknown when the platform level cannot be read.
 */
namespace Renrebex.WinUtils.Device
{
    public enum MemoryUsageLevel
    {
        Low,
        Medium,
        High,
        Unknown,
    }
}
