/*
 * Loads the static hole counts for the body into two spinners, and the set button writes them back
 * before closing the form.
 */
using System;
using System.Windows.Forms;

namespace ImplementUniversalBoard
{
    // ボディのみの設定画面
    public partial class FormBody : Form
    {
        // コンストラクタ
        public FormBody()
        {
            InitializeComponent();

            // データを画面に表示
            nudBodyX.Value = CBody.s_x_num;
            // The spinners accept only 1 to 200, so a static value outside that range throws when
            // assigned here.
            nudBodyY.Value = CBody.s_y_num;
        }

        // OKボタン
        private void btnOK_Click(object sender, EventArgs e)
        {
            // 次に配置する部品から新しい値を使う
            CBody.s_x_num = (int)nudBodyX.Value;
            CBody.s_y_num = (int)nudBodyY.Value;
            Close();
        }
    }
}
