// Stand-in for the phone runtime: the phone's battery. This machine has none the stand-in can read, so it
// answers a plain fixed state: full and charging.
namespace Windows.Phone.Devices.Power
{
    using global::System;

    public sealed class Battery
    {
        private static readonly Battery battery = new Battery();

        public static Battery GetDefault() { return battery; }

        public int RemainingChargePercent { get { return 100; } }

        /// <summary>MaxValue while charging, as on the phone.</summary>
        public TimeSpan RemainingDischargeTime { get { return TimeSpan.MaxValue; } }
    }
}
