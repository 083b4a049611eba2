using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using VistaVolumeControl;
using WMPLib;
using Xunit;

// One Windows Forms thread: the forms, their timers and the modal loops must not run side by side.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EarTraining.Tests
{
    public class frmMainTests : IDisposable
    {
        private frmMain form = new frmMain();

        public frmMainTests()
        {
            Settings["MaxRate"] = 0;
            Settings["MinRate"] = -1;
            Settings["Volume"] = Settings["Balance"] = Settings["Rate"] = true;
        }

        public void Dispose()
        {
            form.Dispose();
        }

        [Fact]
        public void StartSetsAnUnsetSlowestSpeedToTheLastOfRateList()
        {
            form.Show();

            Assert.Equal(14, Settings["MinRate"]);
        }

        [Fact]
        public void DroppedFilePlaysOnALoopAtRandomSpeedAndBalance()
        {
            form.Show();
            Settings["MaxRate"] = 3;
            Settings["MinRate"] = 6;

            Drop("/music/song.mp3");

            WindowsMediaPlayer player = Field<WindowsMediaPlayer>("mediaPlayer");
            Assert.Equal("/music/song.mp3", player.URL);
            Assert.Equal(WMPPlayState.wmppsPlaying, player.playState);
            Assert.Equal("song.mp3", Field<ToolStripStatusLabel>("tssiFile").Text);
            int index = Array.IndexOf(Field<double[]>("rateList"), player.settings.rate);
            Assert.InRange(index, 3, 6);
            Assert.Equal(Field<Color[]>("ColList")[index], Field<Button>("btnExe").BackColor);
            Assert.All(Levels(), level => Assert.Contains(level, Field<float[]>("valueList")));

            player.controls.stop();
            Call("tmrPosition_Tick");
            Assert.Equal(WMPPlayState.wmppsPlaying, player.playState);
        }

        [Fact]
        public void StopRestoresTheDeviceAndClearsPlayback()
        {
            form.Show();
            Color before = Field<Button>("btnExe").BackColor;
            Drop("/music/song.mp3");

            Call("btnExe_Click");

            Assert.Equal(Field<float[]>("DefaultBalance"), Levels());
            Assert.Equal(WMPPlayState.wmppsStopped, Field<WindowsMediaPlayer>("mediaPlayer").playState);
            Assert.Equal("", Field<ToolStripStatusLabel>("tssiFile").Text);
            Assert.Equal(before, Field<Button>("btnExe").BackColor);
            Assert.False(Field<Timer>("tmrBalance").Enabled);
        }

        [Fact]
        public void ExitSavesSettingsAndRestoresTheDevice()
        {
            form.Show();
            Drop("/music/song.mp3");
            Settings["MaxRate"] = 5;

            Call("tsmiExit_Click");

            Assert.True(form.IsDisposed);
            Settings["MaxRate"] = 0;
            Settings.Reload();
            Assert.Equal(5, Settings["MaxRate"]);
            Assert.Equal(Field<float[]>("DefaultBalance"), Levels());
        }

        [Fact]
        public void SpeedPicksIncludeBothEndsOfTheRangeEachWithItsColour()
        {
            form.Show();
            Settings["MaxRate"] = 13;
            var seen = new HashSet<double>();

            for (int i = 0; i < 200; i++)
            {
                Call("tmrRate_Tick");
                double rate = Field<WindowsMediaPlayer>("mediaPlayer").settings.rate;
                seen.Add(rate);
                Assert.Equal(Field<Color[]>("ColList")[Array.IndexOf(Field<double[]>("rateList"), rate)], Field<Button>("btnExe").BackColor);
            }

            Assert.Equal(new[] { 0.5, 0.6 }, seen.OrderBy(r => r));
        }

        [Fact]
        public void BalancePicksReachTheLastLevel()
        {
            form.Show();
            typeof(frmMain).GetField("rnd", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, new HighestRandom());

            Call("tmrBalance_Tick");

            float last = Field<float[]>("valueList").Last();
            Assert.Equal(new[] { last, last }, Levels());
        }

        [Fact]
        public void TogglesSavedOffStayOffAndKeepSpeedAndBalanceUnchanged()
        {
            Settings["Volume"] = Settings["Balance"] = Settings["Rate"] = false;
            form.Dispose();
            form = new frmMain();
            form.Show();
            Color before = Field<Button>("btnExe").BackColor;

            Drop("/music/song.mp3");

            Assert.All(new[] { "tsmiVolume", "tsmiBalance", "tsmiRate" }, item => Assert.False(Field<ToolStripMenuItem>(item).Checked));
            Assert.Equal(1.0, Field<WindowsMediaPlayer>("mediaPlayer").settings.rate);
            Assert.Equal(before, Field<Button>("btnExe").BackColor);
            Assert.Equal(Field<float[]>("DefaultBalance"), Levels());
        }

        [Fact]
        public void OptionDialogCancelKeepsTheRange()
        {
            form.Show();
            Settings["MaxRate"] = 2;
            Settings["MinRate"] = 5;
            int shownMax = -1, shownMin = -1;

            WhileModal(() =>
            {
                frmSetting dialog = Application.OpenForms.OfType<frmSetting>().Single();
                shownMax = Control<ComboBox>(dialog, "cmbMaxRate").SelectedIndex;
                shownMin = Control<ComboBox>(dialog, "cmbMinRate").SelectedIndex;
                Control<ComboBox>(dialog, "cmbMaxRate").SelectedIndex = 0;
                Control<Button>(dialog, "btnCancel").PerformClick();
            });
            Call("tsmiOption_Click");

            Assert.Equal(new[] { 2, 5 }, new[] { shownMax, shownMin });
            Assert.Equal(new[] { 2, 5 }, new[] { (int)Settings["MaxRate"], (int)Settings["MinRate"] });
        }

        [Fact]
        public void OptionDialogRefusesAReversedRangeAndTakesAValidOne()
        {
            form.Show();
            bool openAfterRefusal = false;

            WhileModal(
                () =>
                {
                    frmSetting dialog = Application.OpenForms.OfType<frmSetting>().Single();
                    Control<ComboBox>(dialog, "cmbMaxRate").SelectedIndex = 6;
                    Control<ComboBox>(dialog, "cmbMinRate").SelectedIndex = 5;
                    Control<Button>(dialog, "btnOK").PerformClick();
                },
                () => Application.OpenForms.Cast<Form>().Last().Close(),
                () =>
                {
                    frmSetting dialog = Application.OpenForms.OfType<frmSetting>().Single();
                    openAfterRefusal = dialog.Visible;
                    Control<ComboBox>(dialog, "cmbMaxRate").SelectedIndex = 4;
                    Control<Button>(dialog, "btnOK").PerformClick();
                });
            Call("tsmiOption_Click");

            Assert.True(openAfterRefusal);
            Assert.Equal(new[] { 4, 5 }, new[] { (int)Settings["MaxRate"], (int)Settings["MinRate"] });
        }

        [Fact]
        public void VersionDialogShowsTheProgramsNameAndVersion()
        {
            form.Show();
            string product = null, version = null;

            WhileModal(() =>
            {
                frmVersion dialog = Application.OpenForms.OfType<frmVersion>().Single();
                product = Control<Label>(dialog, "lblProduct").Text;
                version = Control<Label>(dialog, "lblVersion").Text;
                Control<Button>(dialog, "btnOK").PerformClick();
            });
            Call("tsmiVersionInfo_Click");

            Assembly program = typeof(frmMain).Assembly;
            Assert.Equal("耳鍛錬Neo", product);
            Assert.Contains(program.GetName().Version.ToString(), version);
        }

        [Fact]
        public void RegistrationDialogLeavesTheProgramUnregistered()
        {
            form.Show();
            bool shown = false;

            WhileModal(() =>
            {
                JalnoZo.frmRegistration dialog = Application.OpenForms.OfType<JalnoZo.frmRegistration>().Single();
                shown = dialog.Visible;
                dialog.Close();
            });
            Call("tsmiRegist_Click");

            Assert.True(shown);
            Assert.False((bool)typeof(frmMain).GetMethod("registCheck", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null));
        }

        [Fact]
        public void UnregisteredCheckRestoresTheDeviceStopsAndEnds()
        {
            form.Show();
            Drop("/music/song.mp3");

            WhileModal(() => Application.OpenForms.Cast<Form>().Last().Close());
            Call("tmrRegist_Tick");

            Assert.Equal(Field<float[]>("DefaultBalance"), Levels());
            Assert.Equal(WMPPlayState.wmppsStopped, Field<WindowsMediaPlayer>("mediaPlayer").playState);
            Assert.False(Field<Timer>("tmrBalance").Enabled);
            Assert.True(form.IsDisposed);
        }

        private static ApplicationSettingsBase Settings
        {
            get { return (ApplicationSettingsBase)typeof(frmMain).Assembly.GetType("EarTraining.Properties.Settings").GetProperty("Default").GetValue(null); }
        }

        private T Field<T>(string name)
        {
            return Control<T>(form, name);
        }

        private static T Control<T>(Form owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        private void Call(string handler)
        {
            typeof(frmMain).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        private void Drop(string file)
        {
            DataObject data = new DataObject(DataFormats.FileDrop, new[] { file });
            typeof(frmMain).GetMethod("frmMain_DragDrop", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form, new object[] { form, new DragEventArgs(data, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy) });
        }

        private static float[] Levels()
        {
            EndpointVolume device = new EndpointVolume();
            return new[] { device.getBalance(0), device.getBalance(1) };
        }

        // Runs each step from a Windows Forms timer of its own, one after another, so that a step can
        // face the modal window that the call, or the step before it, opened.
        private static void WhileModal(params Action[] steps)
        {
            for (int i = 0; i < steps.Length; i++)
            {
                Action step = steps[i];
                Timer timer = new Timer();
                timer.Interval = 300 * (i + 1);
                timer.Tick += (sender, e) =>
                {
                    timer.Dispose();
                    step();
                };
                timer.Start();
            }
        }

        private class HighestRandom : Random
        {
            public override int Next(int minValue, int maxValue)
            {
                return maxValue - 1;
            }
        }
    }
}
