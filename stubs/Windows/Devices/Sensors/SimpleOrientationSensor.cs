// Stand-in for the phone runtime: the orientation sensor. This machine has none, so there is no default sensor.
namespace Windows.Devices.Sensors
{
    public sealed class SimpleOrientationSensor
    {
        public static SimpleOrientationSensor GetDefault() { return null; }
    }
}
