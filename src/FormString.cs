/*
 * Edits the text, font and colour given to newly placed strings. The constructor copies them from
 * CData into the text box, the font field and the swatch. Only OK writes them back, so closing any
 * other way leaves CData unchanged.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ImplementUniversalBoard
{
    // 文字列の設定画面
    public partial class FormString : Form
    {
        // 設定前のフォント（OKまでは CData に書き込まない）
        private Font font = CData.strFont;

        // コンストラクタ
        public FormString()
        {
            InitializeComponent();

            // データを画面に表示
            txtString.Text = CData.txt;
            showFont();
            picColor.BackColor = CData.strColor;
        }

        // OKボタン
        private void btnOK_Click(object sender, EventArgs e)
        {
            CData.txt = txtString.Text;
            CData.strFont = font;
            CData.strColor = picColor.BackColor;
            Close();
        }

        // 選択中のフォント名とサイズを表示
        private void showFont()
        {
            lblFont.Text = font.Name + " " + font.SizeInPoints + "pt";
        }

        #region コモンダイアログ関連の処理

        // フォント
        private void btnFont_Click(object sender, EventArgs e)
        {
            // The font is passed by ref so the dialog helper can replace the local copy, and the
            // label is redrawn after the call.
            CCommon.showFontDialog(ref font);
            showFont();
        }

        // 文字色
        private void btnColor_Click(object sender, EventArgs e)
        {
            // The swatch itself holds the chosen colour, so OK reads its BackColor.
            CCommon.showColorDialog(picColor);
        }

        #endregion
    }
}
