/*
 * Fills the spinners from the static LED diameter and lead spacing when the form opens; the set
 * button stores the values back and closes the form.
 */
using System;
using System.Windows.Forms;

namespace ImplementUniversalBoard
{
    // LEDの設定画面
    public partial class FormLED : Form
    {
        // コンストラクタ
        public FormLED()
        {
            InitializeComponent();

            // データを画面に表示
            nudDiameter.Value = CLED.s_diameter;
            nudDistance.Value = CLED.s_distance;
        }

        // OKボタン
        private void btnOK_Click(object sender, EventArgs e)
        {
            // The diameter stays a decimal with two places, while the spacing is cast to int.
            CLED.s_diameter = nudDiameter.Value;
            CLED.s_distance = (int)nudDistance.Value;
            Close();
        }
    }
}
