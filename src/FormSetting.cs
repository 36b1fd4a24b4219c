/*
 * Settings dialog for the board and part colours. The constructor copies the static CData values
 * into the controls. The colour buttons pass each preview PictureBox to CCommon.showColorDialog.
 * btnOK_Click reads the controls back into CData, rebuilds the three brushes, rejoins each part
 * colour's alpha with its RGB, and then closes. Only the OK handler writes to CData.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace ImplementUniversalBoard
{
    // 設定画面
    public partial class FormSetting : Form
    {
        // コンストラクタ
        public FormSetting()
        {
            // InitializeComponent must run first so the controls exist before any value is
            // assigned to them.
            InitializeComponent();

            // データを画面に表示
            rdbOneSide.Checked = !(CData.bLandBoth);
            rdbBothSide.Checked = CData.bLandBoth;
            // Setting NumericUpDown.Value outside Minimum and Maximum throws
            // ArgumentOutOfRangeException. The board counts accept 1 to 200, so a CData count
            // outside that range makes the constructor throw.
            nudBoardX.Value = CData.x_num;
            nudBoardY.Value = CData.y_num;
            nudDrawRatio.Value = CData.ratio;

            nudHoleDiameter.Value = CData.dHole;
            nudLandDiameterSolder.Value = CData.dLand;

            // Only the alpha byte (0 to 255) goes into these spin boxes, while the RGB goes to the
            // preview boxes below. btnOK_Click joins the two halves back together.
            nudBodyParts.Value = CData.clrBodyParts.A;
            nudBodySolder.Value = CData.clrBodySolder.A;
            nudLandParts.Value = CData.clrLandParts.A;
            nudLandSolder.Value = CData.clrLandSolder.A;

            picBoardColor.BackColor = CData.clrBoard;
            picLandColor.BackColor = CData.clrLand;
            picHoleColor.BackColor = CData.clrHole;

            picColorBodyParts.BackColor = CData.clrBodyParts;
            picColorBodySolder.BackColor = CData.clrBodySolder;
            picColorLandParts.BackColor = CData.clrLandParts;
            picColorLandSolder.BackColor = CData.clrLandSolder;
        }

        // OKボタン
        private void btnOK_Click(object sender, EventArgs e)
        {
            CData.ratio = nudDrawRatio.Value;
            // These spin boxes have no decimal places, so the cast keeps whole counts from 1 to
            // 200.
            CData.x_num = (int)nudBoardX.Value;
            CData.y_num = (int)nudBoardY.Value;
            // Both radio buttons share one group box, so rdbBothSide alone decides the flag.
            CData.bLandBoth = rdbBothSide.Checked;

            CData.dHole = nudHoleDiameter.Value;
            CData.dLand = nudLandDiameterSolder.Value;

            CData.clrBoard = picBoardColor.BackColor;
            // The brush is rebuilt next to its colour so the two stay in step for later drawing; the
            // old one is released first.
            CData.brBoard.Dispose();
            CData.brBoard = new SolidBrush(CData.clrBoard);
            CData.clrLand = picLandColor.BackColor;
            CData.brLand.Dispose();
            CData.brLand = new SolidBrush(CData.clrLand);
            CData.clrHole = picHoleColor.BackColor;
            CData.brHole.Dispose();
            CData.brHole = new SolidBrush(CData.clrHole);

            // The spin box alpha replaces the preview colour's alpha. For example, 128 with Lime
            // gives ARGB (128, 0, 255, 0).
            CData.clrBodyParts = Color.FromArgb((int)(nudBodyParts.Value), picColorBodyParts.BackColor);
            CData.clrBodySolder = Color.FromArgb((int)(nudBodySolder.Value), picColorBodySolder.BackColor);
            CData.clrLandParts = Color.FromArgb((int)(nudLandParts.Value), picColorLandParts.BackColor);
            CData.clrLandSolder = Color.FromArgb((int)(nudLandSolder.Value), picColorLandSolder.BackColor);

            // Close runs only after every CData field above has been written.
            Close();
        }

        #region コモンダイアログ関連の処理

        // 基板の塗りつぶし
        private void btnBoardColor_Click(object sender, EventArgs e)
        {
            // btnOK_Click later reads this box's BackColor, so a picked colour reaches CData only
            // when OK is pressed.
            CCommon.showColorDialog(this.picBoardColor);
        }

        // 基板のランドの塗りつぶし
        private void btnLandColor_Click(object sender, EventArgs e)
        {
            CCommon.showColorDialog(this.picLandColor);
        }

        // 基板のホールの塗りつぶし
        private void btnHoleColor_Click(object sender, EventArgs e)
        {
            CCommon.showColorDialog(this.picHoleColor);
        }

        // 部品ボディの塗りつぶし
        private void btnColorBodyParts_Click(object sender, EventArgs e)
        {
            CCommon.showColorDialog(picColorBodyParts);
        }

        // 半田面ボディの塗りつぶし
        private void btnColorBodySolder_Click(object sender, EventArgs e)
        {
            CCommon.showColorDialog(picColorBodySolder);
        }

        // 部品面ランドの塗りつぶし
        private void btnColorLandParts_Click(object sender, EventArgs e)
        {
            CCommon.showColorDialog(picColorLandParts);
        }

        // 半田面ランドの塗りつぶし
        private void btnColorLandSolder_Click(object sender, EventArgs e)
        {
            CCommon.showColorDialog(picColorLandSolder);
        }

        #endregion
    }
}
