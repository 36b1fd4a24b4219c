/*
 * Shows the application title from CData and the running assembly's version, and closes on OK.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace ImplementUniversalBoard
{
    // バージョン情報画面
    public partial class FormVersion : Form
    {
        // コンストラクタ
        public FormVersion()
        {
            InitializeComponent();

            // タイトルとアセンブリのバージョンを表示
            lblTitle.Text = CData.form_title;
            lblVersion.Text = "バージョン " + Assembly.GetExecutingAssembly().GetName().Version;
        }

        // OKボタン
        private void btnOK_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
