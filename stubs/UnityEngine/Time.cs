// Stand-in for the Unity engine: UnityEngine.Time, driven by the frames. time is the time at the start of the
// current frame since the first one; deltaTime is the length of the previous frame (at most a third of a
// second; 1/60 for the first frame and the first after a pause).
namespace UnityEngine
{
    using System.Diagnostics;

    public sealed partial class Time
    {
        private const float FirstFrame = 1f / 60f;
        private const double MaximumDeltaTime = 1.0 / 3.0;
        private static readonly Stopwatch clock = Stopwatch.StartNew();
        private static double lastFrameStart = -1;
        private static bool anyFrame;
        private static float frameTime;
        private static float frameDelta = FirstFrame;

        public static float deltaTime
        {
            get { return frameDelta; }
        }

        public static float time
        {
            get { return frameTime; }
        }

        internal static void BeginFrame()
        {
            double now = clock.Elapsed.TotalSeconds;
            frameDelta = lastFrameStart < 0 ? FirstFrame : (float)System.Math.Min(now - lastFrameStart, MaximumDeltaTime);
            lastFrameStart = now;
            if (anyFrame)
            {
                frameTime += frameDelta;
            }
            anyFrame = true;
        }

        /// <summary>The loop resumes after a pause: the paused time does not count.</summary>
        internal static void Resume()
        {
            lastFrameStart = -1;
        }

        internal static void Reset()
        {
            lastFrameStart = -1;
            anyFrame = false;
            frameTime = 0f;
            frameDelta = FirstFrame;
        }
    }
}
