/*
 * Copies the static per-side pin count and row spacing into spinners, and the set button writes
 * them back.
 */
using System;
using System.Windows.Forms;

namespace ImplementUniversalBoard
{
    // DIP部品の設定画面
    public partial class FormDip : Form
    {
        // コンストラクタ
        public FormDip()
        {
            InitializeComponent();

            // データを画面に表示
            nudDipNum.Value = CDip.s_dip_num;
            nudDipDistance.Value = CDip.s_dip_distance;
        }

        // OKボタン
        private void btnOK_Click(object sender, EventArgs e)
        {
            // These spinners hold only whole numbers from 1 to 200, so the int casts lose nothing.
            CDip.s_dip_num = (int)nudDipNum.Value;
            // 列間隔は最小1（0だと CDip.draw のループが終わらない）
            CDip.s_dip_distance = (int)nudDipDistance.Value;
            Close();
        }
    }
}
