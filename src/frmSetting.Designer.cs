namespace EarTraining
{
    partial class frmSetting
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
            this.lblMaxRate = new System.Windows.Forms.Label();
            this.cmbMaxRate = new System.Windows.Forms.ComboBox();
            this.lblMinRate = new System.Windows.Forms.Label();
            this.cmbMinRate = new System.Windows.Forms.ComboBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblMaxRate
            // 
            this.lblMaxRate.AutoSize = true;
            this.lblMaxRate.Location = new System.Drawing.Point(12, 15);
            this.lblMaxRate.Name = "lblMaxRate";
            this.lblMaxRate.Size = new System.Drawing.Size(89, 12);
            this.lblMaxRate.TabIndex = 0;
            this.lblMaxRate.Text = "最速の再生速度";
            // 
            // cmbMaxRate
            // 
            this.cmbMaxRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMaxRate.Location = new System.Drawing.Point(115, 12);
            this.cmbMaxRate.Name = "cmbMaxRate";
            this.cmbMaxRate.Size = new System.Drawing.Size(80, 20);
            this.cmbMaxRate.TabIndex = 1;
            // 
            // lblMinRate
            // 
            this.lblMinRate.AutoSize = true;
            this.lblMinRate.Location = new System.Drawing.Point(12, 41);
            this.lblMinRate.Name = "lblMinRate";
            this.lblMinRate.Size = new System.Drawing.Size(89, 12);
            this.lblMinRate.TabIndex = 2;
            this.lblMinRate.Text = "最遅の再生速度";
            // 
            // cmbMinRate
            // 
            this.cmbMinRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMinRate.Location = new System.Drawing.Point(115, 38);
            this.cmbMinRate.Name = "cmbMinRate";
            this.cmbMinRate.Size = new System.Drawing.Size(80, 20);
            this.cmbMinRate.TabIndex = 3;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(39, 70);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(120, 70);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // frmSetting
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(209, 105);
            this.Controls.Add(this.lblMaxRate);
            this.Controls.Add(this.cmbMaxRate);
            this.Controls.Add(this.lblMinRate);
            this.Controls.Add(this.cmbMinRate);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSetting";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "オプション";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblMaxRate;
        private System.Windows.Forms.ComboBox cmbMaxRate;
        private System.Windows.Forms.Label lblMinRate;
        private System.Windows.Forms.ComboBox cmbMinRate;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
