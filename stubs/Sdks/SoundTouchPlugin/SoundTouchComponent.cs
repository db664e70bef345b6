// Stand-in for the SoundTouch audio plug-in (tempo and pitch processing, native code that is not here): it
// keeps the settings and passes the samples through unchanged.
namespace SoundTouchPlugin
{
    using System;

    public static class SoundTouchComponent
    {
        public static float Tempo { get; private set; } = 1f;
        public static float Pitch { get; private set; } = 1f;
        public static float Rate { get; private set; } = 1f;
        public static int SampleRate { get; private set; }

        public static void Configure(float tempo, float pitch, float rate, int sampleRate)
        {
            Tempo = tempo;
            Pitch = pitch;
            Rate = rate;
            SampleRate = sampleRate;
        }

        public static bool ProcessSound(float[] audioIn, int offsetIn, int sizeIn, float[] audioOut, int offsetOut, int maxSizeOut, out int sizeOut, bool flush)
        {
            sizeOut = Math.Min(sizeIn, maxSizeOut);
            Array.Copy(audioIn, offsetIn, audioOut, offsetOut, sizeOut);
            return true;
        }
    }
}
