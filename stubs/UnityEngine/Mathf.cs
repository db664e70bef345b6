// Stand-in for the Unity engine: UnityEngine.Mathf, float maths helpers.
namespace UnityEngine
{
    public partial struct Mathf
    {
        /// <summary>The value limited to 0..1.</summary>
        public static float Clamp01(float value)
        {
            return value < 0f ? 0f : value > 1f ? 1f : value;
        }

        /// <summary>The smallest integer not below the value.</summary>
        public static int CeilToInt(float f)
        {
            return (int)System.Math.Ceiling(f);
        }
    }
}
