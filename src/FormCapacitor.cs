/*
 * Shows the shared capacitor settings (shape, diameter and lead spacing) and stores the edited
 * values back into the static fields when the set button is pressed.
 */
using System;
using System.Windows.Forms;

namespace ImplementUniversalBoard
{
    // コンデンサの設定画面
    public partial class FormCapacitor : Form
    {
        // コンストラクタ
        public FormCapacitor()
        {
            InitializeComponent();

            // データを画面に表示
            rdbSeramic.Checked = CCapacitor.s_bSeramic;
            // Both buttons are set because unchecking one radio button does not check the other.
            rdbRound.Checked = !(CCapacitor.s_bSeramic);
            nudDiameter.Value = CCapacitor.s_diameter;
            nudDistance.Value = CCapacitor.s_distance;
        }

        // OKボタン
        private void btnOK_Click(object sender, EventArgs e)
        {
            CCapacitor.s_bSeramic = rdbSeramic.Checked;
            CCapacitor.s_diameter = nudDiameter.Value;
            CCapacitor.s_distance = (int)nudDistance.Value;
            Close();
        }
    }
}
