/*
 * Shows the static SIP pin count in a spinner limited to 1 to 200 and stores the chosen value back
 * before the set button closes the form.
 */
using System;
using System.Windows.Forms;

namespace ImplementUniversalBoard
{
    // SIP部品の設定画面
    public partial class FormSip : Form
    {
        // コンストラクタ
        public FormSip()
        {
            InitializeComponent();

            // データを画面に表示
            nudSipNum.Value = CSip.s_sip_num;
        }

        // OKボタン
        private void btnOK_Click(object sender, EventArgs e)
        {
            CSip.s_sip_num = (int)nudSipNum.Value;
            Close();
        }
    }
}
