/*
 * Passes SoundTouch configuration and sample buffers straight to SoundTouchComponent, which
 * returns the result and the output size unchanged.
 */
using SoundTouchPlugin;

namespace JALNERIA.Plugins.Wp8.Modules
{
    public class AudioNativeProvider : IAudioMgr
    {
        public void InitSoundTouch(float tempo, float pitch, float rate, int sampleRate)
        {
            SoundTouchComponent.Configure(tempo, pitch, rate, sampleRate);
        }

        public bool ProcessSound(float[] audioIn, int offsetIn, int sizeIn, float[] audioOut, int offsetOut, int maxSizeOut, out int sizeOut, bool flush)
        {
            return SoundTouchComponent.ProcessSound(audioIn, offsetIn, sizeIn, audioOut, offsetOut, maxSizeOut, out sizeOut, flush);
        }
    }
}
