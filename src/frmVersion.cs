using System;
using System.Reflection;
using System.Windows.Forms;

namespace EarTraining
{
    public partial class frmVersion : Form
    {
        /// <summary>
        /// 初期化処理
        /// </summary>
        public frmVersion()
        {
            InitializeComponent();

            // 製品名とバージョンはこのアセンブリのものを表示する
            Assembly asm = typeof(frmVersion).Assembly;
            lblProduct.Text = ((AssemblyProductAttribute)Attribute.GetCustomAttribute(asm, typeof(AssemblyProductAttribute))).Product;
            lblVersion.Text = "バージョン " + asm.GetName().Version;
        }
    }
}
