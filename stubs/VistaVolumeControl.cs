// Stand-in for the system's default audio output device (Windows Core Audio), which these
// machines lack: a stereo device whose channel levels (in dB) start at 0 and are shared by
// every EndpointVolume, as they are one device. Each level set is written to standard error.
using System;

namespace VistaVolumeControl
{
    public class EndpointVolume
    {
        private static readonly float[] levels = new float[2];

        public uint getChannelCount()
        {
            return (uint)levels.Length;
        }

        public float getBalance(uint channel)
        {
            return levels[channel];
        }

        public void SetBalance(uint channel, float level)
        {
            levels[channel] = level;
            Console.Error.WriteLine("VistaVolumeControl: channel " + channel + " " + level + " dB");
        }
    }
}
