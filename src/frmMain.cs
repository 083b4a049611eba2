/*
 * Runs an ear-training player window: a file dropped on the form or opened from a menu is loaded
 * into a Windows Media Player object, and the start button toggles a session. During a session,
 * timers randomly change the playback rate and the per-channel balance of the system audio
 * endpoint. tmrRate picks one index shared by rateList and ColList, tmrBalance writes a valueList
 * entry to each endpoint channel, and tmrPosition restarts playback whenever the player reports
 * stopped, so the track repeats. The channel balances read at load are kept in DefaultBalance and
 * written back on stop, on close and when the registration check fails. tmrRegist checks LI.Regist
 * after its 600000 ms interval and ends the application if it is false.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Security.Cryptography;
using System.IO;
using System.Windows.Forms;
using System.Runtime.InteropServices; 
using WMPLib;

namespace EarTraining
{
    public partial class frmMain : Form
    {
        // WindowsMediaPlayerコンポーネント
        private WMPLib.WindowsMediaPlayer mediaPlayer = new WMPLib.WindowsMediaPlayerClass();

        /// <summary>
        /// Ten candidate per-channel values for EndpointVolume.SetBalance, ordered from 0 downward;
        /// tmrBalance_Tick picks one for each channel on every tick.
        /// </summary>
        private float[] valueList = { 0,
-0.9141846F,
-1.93602F,
-3.094315F,
-4.431183F,
-6.011917F,
-7.94577F,
-10.43732F,
-13.944726F,
-19.92216F };
        /// <summary>
        /// One shared generator for every random rate, balance, volume and timer interval; new
        /// Random objects created in quick succession can get the same seed.
        /// </summary>
        private Random rnd = new Random();

        // 再生Rate
        private const double MAX_Rate = 4;
        // Rate変化リスト
        private double[] rateList = {  MAX_Rate,
 3.5,
3,
2.5,
2,
1.8,
1.6,
1.4,
1.2,
1,
	0.9,
	0.8,
	0.7,
	0.6,
	0.5};

	/// <summary>
	/// Button colours paired by index with rateList. Entries 0 to 8 (rates above 1) are reds that
	/// fade toward white, index 9 (rate 1) is white, and 10 to 14 (rates below 1) are blues that
	/// deepen as the rate falls. For example, index 4 gives rate 2 and colour (255,160,160).
	/// </summary>
	private Color[] ColList = { Color.FromArgb(255,50,50)
			,Color.FromArgb(255,80,80)
			,Color.FromArgb(255,100,100)
			,Color.FromArgb(255,140,140)
			,Color.FromArgb(255,160,160)
			,Color.FromArgb(255,180,180)
			,Color.FromArgb(255,200,200)
			,Color.FromArgb(255,220,220)
			,Color.FromArgb(255,240,240)
			,Color.FromArgb(255,255,255)
			,Color.FromArgb(200,200,255)
			,Color.FromArgb(175,175,255)
			,Color.FromArgb(150,150,255)
			,Color.FromArgb(100,100,255)
			,Color.FromArgb(75,75,255)
			};


        // アニメーション関連
        private double rate_end = 0;
        /// <summary>
        /// Each *_end field is a target set by a timer or menu, and each *_start field is the value
        /// tmrDraw_Tick draws and moves toward that target on every tick.
        /// </summary>
        private double rate_start = 0;
        /// <summary>
        /// tmrDraw_Tick copies balance_end straight into balance_start rather than easing it.
        /// </summary>
        private double balance_end = 0;
        private double balance_start = 0;
        /// <summary>
        /// tmrVolume_Tick sets this from Next(20, 80), so it lies in 20..79 because Next excludes
        /// MAX_Volume.
        /// </summary>
        private double volume_end = 0;
        private double volume_start = 0;

        // ボールを動かすための変数
        private bool mouseClick = false;
        /// <summary>
        /// The press point in form client coordinates (picture box offset plus mouse offset), used
        /// while the form is dragged by the picture box.
        /// </summary>
        private int m_X;
        private int m_Y;

        [System.Runtime.InteropServices.DllImport("kernel32.dll")]
        private static extern bool Beep(uint dwFreq, uint dwDuration);   //外部参照定義
        [System.Runtime.InteropServices.DllImport("winmm.dll")]
        public static extern void WaveOutOpen(IntPtr hWnd, uint Fs);  //外部参照定義

        /// <summary>
        /// The button colour captured at load; it is put back when a session stops, after tmrRate
        /// has recoloured the button.
        /// </summary>
        private Color defaultColor;
        /// <summary>
        /// Filled by getDefaultSetting at load. setDefaultSetting writes it back by channel index,
        /// so it needs at least as many entries as the endpoint has channels at that time.
        /// </summary>
        private float[] DefaultBalance;

        private string music;
        
        /// <summary>
        /// True while a session runs, and btnExe_Click flips it. Callers that load a file set it
        /// false first, so the btnExe_Click that follows starts a session instead of stopping one.
        /// </summary>
        private bool play = false;

        private JalnoZo.LoginInfo LI = new JalnoZo.LoginInfo();
        /// <summary>
        /// 初期化処理
        /// </summary>
        public frmMain()
        {
            // This must run first, because it creates every control and timer the handlers below
            // use.
            InitializeComponent();

            // 起動時の処理
            string[] command = System.Environment.GetCommandLineArgs();
            if (command.Length >= 2)
            {
            }

        }

        private void tmrRate_Tick(object sender, EventArgs e)
        {
            // Returning here also skips the interval update, so the previous interval stays in
            // place while the Rate option is off.
            if (!Properties.Settings.Default.Rate) return;
            // Random.Next excludes its upper bound, so MinRate + 1 lets the index run from MaxRate
            // to MinRate, both included. MaxRate must not exceed MinRate, or
            // Next throws. The same index selects from rateList and ColList, so both arrays must
            // stay the same length (15) and in the same order.
            int index = rnd.Next(Properties.Settings.Default.MaxRate, Properties.Settings.Default.MinRate + 1);
            double rate = rateList[index];

            btnExe.BackColor = ColList[index];

            mediaPlayer.settings.rate = rate;

            // Next(3000, 10000) waits 3000 to 9999 ms before the next rate change.
            tmrRate.Interval = rnd.Next(3000, 10000);
        }

        private void DrawRateCircle(double start, double end)
        {
            Bitmap bmp = new Bitmap(pbDrow.Width, pbDrow.Height);
            Graphics g = Graphics.FromImage(bmp);

            int penWidth = 30; // ペン幅
            int roundCount = 1; // 周回数

            float cirAreaMax = (float)(bmp.Height * end / MAX_Rate); // 一周当たりの線の移動距離

            float cirAreaMin = (float)(bmp.Height * start / MAX_Rate); // 一周当たりの線の移動距離
            float interval = cirAreaMax - cirAreaMin; // 一周当たりの線の移動距離

            for (int i = 0; i < roundCount; i++)
            {
                float radius = interval * (i + 1) + cirAreaMin;
                Pen pen = new Pen(Color.Black, penWidth); // Pen設定
                System.Threading.Thread.Sleep(100); // Sleep

                g.Clear(Color.White); // クリア色
                // 描写
                g.DrawEllipse(pen, (bmp.Width - radius) / 2, (bmp.Height - radius) / 2, radius, radius);
                // 描写内容を変数に格納
                pbDrow.Image = bmp;
            }
        }

        private void tmrBalance_Tick(object sender, EventArgs e)
        {
            if (!Properties.Settings.Default.Balance) return;
            // A new EndpointVolume is made on every tick, and the channel count is read from it
            // each time.
            VistaVolumeControl.EndpointVolume ep = new VistaVolumeControl.EndpointVolume();
            uint channel = ep.getChannelCount();
            for (int i = 0; i < channel; i++)
            {
                // Next(0, Length) picks any entry of valueList, the last one included.
                // Each channel gets its own independent pick.
                ep.SetBalance((uint)i, valueList[rnd.Next(0, valueList.Length)]);
            }
            // The next balance change comes after 5000 to 9999 ms.
            tmrBalance.Interval = rnd.Next(5000, 10000);

            // The panel flashes yellow for 300 ms to mark a balance change. DoEvents lets the
            // yellow paint before the UI thread sleeps, and the old colour is then put back.
            Color basecolor = pnlChange.BackColor;
            pnlChange.BackColor = Color.Yellow;
            Application.DoEvents();
            System.Threading.Thread.Sleep(300);
            pnlChange.BackColor = basecolor;
        }

        private void tmrVolume_Tick(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.Volume)
            {
                // Volume targets change every 300 to 699 ms, and tmrDraw_Tick eases the player
                // volume toward each one.
                tmrVolume.Interval = rnd.Next(300, 700);
                volume_end = rnd.Next(MIN_Volume, MAX_Volume);
            }
        }
        // 最大音量
        private const int MAX_Volume = 80;
        // 最小音量
        private const int MIN_Volume = 20;

        // 最大バランス
        private const int MAX_Balance = 100;

        private void btnMain_Click(object sender, EventArgs e)
        {
        }
        private void tmrDraw_Tick(object sender, EventArgs e)
        {
            if (rate_end != rate_start)
            {
                // 現在の値を目標値と現在の値の差の値によって増加させる
                // 0に近づくにつれ変動値は0に近くなる
                rate_start = rate_start + ((rate_end - rate_start) * 0.1);
            }
            // Volume eases like the rate: each tick closes 10% of the gap. From 20 toward 80 it
            // goes 26, then 31.4, then 36.26, and the player gets the value truncated to int.
            if (volume_end != volume_start)
            {
                volume_start = volume_start + ((volume_end - volume_start) * 0.1);
                mediaPlayer.settings.volume = (int)volume_start;
            }

            // Balance jumps to its target in a single tick.
            if (balance_end != balance_start)
            {
                balance_start = balance_end;
                mediaPlayer.settings.balance = (int)balance_start;
            }
            // Any drawing failure is caught and ignored so the timer keeps ticking; for example,
            // Bitmap throws when the picture box has zero width or height.
            try
            {
                Bitmap bmp = new Bitmap(pbDrow.Width, pbDrow.Height);
                Graphics g = Graphics.FromImage(bmp);
                g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;

                // Pen width scales with the eased rate against MAX_Rate: rate 2 gives 25 px, and
                // rate 4 gives 50 px.
                float penWidth = (float)(50 * rate_start / MAX_Rate); // ペン幅
                int cheight = bmp.Height - 50;
                // Box height is the bitmap height less 50, scaled by volume over MAX_Volume: for
                // height 150 and volume 40, that is 100 × 0.5 = 50.
                float boxHeight = (float)(cheight * (volume_start / MAX_Volume));

                // widthFactor is |100 − balance| / 100. The box is square at balance 0, half as
                // wide at 50 or 150, and has zero width at 100.
                double balance = Math.Abs(MAX_Balance - balance_start);
                float widthFactor = (float)(balance / MAX_Balance);

                Pen pen = new Pen(Color.LightSlateGray, penWidth); // Pen設定

                // This blocks the UI thread for MAX_Balance (100) ms on every tick.
                System.Threading.Thread.Sleep(MAX_Balance); // Sleep
                g.Clear(Color.Transparent); // クリア色
                // 描写
                g.FillRectangle(Brushes.Gainsboro, (bmp.Width - (boxHeight * widthFactor)) / 2, (bmp.Height - boxHeight) / 2, boxHeight * widthFactor, boxHeight);
                g.DrawRectangle(pen, (bmp.Width - (boxHeight * widthFactor)) / 2, (bmp.Height - boxHeight) / 2, boxHeight * widthFactor, boxHeight);

                // Three nested centred squares, 50, 42 and 38 px wide, are drawn over the box.
                int cenBase = 50;
                g.FillRectangle(Brushes.LightGray, (bmp.Width - cenBase) / 2, (bmp.Height - cenBase) / 2, cenBase, cenBase);

                int drawInter = 8;
                g.FillRectangle(Brushes.Gainsboro, (bmp.Width - cenBase + drawInter) / 2, (bmp.Height - cenBase + drawInter) / 2, cenBase - drawInter, cenBase - drawInter);

                drawInter = 12;
                g.FillRectangle(Brushes.WhiteSmoke, (bmp.Width - cenBase + drawInter) / 2, (bmp.Height - cenBase + drawInter) / 2, cenBase - drawInter, cenBase - drawInter);

                g.Dispose();
                pen.Dispose();
                // 描写内容を変数に格納
                Image old = pbDrow.Image;
                // The new bitmap is set before the old one is disposed, so the picture box never
                // shows a disposed image.
                pbDrow.Image = bmp;
                old?.Dispose();
            }
            catch
            {
            }
        }

        private void process1_Exited(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Takes a snapshot of each endpoint channel's balance so setDefaultSetting can undo the
        /// random changes.
        /// </summary>
        private void getDefaultSetting()
        {
            VistaVolumeControl.EndpointVolume ep = new VistaVolumeControl.EndpointVolume();
            uint channel = ep.getChannelCount();
            float[] bal = new float[channel];
            for (int i = 0; i < channel; i++)
            {
                bal[i] = ep.getBalance((uint)i);
            }

            DefaultBalance = bal;
        }
        /// <summary>
        /// Called when a session stops, when the form closes and when the registration check fails.
        /// </summary>
        private void setDefaultSetting()
        {
            VistaVolumeControl.EndpointVolume ep = new VistaVolumeControl.EndpointVolume();
            uint channel = ep.getChannelCount();
            for (int i = 0; i < channel; i++)
            {
                ep.SetBalance((uint)i, DefaultBalance[i]);
            }

        }



        private void frmMain_Load(object sender, EventArgs e)
        {

            // A stored -1 means unset, and it becomes the last rateList index (14, rate 0.5), so
            // tmrRate's range reaches the end of the list.
            if (Properties.Settings.Default.MinRate == -1) Properties.Settings.Default.MinRate = rateList.Length - 1;
            lblRate.Text = "";
            // The snapshot is taken before any session changes the balance.
            getDefaultSetting();
            defaultColor = btnExe.BackColor;
        }


        /// <summary>
        /// Loads a file and enables tmrRate; tmrPosition is what restarts playback when the player
        /// is stopped.
        /// </summary>
        private void PlayMusic(string filename)
        {
            tmrDraw.Enabled = false;
            mediaPlayer.controls.stop();
            mediaPlayer.URL = filename;
            // Both rate values start at the player's current rate, so tmrDraw_Tick has no gap to
            // ease.
            rate_end = mediaPlayer.settings.rate;
            rate_start = rate_end;
            tmrRate.Enabled = true;
        }

        private void cmsMain_Opening(object sender, CancelEventArgs e)
        {

        }
        private void tsmiEnd_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void tsmiChangeSpeed_Click(object sender, EventArgs e)
        {
            double rate = rnd.Next(5, 40) / 10.0;

            mediaPlayer.settings.rate = rate;
            rate_end = mediaPlayer.settings.rate;
        }

        private void pbDrow_MouseDown(object sender, MouseEventArgs e)
        {
            // ボタンが押されている判定
            mouseClick = true;
            // クリック位置
            m_X = pbDrow.Left + e.X;
            m_Y = pbDrow.Top + e.Y;

            tmrDraw.Enabled = false; //マウス移動で再生速度のプロパティ変化を妨げる
        }

        /// <summary>
        /// e.X is relative to pbDrow, so pbDrow.Left + e.X is the current point in client
        /// coordinates. Moving the form by its difference from the press point keeps the cursor
        /// over the same spot.
        /// </summary>
        private void pbDrow_MouseMove(object sender, MouseEventArgs e)
        {
            // ボタンが押されているかの判定
            if (mouseClick)
            {
                // 新しいX座標 = 旧X座標 + (Cursor.NewX - push_X)
                this.Left = this.Left + pbDrow.Left + e.X - m_X;
                // 新しいY座標 = 旧Y座標 + (Cursor.NewY - push_Y)
                this.Top = this.Top + pbDrow.Top + e.Y - m_Y;
            }

        }

        private void pbDrow_MouseUp(object sender, MouseEventArgs e)
        {
            // ボタンが離された
            mouseClick = false;

            // tmrDraw is enabled on release whether or not it was running before the press.
            tmrDraw.Enabled = true;
        }

        private void button1_Click(object sender, EventArgs e)
        {}

        private void pbDrow_DragDrop(object sender, DragEventArgs e)
        {
            string[] files =
                (string[])e.Data.GetData(DataFormats.FileDrop,
                false);

            // Only the first dropped file is played. Unlike frmMain_DragDrop, this neither starts
            // a session nor enables tmrPosition.
            PlayMusic(files[0]);

        }

        private void frmMain_DragEnter(object sender, DragEventArgs e)
        {
        // Only file drops get the Copy effect; with None, the DragDrop handler is not raised.
        if (e.Data.GetDataPresent(DataFormats.FileDrop))
            e.Effect = DragDropEffects.Copy;
        else
            e.Effect = DragDropEffects.None;
        }


        private void pbDrow_DragEnter(object sender, DragEventArgs e)
        {
            // This follows the same rule as frmMain_DragEnter, for drops onto the picture box.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }

        }

        private void ChangeMusicRate(object sender, EventArgs e)
        {
            ToolStripMenuItem clickedItem = (ToolStripMenuItem)sender;
            // The menu text (0.5 to 2.0) is parsed as the rate, and rate_end then takes whatever
            // rate the player reports back.
            mediaPlayer.settings.rate = Convert.ToDouble(clickedItem.Text);
            rate_end = mediaPlayer.settings.rate;
        }

        private void pbDrow_Click(object sender, EventArgs e)
        {

        }

        private void tsmiVersion_Click(object sender, EventArgs e)
        {
            frmVersion fv = new frmVersion();
            fv.ShowDialog();
        }

        private void tmrRegist_Tick(object sender, EventArgs e)
        {

            // On success the timer disables itself so the check does not repeat. On failure it
            // restores the balances, stops playback and timers, and drops TopMost so the message
            // box is not covered before the application exits.
            if (!registCheck())
            {
                setDefaultSetting();

                tmrBalance.Enabled = false;
                mediaPlayer.controls.stop();
                tmrPosition.Enabled = false;

                this.TopMost = false;

                MessageBox.Show("レジストされていません。アプリケーションを終了します", "耳鍛錬Neo");

                // Where no opener takes the page (Mono hands none of it on), the program still ends.
                try
                {
                    System.Diagnostics.Process.Start("http://vendor.example/");
                }
                catch (System.ComponentModel.Win32Exception)
                {
                }

                Application.Exit();
            }
            else
            {
                tmrRegist.Enabled = false;
            }
        }
        private bool registCheck()
        {
            return LI.Regist;
        }

        /// <summary>
        /// Inverts the saved Volume flag and mirrors it in the check mark; the timers read their
        /// flags on every tick, so the change applies from the next tick.
        /// </summary>
        private void tsmiVolume_Click(object sender, EventArgs e)
        {
            if (tsmiVolume.Checked)
                Properties.Settings.Default.Volume = false;
            else
                Properties.Settings.Default.Volume = true;
            tsmiVolume.Checked = Properties.Settings.Default.Volume;

        }

        /// <summary>
        /// This is the same toggle for the Balance flag, which tmrBalance_Tick reads.
        /// </summary>
        private void tsmiBalance_Click(object sender, EventArgs e)
        {
            if (tsmiBalance.Checked)
                Properties.Settings.Default.Balance = false;
            else
                Properties.Settings.Default.Balance = true;
            tsmiBalance.Checked = Properties.Settings.Default.Balance;
        }

        /// <summary>
        /// This is the same toggle for the Rate flag, which tmrRate_Tick reads.
        /// </summary>
        private void tsmiRate_Click(object sender, EventArgs e)
        {
            if (tsmiRate.Checked)
                Properties.Settings.Default.Rate = false;
            else
                Properties.Settings.Default.Rate = true;
            tsmiRate.Checked = Properties.Settings.Default.Rate;

        }

        private void frmMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Saves the option toggles and rate bounds before the endpoint balances are restored.
            Properties.Settings.Default.Save();

            setDefaultSetting();
        }

        private void ユーザー登録ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // TopMost is dropped while the modal dialog is open so the always-on-top form does not
            // cover it, and it is restored afterwards.
            this.TopMost = false;
            JalnoZo.frmRegistration regist = new JalnoZo.frmRegistration("",
                "EarTrainer");
            regist.ShowDialog();
            this.TopMost = true;
        }

        private void button1_Click_1(object sender, EventArgs e)
        {
            tmrBalance.Enabled = true;

        }

        private void button2_Click(object sender, EventArgs e)
        {
        }


        private void btnExe_Click(object sender, EventArgs e)
        {
            // tmrRegist is enabled on both start and stop, so the registration check runs
            // whichever way the button is used.
            tmrRegist.Enabled = true;

            if (!play)
            {
                // With the Balance option on, calling the tick directly applies a balance change at
                // once, instead of after the timer's first interval.
                tmrBalance_Tick(null, null);
                tmrBalance.Enabled = true;
                btnExe.Text = "停止";
                tmrRegist.Enabled = true;
                play = true;
            }
            else
            {
                // Stopping undoes a session: the balances are restored, playback and every session
                // timer stop, the labels are cleared, and the button colour returns to
                // defaultColor.
                btnExe.Text = "開始";
                setDefaultSetting();
                play = false;
                mediaPlayer.controls.stop();
                tmrBalance.Enabled = false;
                tmrRate.Enabled = false;
                tmrDraw.Enabled = false;
                tmrPosition.Enabled = false;
                lblRate.Text = "";

                tssiFile.Text = "";
                btnExe.BackColor = defaultColor;

            }

        }

        private void tsmiVersionInfo_Click(object sender, EventArgs e)
        {
            frmVersion fv = new frmVersion();
            fv.ShowDialog();

        }

        private void tsmiRegist_Click(object sender, EventArgs e)
        {
            this.TopMost = false;
            JalnoZo.frmRegistration regist = new JalnoZo.frmRegistration("",
                "EarTrainer");
            regist.ShowDialog();
            // A fresh LoginInfo is created so the next registCheck reads state from after the
            // dialog closes.
            LI = new JalnoZo.LoginInfo();
            this.TopMost = true;
        }

        private void tsmiExit_Click(object sender, EventArgs e)
        {
            // Close raises FormClosed (settings saved, balance restored) under Mono too; Application.Exit does not there.
            this.Close();
        }

        private void frmMain_DragDrop(object sender, DragEventArgs e)
        {
            string[] files =
    (string[])e.Data.GetData(DataFormats.FileDrop,
    false);
            var file = files[0];
            // Forcing play to false makes btnExe_Click start a session even if one was already
            // running, before the new file loads.
            play = false;
            btnExe_Click(null, null);
            PlayMusic(file);

            // With the Rate option on, this applies a random rate and button colour immediately.
            // Later changes follow the timer's random 3 to 10 s interval.
            tmrRate_Tick(null, null);
            tssiFile.Text = Path.GetFileName(file);
            // From here on, tmrPosition keeps the track playing by restarting it whenever it
            // stops.
            tmrPosition.Enabled = true;
        }

        private void tmrPosition_Tick(object sender, EventArgs e)
        {
            // This is polled at the timer's default interval, since the designer sets none. The
            // stop branch of btnExe_Click disables the timer, which ends the repeating.
            if (mediaPlayer.playState == WMPLib.WMPPlayState.wmppsStopped)
            {
                mediaPlayer.controls.play();
            }
        }

        private void tsmiOption_Click(object sender, EventArgs e)
        {
            this.TopMost = false;
            // The dialog's two selections become the MaxRate and MinRate indices that tmrRate_Tick
            // passes to Random.Next; they are stored however the dialog was closed.
            frmSetting fset = new frmSetting(Properties.Settings.Default.MaxRate,Properties.Settings.Default.MinRate, rateList);
            fset.ShowDialog();
            Properties.Settings.Default.MaxRate = fset.SelectedValue;
            Properties.Settings.Default.MinRate = fset.SelectedValue_low;
            this.TopMost = true;
        }

        private void tsmiFile_Click(object sender, EventArgs e)
        {
            // Starts a session the same way as tsmiOpenFile_Click, but from a dialog built here
            // whose FilterIndex 2 (1-based) selects all files.
            OpenFileDialog ofd = new OpenFileDialog();
            //initialDirectoryプロパティに null (Nothing) または存在しないパスを設定した場合、
            //自動的にC:\（ルートディレクトリ）が選択される
            ofd.FileName = "";
            ofd.InitialDirectory = "";
            //「ファイルの種類」に表示される選択肢を指定する
            //指定しないとすべてのファイルが表示される
            ofd.Filter =
                "HTMLファイル(*.html;*.htm)|*.html;*.htm|すべてのファイル(*.*)|*.*";
            //何番目のフィルタを最初に選択するのか指定する
            ofd.FilterIndex = 2;
            //タイトルを設定する
            ofd.Title = "開くファイルを選択してください";
            //ダイアログボックスを閉じる前に現在のディレクトリを復元するようにする
            ofd.RestoreDirectory = true;
            //存在しないファイルの名前が指定されたとき警告を表示する
            //デフォルトでTrueなので指定する必要はない
            ofd.CheckFileExists = true;
            //存在しないパスが指定されたとき警告を表示する
            //デフォルトでTrueなので指定する必要はない
            ofd.CheckPathExists = true;

            if (ofd.ShowDialog() == DialogResult.OK)
            {
                var file = ofd.FileName;
                play = false;
                btnExe_Click(null, null);
                PlayMusic(file);

                tmrRate_Tick(null, null);
                tssiFile.Text = Path.GetFileName(file);
                tmrPosition.Enabled = true;
            }
        }

        private void tsmiOpenFile_Click(object sender, EventArgs e)
        {
            // Uses the designer's audio-filter dialog, then starts a session in the same order as
            // frmMain_DragDrop.
            if (ofdOpenMusicFile.ShowDialog() == DialogResult.OK)
            {
                var file = ofdOpenMusicFile.FileName;
                play = false;
                btnExe_Click(null, null);
                PlayMusic(file);

                tmrRate_Tick(null, null);
                tssiFile.Text = Path.GetFileName(file);
                tmrPosition.Enabled = true;
            }

        }

    }
}
