// Stand-in for Windows Media Player's COM library (WMPLib), which these machines lack.
// It holds the player's state as frmMain uses it and plays no sound: each thing the
// player is told is written as one line to standard error.
using System;

namespace WMPLib
{
    public enum WMPPlayState
    {
        wmppsUndefined = 0,
        wmppsStopped = 1,
        wmppsPlaying = 3
    }

    public interface WindowsMediaPlayer
    {
        string URL { get; set; }
        PlayerSettings settings { get; }
        PlayerControls controls { get; }
        WMPPlayState playState { get; }
    }

    public class WindowsMediaPlayerClass : WindowsMediaPlayer
    {
        private string url = "";

        public WindowsMediaPlayerClass()
        {
            settings = new PlayerSettings();
            controls = new PlayerControls(this);
        }

        public PlayerSettings settings { get; private set; }
        public PlayerControls controls { get; private set; }
        public WMPPlayState playState { get; internal set; }

        // Setting the URL starts playback, as the player's auto-start does.
        public string URL
        {
            get { return url; }
            set
            {
                url = value;
                Console.Error.WriteLine("WMPLib: file " + value);
                controls.play();
            }
        }
    }

    public class PlayerControls
    {
        private readonly WindowsMediaPlayerClass player;

        internal PlayerControls(WindowsMediaPlayerClass player)
        {
            this.player = player;
        }

        public void play()
        {
            Console.Error.WriteLine("WMPLib: play");
            player.playState = WMPPlayState.wmppsPlaying;
        }

        public void stop()
        {
            Console.Error.WriteLine("WMPLib: stop");
            player.playState = WMPPlayState.wmppsStopped;
        }
    }

    public class PlayerSettings
    {
        private double rateValue = 1;
        private int volumeValue = 100;
        private int balanceValue;

        public double rate
        {
            get { return rateValue; }
            set { rateValue = value; Console.Error.WriteLine("WMPLib: rate " + value); }
        }

        public int volume
        {
            get { return volumeValue; }
            set { volumeValue = value; Console.Error.WriteLine("WMPLib: volume " + value); }
        }

        public int balance
        {
            get { return balanceValue; }
            set { balanceValue = value; Console.Error.WriteLine("WMPLib: balance " + value); }
        }
    }
}
