/*
 * Declares an audio contract: InitSoundTouch takes four settings, then ProcessSound copies between
 * float buffer ranges and reports sizeOut.
 */
using System;
using Renrebex.WinUtils.Utils;

namespace JALNERIA.Plugins.Wp8
{
    public interface IAudioMgr
    {
        void InitSoundTouch(float tempo, float pitch, float rate, int sampleRate);
        bool ProcessSound(Single[] audioIn, int offsetIn, int sizeIn, Single[] audioOut, int offsetOut, int maxSizeOut, out int sizeOut, bool flush);
    }
}
