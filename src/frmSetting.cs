using System;
using System.Windows.Forms;

namespace EarTraining
{
    public partial class frmSetting : Form
    {
        // 最速の再生Rate (rateListのインデックス)
        public int SelectedValue { get; private set; }
        // 最遅の再生Rate (rateListのインデックス)
        public int SelectedValue_low { get; private set; }

        /// <summary>
        /// 初期化処理
        /// </summary>
        public frmSetting(int maxRate, int minRate, double[] rateList)
        {
            InitializeComponent();

            // キャンセル時は渡された値をそのまま返す
            SelectedValue = maxRate;
            SelectedValue_low = minRate;

            foreach (double rate in rateList)
            {
                cmbMaxRate.Items.Add(rate);
                cmbMinRate.Items.Add(rate);
            }
            cmbMaxRate.SelectedIndex = maxRate;
            cmbMinRate.SelectedIndex = minRate;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // 最速が最遅より遅いと再生Rateを選べない
            if (cmbMaxRate.SelectedIndex > cmbMinRate.SelectedIndex)
            {
                MessageBox.Show("最速の再生速度は最遅の再生速度以上にしてください", "耳鍛錬Neo");
                return;
            }
            SelectedValue = cmbMaxRate.SelectedIndex;
            SelectedValue_low = cmbMinRate.SelectedIndex;
            this.DialogResult = DialogResult.OK;
        }
    }
}
