/*
 * Windows platform kinds; the WinRT device manager always reports WindowsPhone.
 */
namespace Renrebex.WinUtils.Device
{
    /*
     * Windows systems
     */
    public enum WinType
    {
        WindowsPhone,
        Windows,
    }
}
