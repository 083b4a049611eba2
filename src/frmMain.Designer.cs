namespace EarTraining
{
    partial class frmMain
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.tmrRate = new System.Windows.Forms.Timer(this.components);
            this.tmrVolume = new System.Windows.Forms.Timer(this.components);
            this.tmrBalance = new System.Windows.Forms.Timer(this.components);
            this.cmsMain = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.設定ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiVolume = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiBalance = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiRate = new System.Windows.Forms.ToolStripMenuItem();
            this.再生速度変更ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiVersion = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiEnd = new System.Windows.Forms.ToolStripMenuItem();
            this.ユーザー登録ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tmrDraw = new System.Windows.Forms.Timer(this.components);
            this.process1 = new System.Diagnostics.Process();
            this.tmrRegist = new System.Windows.Forms.Timer(this.components);
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.directorySearcher1 = new System.DirectoryServices.DirectorySearcher();
            this.btnExe = new System.Windows.Forms.Button();
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.ファイルFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiExit = new System.Windows.Forms.ToolStripMenuItem();
            this.設定SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiOption = new System.Windows.Forms.ToolStripMenuItem();
            this.ヘルプHToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiVersionInfo = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiRegist = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tssiFile = new System.Windows.Forms.ToolStripStatusLabel();
            this.lblRate = new System.Windows.Forms.Label();
            this.tmrPosition = new System.Windows.Forms.Timer(this.components);
            this.pnlChange = new System.Windows.Forms.Panel();
            this.pbDrow = new System.Windows.Forms.PictureBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmiFile = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiOpenFile = new System.Windows.Forms.ToolStripMenuItem();
            this.ofdOpenMusicFile = new System.Windows.Forms.OpenFileDialog();
            this.cmsMain.SuspendLayout();
            this.menuStrip.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.pnlChange.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbDrow)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tmrRate
            // 
            this.tmrRate.Interval = 1000;
            this.tmrRate.Tick += new System.EventHandler(this.tmrRate_Tick);
            // 
            // tmrVolume
            // 
            this.tmrVolume.Interval = 5000;
            this.tmrVolume.Tick += new System.EventHandler(this.tmrVolume_Tick);
            // 
            // tmrBalance
            // 
            this.tmrBalance.Tick += new System.EventHandler(this.tmrBalance_Tick);
            // 
            // cmsMain
            // 
            this.cmsMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.設定ToolStripMenuItem,
            this.再生速度変更ToolStripMenuItem,
            this.toolStripMenuItem9,
            this.tsmiVersion,
            this.toolStripMenuItem2,
            this.tsmiEnd,
            this.ユーザー登録ToolStripMenuItem});
            this.cmsMain.Name = "cmsMain";
            this.cmsMain.Size = new System.Drawing.Size(161, 126);
            this.cmsMain.Opening += new System.ComponentModel.CancelEventHandler(this.cmsMain_Opening);
            // 
            // 設定ToolStripMenuItem
            // 
            this.設定ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiVolume,
            this.tsmiBalance,
            this.tsmiRate});
            this.設定ToolStripMenuItem.Name = "設定ToolStripMenuItem";
            this.設定ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.設定ToolStripMenuItem.Text = "設定";
            // 
            // tsmiVolume
            // 
            this.tsmiVolume.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tsmiVolume.Checked = global::EarTraining.Properties.Settings.Default.Volume;
            this.tsmiVolume.Name = "tsmiVolume";
            this.tsmiVolume.Size = new System.Drawing.Size(124, 22);
            this.tsmiVolume.Text = "音量";
            this.tsmiVolume.Click += new System.EventHandler(this.tsmiVolume_Click);
            // 
            // tsmiBalance
            // 
            this.tsmiBalance.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tsmiBalance.Checked = global::EarTraining.Properties.Settings.Default.Balance;
            this.tsmiBalance.Name = "tsmiBalance";
            this.tsmiBalance.Size = new System.Drawing.Size(124, 22);
            this.tsmiBalance.Text = "バランス";
            this.tsmiBalance.Click += new System.EventHandler(this.tsmiBalance_Click);
            // 
            // tsmiRate
            // 
            this.tsmiRate.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tsmiRate.Checked = global::EarTraining.Properties.Settings.Default.Rate;
            this.tsmiRate.Name = "tsmiRate";
            this.tsmiRate.Size = new System.Drawing.Size(124, 22);
            this.tsmiRate.Text = "再生速度";
            this.tsmiRate.Click += new System.EventHandler(this.tsmiRate_Click);
            // 
            // 再生速度変更ToolStripMenuItem
            // 
            this.再生速度変更ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem3,
            this.toolStripMenuItem4,
            this.toolStripMenuItem8,
            this.toolStripMenuItem5,
            this.toolStripMenuItem1,
            this.toolStripMenuItem6,
            this.toolStripMenuItem7});
            this.再生速度変更ToolStripMenuItem.Name = "再生速度変更ToolStripMenuItem";
            this.再生速度変更ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.再生速度変更ToolStripMenuItem.Text = "再生速度変更";
            this.再生速度変更ToolStripMenuItem.Visible = false;
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(101, 22);
            this.toolStripMenuItem3.Text = "0.5";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.ChangeMusicRate);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(101, 22);
            this.toolStripMenuItem4.Text = "0.75";
            this.toolStripMenuItem4.Click += new System.EventHandler(this.ChangeMusicRate);
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(98, 6);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(101, 22);
            this.toolStripMenuItem5.Text = "1.0";
            this.toolStripMenuItem5.Click += new System.EventHandler(this.ChangeMusicRate);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(98, 6);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(101, 22);
            this.toolStripMenuItem6.Text = "1.5";
            this.toolStripMenuItem6.Click += new System.EventHandler(this.ChangeMusicRate);
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(101, 22);
            this.toolStripMenuItem7.Text = "2.0";
            this.toolStripMenuItem7.Click += new System.EventHandler(this.ChangeMusicRate);
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Size = new System.Drawing.Size(157, 6);
            // 
            // tsmiVersion
            // 
            this.tsmiVersion.Name = "tsmiVersion";
            this.tsmiVersion.Size = new System.Drawing.Size(160, 22);
            this.tsmiVersion.Text = "バージョン情報";
            this.tsmiVersion.Click += new System.EventHandler(this.tsmiVersion_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(157, 6);
            // 
            // tsmiEnd
            // 
            this.tsmiEnd.Name = "tsmiEnd";
            this.tsmiEnd.Size = new System.Drawing.Size(160, 22);
            this.tsmiEnd.Text = "終了";
            this.tsmiEnd.Click += new System.EventHandler(this.tsmiEnd_Click);
            // 
            // ユーザー登録ToolStripMenuItem
            // 
            this.ユーザー登録ToolStripMenuItem.Name = "ユーザー登録ToolStripMenuItem";
            this.ユーザー登録ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.ユーザー登録ToolStripMenuItem.Text = "ユーザー登録";
            this.ユーザー登録ToolStripMenuItem.Click += new System.EventHandler(this.ユーザー登録ToolStripMenuItem_Click);
            // 
            // tmrDraw
            // 
            this.tmrDraw.Tick += new System.EventHandler(this.tmrDraw_Tick);
            // 
            // process1
            // 
            this.process1.StartInfo.Domain = "";
            this.process1.StartInfo.LoadUserProfile = false;
            this.process1.StartInfo.Password = null;
            this.process1.StartInfo.StandardErrorEncoding = null;
            this.process1.StartInfo.StandardOutputEncoding = null;
            this.process1.StartInfo.UserName = "";
            this.process1.SynchronizingObject = this;
            this.process1.Exited += new System.EventHandler(this.process1_Exited);
            // 
            // tmrRegist
            // 
            this.tmrRegist.Interval = 600000;
            this.tmrRegist.Tick += new System.EventHandler(this.tmrRegist_Tick);
            // 
            // directorySearcher1
            // 
            this.directorySearcher1.ClientTimeout = System.TimeSpan.Parse("-00:00:01");
            this.directorySearcher1.ServerPageTimeLimit = System.TimeSpan.Parse("-00:00:01");
            this.directorySearcher1.ServerTimeLimit = System.TimeSpan.Parse("-00:00:01");
            // 
            // btnExe
            // 
            this.btnExe.Location = new System.Drawing.Point(3, 3);
            this.btnExe.Name = "btnExe";
            this.btnExe.Size = new System.Drawing.Size(83, 35);
            this.btnExe.TabIndex = 12;
            this.btnExe.Text = "開始";
            this.btnExe.UseVisualStyleBackColor = true;
            this.btnExe.Click += new System.EventHandler(this.btnExe_Click);
            // 
            // menuStrip
            // 
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ファイルFToolStripMenuItem,
            this.設定SToolStripMenuItem,
            this.ヘルプHToolStripMenuItem});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Size = new System.Drawing.Size(265, 26);
            this.menuStrip.TabIndex = 13;
            this.menuStrip.Text = "menuStrip1";
            // 
            // ファイルFToolStripMenuItem
            // 
            this.ファイルFToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiOpenFile,
            this.tsmiExit});
            this.ファイルFToolStripMenuItem.Name = "ファイルFToolStripMenuItem";
            this.ファイルFToolStripMenuItem.Size = new System.Drawing.Size(85, 22);
            this.ファイルFToolStripMenuItem.Text = "ファイル(&F)";
            // 
            // tsmiExit
            // 
            this.tsmiExit.Name = "tsmiExit";
            this.tsmiExit.Size = new System.Drawing.Size(179, 22);
            this.tsmiExit.Text = "終了(&X)";
            this.tsmiExit.Click += new System.EventHandler(this.tsmiExit_Click);
            // 
            // 設定SToolStripMenuItem
            // 
            this.設定SToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiOption});
            this.設定SToolStripMenuItem.Name = "設定SToolStripMenuItem";
            this.設定SToolStripMenuItem.Size = new System.Drawing.Size(62, 22);
            this.設定SToolStripMenuItem.Text = "設定(&S)";
            // 
            // tsmiOption
            // 
            this.tsmiOption.Name = "tsmiOption";
            this.tsmiOption.Size = new System.Drawing.Size(155, 22);
            this.tsmiOption.Text = "オプション(&O)";
            this.tsmiOption.Click += new System.EventHandler(this.tsmiOption_Click);
            // 
            // ヘルプHToolStripMenuItem
            // 
            this.ヘルプHToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiVersionInfo,
            this.tsmiRegist});
            this.ヘルプHToolStripMenuItem.Name = "ヘルプHToolStripMenuItem";
            this.ヘルプHToolStripMenuItem.Size = new System.Drawing.Size(75, 22);
            this.ヘルプHToolStripMenuItem.Text = "ヘルプ(&H)";
            // 
            // tsmiVersionInfo
            // 
            this.tsmiVersionInfo.Name = "tsmiVersionInfo";
            this.tsmiVersionInfo.Size = new System.Drawing.Size(178, 22);
            this.tsmiVersionInfo.Text = "バージョン情報(&V)";
            this.tsmiVersionInfo.Click += new System.EventHandler(this.tsmiVersionInfo_Click);
            // 
            // tsmiRegist
            // 
            this.tsmiRegist.Name = "tsmiRegist";
            this.tsmiRegist.Size = new System.Drawing.Size(178, 22);
            this.tsmiRegist.Text = "ユーザー登録(&R)";
            this.tsmiRegist.Click += new System.EventHandler(this.tsmiRegist_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tssiFile});
            this.statusStrip1.Location = new System.Drawing.Point(0, 103);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(265, 22);
            this.statusStrip1.TabIndex = 14;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tssiFile
            // 
            this.tssiFile.Name = "tssiFile";
            this.tssiFile.Size = new System.Drawing.Size(0, 17);
            // 
            // lblRate
            // 
            this.lblRate.AutoSize = true;
            this.lblRate.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblRate.ForeColor = System.Drawing.Color.Red;
            this.lblRate.Location = new System.Drawing.Point(219, 86);
            this.lblRate.Name = "lblRate";
            this.lblRate.Size = new System.Drawing.Size(34, 13);
            this.lblRate.TabIndex = 15;
            this.lblRate.Text = "rate";
            // 
            // tmrPosition
            // 
            this.tmrPosition.Tick += new System.EventHandler(this.tmrPosition_Tick);
            // 
            // pnlChange
            // 
            this.pnlChange.BackColor = System.Drawing.Color.Ivory;
            this.pnlChange.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlChange.Controls.Add(this.btnExe);
            this.pnlChange.Location = new System.Drawing.Point(85, 39);
            this.pnlChange.Name = "pnlChange";
            this.pnlChange.Size = new System.Drawing.Size(92, 43);
            this.pnlChange.TabIndex = 16;
            // 
            // pbDrow
            // 
            this.pbDrow.BackColor = System.Drawing.Color.Transparent;
            this.pbDrow.ContextMenuStrip = this.cmsMain;
            this.pbDrow.Location = new System.Drawing.Point(0, 59);
            this.pbDrow.Name = "pbDrow";
            this.pbDrow.Size = new System.Drawing.Size(27, 40);
            this.pbDrow.TabIndex = 6;
            this.pbDrow.TabStop = false;
            this.pbDrow.Visible = false;
            this.pbDrow.Click += new System.EventHandler(this.pbDrow_Click);
            this.pbDrow.DragDrop += new System.Windows.Forms.DragEventHandler(this.pbDrow_DragDrop);
            this.pbDrow.DragEnter += new System.Windows.Forms.DragEventHandler(this.pbDrow_DragEnter);
            this.pbDrow.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbDrow_MouseDown);
            this.pbDrow.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pbDrow_MouseMove);
            this.pbDrow.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbDrow_MouseUp);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiFile});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(185, 26);
            // 
            // tsmiFile
            // 
            this.tsmiFile.Name = "tsmiFile";
            this.tsmiFile.Size = new System.Drawing.Size(184, 22);
            this.tsmiFile.Text = "ファイルを読み込み";
            this.tsmiFile.Click += new System.EventHandler(this.tsmiFile_Click);
            // 
            // tsmiOpenFile
            // 
            this.tsmiOpenFile.Name = "tsmiOpenFile";
            this.tsmiOpenFile.Size = new System.Drawing.Size(179, 22);
            this.tsmiOpenFile.Text = "ファイルを開く(&O)";
            this.tsmiOpenFile.Click += new System.EventHandler(this.tsmiOpenFile_Click);
            // 
            // ofdOpenMusicFile
            // 
            this.ofdOpenMusicFile.Filter = "音声ファイル(*.mp3;*.wma;*.wmv;*.wav;*.aac;*.m4a)|*.mp3;*.wma;*.wmv;*.wav;*.aac;*.m4a|すべてのファイル(*.*)|*.*";
            // 
            // frmMain
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Menu;
            this.ClientSize = new System.Drawing.Size(265, 125);
            this.ContextMenuStrip = this.contextMenuStrip1;
            this.Controls.Add(this.pnlChange);
            this.Controls.Add(this.lblRate);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip);
            this.Controls.Add(this.pbDrow);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "耳鍛錬Neo";
            this.TopMost = true;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmMain_FormClosed);
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.DragDrop += new System.Windows.Forms.DragEventHandler(this.frmMain_DragDrop);
            this.DragEnter += new System.Windows.Forms.DragEventHandler(this.frmMain_DragEnter);
            this.cmsMain.ResumeLayout(false);
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.pnlChange.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbDrow)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Timer tmrRate;
        private System.Windows.Forms.Timer tmrVolume;
        private System.Windows.Forms.Timer tmrBalance;
        private System.Windows.Forms.Timer tmrDraw;
        private System.Diagnostics.Process process1;
        private System.Windows.Forms.ContextMenuStrip cmsMain;
        private System.Windows.Forms.ToolStripMenuItem tsmiEnd;
        private System.Windows.Forms.ToolStripMenuItem 再生速度変更ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem7;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem8;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem tsmiVersion;
        private System.Windows.Forms.Timer tmrRegist;
        private System.Windows.Forms.ToolStripMenuItem 設定ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tsmiVolume;
        private System.Windows.Forms.ToolStripMenuItem tsmiBalance;
        private System.Windows.Forms.ToolStripMenuItem tsmiRate;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem9;
        private System.Windows.Forms.ToolStripMenuItem ユーザー登録ToolStripMenuItem;
        private System.Windows.Forms.ColorDialog colorDialog1;
        private System.Windows.Forms.PictureBox pbDrow;
        private System.DirectoryServices.DirectorySearcher directorySearcher1;
        private System.Windows.Forms.Button btnExe;
        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStripMenuItem ヘルプHToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tsmiVersionInfo;
        private System.Windows.Forms.ToolStripMenuItem tsmiRegist;
        private System.Windows.Forms.ToolStripMenuItem ファイルFToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tsmiExit;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tssiFile;
        private System.Windows.Forms.Label lblRate;
        private System.Windows.Forms.Timer tmrPosition;
        private System.Windows.Forms.Panel pnlChange;
        private System.Windows.Forms.ToolStripMenuItem 設定SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tsmiOption;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tsmiFile;
        private System.Windows.Forms.ToolStripMenuItem tsmiOpenFile;
        private System.Windows.Forms.OpenFileDialog ofdOpenMusicFile;
    }
}
