/*
 * Edits the static mounting style and lead spacing for resistors and diodes, reading them when the
 * form opens and writing them back on the set button.
 */
using System;
using System.Windows.Forms;

namespace ImplementUniversalBoard
{
    // 抵抗・ダイオードの設定画面
    public partial class FormRegister : Form
    {
        // コンストラクタ
        public FormRegister()
        {
            InitializeComponent();

            // データを画面に表示
            rdbLie.Checked = !(CRegister.s_stand);
            // Both buttons are set because unchecking one radio button does not check its partner.
            rdbStand.Checked = CRegister.s_stand;
            nudDistance.Value = CRegister.s_distance;
        }

        // OKボタン
        private void btnOK_Click(object sender, EventArgs e)
        {
            CRegister.s_stand = rdbStand.Checked;
            CRegister.s_distance = (int)nudDistance.Value;
            Close();
        }
    }
}
