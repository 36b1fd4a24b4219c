/*
 * Edits the width and colour of wires laid from now on. Values flow from CData into the controls
 * and go back only on OK. The spinner allows 1 to 100, so a CData.wireWidth outside that range
 * makes the constructor throw.
 */
using System;
using System.Windows.Forms;

namespace ImplementUniversalBoard
{
    // 配線の設定画面
    public partial class FormWire : Form
    {
        // コンストラクタ
        public FormWire()
        {
            InitializeComponent();

            // データを画面に表示
            nudWireWidth.Value = CData.wireWidth;
            picWireColor.BackColor = CData.wireColor;
        }

        // OKボタン
        private void btnOK_Click(object sender, EventArgs e)
        {
            CData.wireWidth = (int)nudWireWidth.Value;
            CData.wireColor = picWireColor.BackColor;
            Close();
        }

        #region コモンダイアログ関連の処理

        // 配線色
        private void btnWireColor_Click(object sender, EventArgs e)
        {
            CCommon.showColorDialog(picWireColor);
        }

        #endregion
    }
}
