// Stand-in for the Unity engine: UnityEngine.Random with Unity's ranges: Range(int, int) never returns its
// maximum, Range(float, float) and value include both ends.
namespace UnityEngine
{
    public sealed partial class Random
    {
        private const int Steps = 1 << 24;

        /// <summary>A number from 0 to 1, both included.</summary>
        public static float value
        {
            get { return System.Random.Shared.Next(0, Steps + 1) / (float)Steps; }
        }

        /// <summary>An integer from min (included) to max (excluded); min itself when max equals min.</summary>
        public static int Range(int min, int max)
        {
            if (max > min)
            {
                return System.Random.Shared.Next(min, max);
            }
            if (max == min)
            {
                return min;
            }
            return System.Random.Shared.Next(max + 1, min + 1);
        }

        /// <summary>A number from min to max, both included.</summary>
        public static float Range(float min, float max)
        {
            return min + value * (max - min);
        }
    }
}
