/*
 * Drives the main editing window for a two-sided perforated board layout. Each mouse move or click
 * on either board picture becomes a grid cell, with x mirrored when it comes from the solder side,
 * and is then placed, moved, removed or highlighted in the CData lists: parts and wires are
 * shared, strings are kept per side. Every change ends in drawAll, which rebuilds both bitmaps
 * from scratch in a fixed order: board, parts, wires, strings, then the placement preview. The
 * mouse position, the sender and the move selections are kept in CData between events, and
 * clearDraw resets them when the mode or part type changes or the pointer leaves a picture. File,
 * settings, image and clipboard commands hand their work to CCommon or to other forms, and most of
 * them redraw afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace ImplementUniversalBoard
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Fills the part-type and rotation lists before the first drawAll, so the board starts
        /// with nothing selected. The part-type strings added here must match the case labels in
        /// drawLocation, addParts and btnDetailSetting_Click and the "穴のみ"/"文字列" checks character
        /// for character. If one differs, that choice falls back to a plain hole or opens no
        /// dialog.
        /// </summary>
        public FormMain()
        {
            InitializeComponent();
            this.Text = "ユニバーサル基板レイアウト";
            // Overwrite save stays disabled until a path exists. Only Save As or Open sets the
            // path, so 上書き保存 cannot be reached while CData.file_path is null.
            上書き保存SToolStripMenuItem.Enabled = false;

            // 配置種類：初期設定
            cmbPartsType.Items.Add("穴のみ");
            cmbPartsType.Items.Add("ボディのみ");
            cmbPartsType.Items.Add("SIP部品");
            cmbPartsType.Items.Add("DIP部品");
            cmbPartsType.Items.Add("抵抗・ダイオード");
            cmbPartsType.Items.Add("コンデンサ");
            cmbPartsType.Items.Add("LED");
            cmbPartsType.Items.Add("文字列");
            cmbPartsType.Items.Add("配線");
            cmbPartsType.Text = "穴のみ";            

            // 回転角度：初期設定
            cmbRotate.Items.Add("0");
            cmbRotate.Items.Add("90");
            cmbRotate.Items.Add("180");
            cmbRotate.Items.Add("270");
            // drawLocation and addParts read the rotation back with int.Parse, so these entries
            // must stay plain integer strings.
            cmbRotate.Text = "0";

            // 再画面表示
            drawAll();

            // 部品の追加補助情報
            setBtnDetailSettingEnable();
        }
        
        /// <summary>
        /// [ファイル]-[閉じる]メニュー
        /// </summary>
        private void 閉じるXToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // このフォームを閉じる
            this.Close();
        }

        /// <summary>
        /// 画面を再描画する処理
        /// </summary>
        private void drawAll(object sender = null, MouseEventArgs e = null)
        {
            // One hole pitch is 2.54 times ratio pixels. padding leaves a 30-pixel margin on every
            // side for the row and column numbers.
            float ratio = (float)CData.ratio;
            float padding = 30f;

            // 前回のGraphicsオブジェクトを破棄し、前回のイメージは新しいイメージの表示後に破棄する
            if (CData.g_parts != null)
            {
                // g_parts and g_solder are created together below, so checking g_parts alone shows
                // whether both exist. They are disposed first because they wrap the bitmaps that
                // are about to be replaced.
                CData.g_parts.Dispose();
                CData.g_solder.Dispose();
            }
            // The old bitmaps are kept until drawBoardSide has pointed each PictureBox at its new
            // bitmap. Disposing them earlier would leave a picture box holding a disposed image.
            Bitmap oldParts = CData.mapParts, oldSolder = CData.mapSolder;

            // イメージサイズを基板サイズに合わせて初期化
            CData.mapParts = new Bitmap(
                    (int)(CData.x_num * 2.54f * ratio + padding * 2),
                    (int)(CData.y_num * 2.54f * ratio + padding * 2)
                );
            // Both sides use the same size. For x_num 20 and ratio 4, the width is (int)(20 × 2.54
            // × 4 + 60) = (int)263.2 = 263 pixels.
            CData.mapSolder= new Bitmap(
                    (int)(CData.x_num * 2.54f * ratio + padding * 2),
                    (int)(CData.y_num * 2.54f * ratio + padding * 2)
                );

            // イメージの上に描画するため、イメージからGraphicsオブジェクトを作成
            CData.g_parts = Graphics.FromImage(CData.mapParts);
            CData.g_solder = Graphics.FromImage(CData.mapSolder);

            // 基板描写
            drawBoardSide(CData.mapParts, CData.g_parts, this.picPartsSide);
            // drawBoardSide assigns each new bitmap to its PictureBox, so the previous bitmaps are
            // no longer shown and can be disposed on the next lines.
            drawBoardSide(CData.mapSolder, CData.g_solder, this.picSolderSide);
            oldParts.Dispose();
            oldSolder.Dispose();

            // マウス操作された座標から部品の選択取得
            CEachParts selParts = null;
            // Each of these stays null when nothing matches. When several items overlap,
            // FirstOrDefault takes the earliest one in list order.
            CString selString = null;
            CWire selWire = null;
            // Selection only happens for redraws driven by the mouse. Calls without an event (the
            // constructor, menus, clearDraw) highlight nothing.
            if (e != null )
            {
                // In Place mode nothing is highlighted; the preview from drawLocation marks the
                // cursor instead.
                if (rdbSelect.Checked || rdbMove.Checked || rdbRemove.Checked)
                {
                    // This is the cell under the cursor in the coordinates of the picture that
                    // raised the event. The solder-side branch below mirrors x before comparing it
                    // with stored positions.
                    int x = CCommon.get_location_num(e.X);
                    int y = CCommon.get_location_num(e.Y);

                    // 部品面から選択取得
                    if (sender == picPartsSide)
                    {
                        // Parts and wires are stored once, in parts-side grid coordinates, and
                        // match only on the exact cell. A wire matches only by its start point
                        // (x1, y1), never by its end.
                        selParts = CData.parts.Where((n) => (n.x == x && n.y == y)).FirstOrDefault();
                        // Strings are stored per side in pixel coordinates, so one matches when
                        // the cursor lies in the 9 by 9 pixel box around its anchor. For example,
                        // anchor (100, 50) matches cursor positions from (96, 46) to (104, 54).
                        selString = CData.strParts.Where((n) =>
                            ((n.x - 4 <= e.X && n.y - 4 <= e.Y) &&
                             (e.X <= n.x + 4 && e.Y <= n.y + 4))).FirstOrDefault();
                        selWire = CData.wires.Where((n) => n.x1 == x && n.y1 == y).FirstOrDefault();
                    }

                    // 半田面から選択取得
                    if (sender == picSolderSide)
                    {
                        // Mirrors the column. With x_num 20, solder-side cursor column 0 is parts
                        // column 19, and column 19 is parts column 0.
                        selParts = CData.parts.Where((n) => (n.x == (CData.x_num - x - 1) && n.y == y)).FirstOrDefault();
                        selString = CData.strSolder.Where((n) =>
                            ((n.x - 4 <= e.X && n.y - 4 <= e.Y) &&
                             (e.X <= n.x + 4 && e.Y <= n.y + 4))).FirstOrDefault();
                        selWire = CData.wires.Where((n) => n.x1 == (CData.x_num - x - 1) && n.y1 == y).FirstOrDefault();
                    }
                }
            }

            // 部品の描画
            drawParts(CData.g_parts, this.picPartsSide, selParts);
            // Both sides get the same selected part, so the highlight shows on both pictures at
            // mirrored positions.
            drawParts(CData.g_solder, this.picSolderSide, selParts);

            // 配線
            drawWire(selWire);

            // 文字列
            drawString(selString);

            // 配置予定ラインの描画
            if (rdbPlace.Checked)
                drawLocation(CData.g_parts, this.picPartsSide);
            // The preview is requested for both pictures and drawLocation mirrors the cell itself.
            // A part preview therefore shows at matching spots on both sides, while a text preview
            // appears only on the picture under the cursor.
            if (rdbPlace.Checked)
                drawLocation(CData.g_solder, this.picSolderSide);
        }

        /// <summary>
        /// Draws every wire on both sides, with the selected one drawn last in red so it stays on
        /// top. A wire whose x2 is null is still being laid and is drawn from its start to the cell
        /// under the last stored mouse position.
        /// </summary>
        private void drawWire(CWire outWire)
        {
            // 移動中は選択中の配線を強調しない
            if (rdbMove.Checked)
                outWire = null;

            // 画面描画処理
            float ratio = (float)CData.ratio;
            // The pixel centre of cell n is (n + 0.5) × 2.54 × ratio + 30. With ratio 4, cell 0
            // maps to 35.08 and cell 1 to 45.24.
            float hole_size = 2.54f;
            float padding = 30f;

            // 配線
            IEnumerable<CWire> filterdWires = CData.wires.Where((n) => n != outWire);
            // The reference comparison drops the selected wire from this normal pass; when outWire
            // is null, every wire is drawn here.
            foreach (CWire wire in filterdWires)
            {
                // The pen width is taken directly from wire.width in pixels and is not scaled by
                // ratio.
                Pen p = new Pen(wire.color, (float)wire.width);

                // 配線部品面始点
                float x1_left = (wire.x1 + 0.5f) * hole_size * ratio + padding;
                float y1_left = (wire.y1 + 0.5f) * hole_size * ratio + padding;
                // A finished wire has both end points, and its y values serve both sides because
                // only x is mirrored. On the solder side x is drawn at (x_num − x − 0.5) pitches,
                // the centre of mirrored cell x_num − x − 1. With x_num 20, cell 2 lands at 17.5
                // pitches.
                if (wire.x2 != null)
                {
                    // 配線部品面終点
                    float x2_left = (wire.x2.Value + 0.5f) * hole_size * ratio + padding;
                    float y2_left = (wire.y2.Value + 0.5f) * hole_size * ratio + padding;

                    // 配線（部品面）
                    CData.g_parts.DrawLine(p, x1_left, y1_left, x2_left, y2_left);

                    // 配線半田面始点
                    float x1_right = (CData.x_num - wire.x1- (0.5f)) * hole_size * ratio + padding;

                    // 配線半田面終点
                    float x2_right = (CData.x_num - wire.x2.Value - (0.5f)) * hole_size * ratio + padding;

                    // 配線（半田面）
                    CData.g_solder.DrawLine(p, x1_right, y1_left, x2_right, y2_left);
                }
                else
                {
                    // 配線制作途中の色は変更する
                    p = new Pen(Color.Red, (float)wire.width);
                    // Without a stored mouse position, for example after clearDraw, an unfinished
                    // wire is not drawn at all.
                    if (CData.e_mouse != null )
                    {
                        // 配線途中座標(部品面)
                        int x2_left = CData.sender == picPartsSide ? CCommon.get_location_num(CData.e_mouse.X) : CData.x_num - CCommon.get_location_num(CData.e_mouse.X) - 1;
                        // The cursor cell is converted to parts-side coordinates, mirrored when
                        // CData.sender shows that the last mouse move came from the solder
                        // picture.
                        int y2_left = CCommon.get_location_num(CData.e_mouse.Y);
                        // The same end point is mirrored again for the solder side below, so the
                        // red line follows the cursor on both pictures.
                        float draw_x2_left = (x2_left + 0.5f) * hole_size * ratio + padding;
                        float draw_y2_left = (y2_left + 0.5f) * hole_size * ratio + padding;

                        // 配線（部品面）
                        CData.g_parts.DrawLine(p, x1_left, y1_left, draw_x2_left, draw_y2_left);


                        // 配線半田面始点
                        float x1_right = (CData.x_num - wire.x1 - (0.5f)) * hole_size * ratio + padding;

                        // 配線半田面終点
                        draw_x2_left = (CData.x_num - x2_left - (0.5f)) * hole_size * ratio + padding;

                        // 配線（半田面）
                        CData.g_solder.DrawLine(p, x1_right, y1_left, draw_x2_left, draw_y2_left);
                    }
                }
                
            }

            // 配線（選択中のみ）更新対象は赤とする
            if (outWire != null)
            {
                // x2.Value and y2.Value are read directly, so outWire must be a finished wire
                // here.
                Pen p = new Pen(Color.Red, (float)outWire.width);

                // 配線部品面始点
                float x1_left = (outWire.x1 + 0.5f) * hole_size * ratio + padding;
                float y1_left = (outWire.y1 + 0.5f) * hole_size * ratio + padding;

                // 配線部品面終点
                float x2_left = (outWire.x2.Value + 0.5f) * hole_size * ratio + padding;
                float y2_left = (outWire.y2.Value + 0.5f) * hole_size * ratio + padding;

                // 配線（部品面）
                CData.g_parts.DrawLine(p, x1_left, y1_left, x2_left, y2_left);

                // 配線半田面始点
                float x1_right = (CData.x_num - outWire.x1 - (0.5f)) * hole_size * ratio + padding;

                // 配線半田面終点
                float x2_right = (CData.x_num - outWire.x2.Value - (0.5f)) * hole_size * ratio + padding;

                // 配線（半田面）
                CData.g_solder.DrawLine(p, x1_right, y1_left, x2_right, y2_left);
            }
        }

        /// <summary>
        /// Draws the strings of both sides and paints in red the one under the cursor or the one
        /// being moved. This is the step that finally assigns both bitmaps to their pictures.
        /// </summary>
        private void drawString(CString outString)
        {
            // 移動中の場合、移動先の文字列に描画する
            if (CData.selString != null)
                outString = CData.selString;


            // 部品面
            IEnumerable<CString> filterdStringParts;
            IEnumerable<CString> filterdStringSolders;
            // The side whose list skips the highlighted string follows CData.sender, the picture
            // of the last mouse move, not the sender passed to drawAll. When there is no string to
            // highlight, the filter removes nothing.
            if (CData.sender == this.picPartsSide)
            {
                filterdStringParts = CData.strParts.Where((n) => n != outString);
                filterdStringSolders = CData.strSolder;
            }
            else
            {

                filterdStringParts = CData.strParts;
                filterdStringSolders = CData.strSolder.Where((n) => n != outString);
            }

            foreach (CString str in filterdStringParts)
            {
                SolidBrush b = new SolidBrush(str.color);
                // Strings are drawn at stored pixel positions, so unlike parts and wires they do
                // not move with the grid when ratio changes.
                CData.g_parts.DrawString(str.txt, str.font, b, (float)str.x, (float)str.y);
            }

            // 半田面
            foreach (CString str in filterdStringSolders)
            {
                SolidBrush b = new SolidBrush(str.color);
                CData.g_solder.DrawString(str.txt, str.font, b, (float)str.x, (float)str.y);
            }

            // The red copy is drawn only on the side the cursor is on, because each string belongs
            // to one side.
            if (outString != null)
            {
                // 移動中の場合
                if (rdbMove.Checked && CData.selString != null)
                {
                    // outString refers to CData.selString at this point, so the stored position
                    // itself follows the cursor pixel by pixel. The move is committed when the
                    // next click in moveParts simply clears the selection.
                    CData.selString.x = CData.e_mouse.X;
                    CData.selString.y = CData.e_mouse.Y;
                    outString.x = CData.e_mouse.X;
                    outString.y = CData.e_mouse.Y;
                }

                // 部品面
                if (CData.sender == this.picPartsSide)
                    CData.g_parts.DrawString(outString.txt, outString.font, CData.brRed, (float)outString.x, (float)outString.y);

                // 半田面
                if (CData.sender == this.picSolderSide)
                    CData.g_solder.DrawString(outString.txt, outString.font, CData.brRed, (float)outString.x, (float)outString.y);
            }

            // イメージを画面に表示する
            this.picPartsSide.Image = CData.mapParts;
            // Both pictures end up showing the rebuilt bitmaps.
            this.picSolderSide.Image = CData.mapSolder;
        }

        /// <summary>
        /// [ヘルパーメソッド]基板の図を描画する
        /// </summary>
        private void drawBoardSide(Bitmap bitmap, Graphics g, PictureBox pic)
        {
            // マッピングサイズの共通部品
            float ratio = (float)CData.ratio;
            // The hole and land diameters come from CData in the same unit as the 2.54 pitch and
            // are multiplied by ratio when drawn.
            float existing_hole_size = (float)CData.dHole;
            float hole_size = 2.54f;
            float land_size = (float)CData.dLand;
            float padding = 30f;

            // 半田面の場合のランドの描画サイズ
            if (pic == this.picSolderSide)
                land_size = (float)CData.dLand;

            // 白背景
            g.FillRectangle(CData.brWhite, 0, 0, bitmap.Width, bitmap.Height);

            // 基板塗りつぶし
            g.FillRectangle(CData.brBoard, padding, padding, CData.x_num * 2.54f * ratio, CData.y_num * 2.54f * ratio);

            // 基板枠描画
            g.DrawRectangle(CData.pen1, padding, padding, CData.x_num * 2.54f * ratio, CData.y_num * 2.54f * ratio);

            // 図の描画の下地作成
            for (int row = 0; row < CData.y_num; row++)
            {
                // Every cell gets a hole. The land is drawn first so the hole sits on top of it.
                // Lands appear on the solder picture always and on the parts picture only when
                // bLandBoth is set.
                for (int column = 0; column < CData.x_num; column++)
                {
                    // ランド
                    if (CData.bLandBoth || pic == this.picSolderSide)
                    {
                        // The circle is centred on the cell. For column 0 with pitch 2.54, land
                        // 1.8 and ratio 4, the left edge is (1.27 − 0.9) × 4 + 30 = 31.48 and the
                        // diameter is 7.2 pixels.
                        g.FillEllipse(CData.brLand,
                            ((column + 0.5f) * hole_size - land_size / 2) * ratio + padding,
                            ((row + 0.5f) * hole_size - land_size / 2) * ratio + padding,
                            land_size * ratio, land_size * ratio);
                    }

                    // 既存穴
                    g.FillEllipse(CData.brHole,
                            ((column + 0.5f) * hole_size - existing_hole_size / 2) * ratio + padding,
                            ((row + 0.5f) * hole_size - existing_hole_size / 2) * ratio + padding,
                            existing_hole_size * ratio, existing_hole_size * ratio);
                }
            }

            // 5穴毎に番号（左右）
            for (int row = 5; row <= CData.y_num; row += 5)
            {
                // Labels every fifth row, 1-based, at x = 4 and to the right of the board. The y
                // offset uses row − 0.5, so label 5 sits on cell index 4, which the status bar
                // reports as Y:5. Rows are not mirrored, so both sides use the same positions.
                g.DrawString(row.ToString(), CData.font1, CData.brBlack,
                    4,
                    ((row - 0.5f) * hole_size - existing_hole_size / 2) * ratio + padding);
                g.DrawString(row.ToString(), CData.font1, CData.brBlack,
                    CData.x_num * hole_size * ratio + 36,
                    ((row - 0.5f) * hole_size - existing_hole_size / 2) * ratio + padding);
            }

            // 5穴毎に番号（上下）
            for (int column = 5; column <= CData.x_num; column += 5)
            {
                // 部品面
                if (pic == this.picPartsSide)
                {
                    // On the parts side each column label sits above the board (y = 10) and below
                    // it, over cell index column − 1. Label 5 therefore marks the cell the status
                    // bar reports as X:5.
                    g.DrawString(column.ToString(), CData.font1, CData.brBlack,
                        ((column - 0.5f) * hole_size - existing_hole_size / 2) * ratio + padding,
                        10);
                    g.DrawString(column.ToString(), CData.font1, CData.brBlack,
                        ((column - 0.5f) * hole_size - existing_hole_size / 2) * ratio + padding,
                        CData.y_num * hole_size * ratio + 36);
                }

                // 半田面
                if (pic == this.picSolderSide)
                {
                    // On the solder side the label for parts column c is drawn over mirrored cell
                    // x_num − c. With x_num 20, label 5 sits over solder cell 15, which maps back
                    // to parts cell 4, the same cell as on the parts side.
                    g.DrawString(column.ToString(), CData.font1, CData.brBlack,
                        ((CData.x_num - column + 0.5f ) * hole_size - existing_hole_size / 2) * ratio + padding,
                        10);
                    g.DrawString(column.ToString(), CData.font1, CData.brBlack,
                        ((CData.x_num - column + 0.5f ) * hole_size - existing_hole_size / 2) * ratio + padding,
                        CData.y_num * hole_size * ratio + 36);
                }
            }

            // 図を画面に表示する
            pic.Image = bitmap;
        }

        /// <summary>
        /// [ヘルパーメソッド]部品の図を描画する
        /// </summary>
        private void drawParts(Graphics g, PictureBox pic, CEachParts outParts = null)
        {
            // 部品一覧再描写（更新対象の部品以外）
            List<CEachParts> filterdParts = new List<CEachParts>();
            filterdParts = CData.parts;
            // During a move, the part picked by moveParts is always the highlighted one,
            // overriding whatever lies under the cursor.
            if (rdbMove.Checked && CData.selParts != null)
                outParts = CData.selParts;
            IEnumerable<CEachParts> filterdOutParts = filterdParts.Where((n) => n != outParts);
            // draw gets true as its first flag only for the parts-side picture, and true as its
            // second flag only for the highlighted or preview part.
            foreach (CEachParts parts in filterdOutParts)
            {
                if (pic == this.picPartsSide)
                    parts.draw(g, true, false);
                if (pic == this.picSolderSide)
                    parts.draw(g, false, false);
            }

            // 更新対象の部品（選択された座標にある部品）を描写する
            if (outParts != null && CData.e_mouse != null)
            {
                // In Move mode the selected part is relocated to the last mouse cell before
                // drawing. Its stored x and y therefore change on every mouse move, and the part
                // stays where it is when the next click clears the selection.
                if (rdbMove.Checked)
                {
                    int x = CCommon.get_location_num(CData.e_mouse.X);
                    int y = CCommon.get_location_num(CData.e_mouse.Y);
                    if (CData.sender == this.picPartsSide)
                    {
                        outParts.x = x;
                        outParts.y = y;
                    }
                    if (CData.sender == this.picSolderSide)
                    {
                        // The solder-side cursor column is mirrored back to parts coordinates;
                        // column 3 with x_num 20 becomes 16.
                        outParts.x = (int)CData.x_num - x - 1;
                        outParts.y = y;
                    }
                }

                if (pic == this.picPartsSide)
                    outParts.draw(g, true, true);
                if (pic == this.picSolderSide)
                    outParts.draw(g, false, true);
            }

            // イメージを画面に表示する
            if (pic == this.picPartsSide)
                pic.Image = CData.mapParts;
            if (pic == this.picSolderSide)
                pic.Image = CData.mapSolder;
        }

        /// <summary>
        /// [ヘルパーメソッド]配置予定ラインを描画する
        /// </summary>
        private void drawLocation(Graphics g, PictureBox pic)
        {
            // With no stored mouse position, as after clearDraw, there is nothing to preview.
            if (CData.e_mouse == null )
                return;

            // 部品位置
            int x = CCommon.get_location_num(CData.e_mouse.X);
            int y = CCommon.get_location_num(CData.e_mouse.Y);

            // 半田面の場合、部品の位置は反転させる
            if (CData.sender == picSolderSide)
                x = (int)CData.x_num - x - 1;

            // 配置部品
            CEachParts EachParts = new CHole();
            // The preview type comes from the same text switch as addParts. Any other text,
            // including 穴のみ and 配線, keeps the CHole preview.
            switch (cmbPartsType.Text)
            {
            case "ボディのみ":
                EachParts = new CBody();
                break;
            case "SIP部品":
                EachParts = new CSip();
                break;
            case "DIP部品":
                EachParts = new CDip();
                break;
            case "抵抗・ダイオード":
                EachParts = new CRegister();
                break;
            case "コンデンサ":
                EachParts = new CCapacitor();
                break;
            case "LED":
                EachParts = new CLED();
                break;
            case "文字列":
                // Text has no grid cell, so it is previewed at the raw pixel position and only on
                // the picture the mouse is over. Returning here skips the grid-based preview.
                if (CData.sender == pic)
                    g.DrawString(CData.txt, CData.strFont, CData.brRed, CData.e_mouse.X, CData.e_mouse.Y);
                if (pic == this.picPartsSide)
                    pic.Image = CData.mapParts;
                if (pic == this.picSolderSide)
                    pic.Image = CData.mapSolder;
                return;
            }

            // 配置部品
            EachParts.x = x;
            EachParts.y = y;
            // int.Parse throws if the rotation combo text is not an integer.
            EachParts.rotate = int.Parse(this.cmbRotate.Text);
            EachParts.reverseH = this.chbReverseH.Checked;
            EachParts.reverseV = this.chbReverseV.Checked;

            // 配置予定線を描画
            if (pic == this.picPartsSide)
            {
                // 配置部品を表示
                EachParts.draw(g, true, true);
                pic.Image = CData.mapParts;
            }
            if (pic == this.picSolderSide)
            {
                // 配置部品を表示
                EachParts.draw(g, false, true);
                pic.Image = CData.mapSolder;
            }
        }

        /// <summary>
        /// Each mouse move over either picture sets CData.e_mouse and CData.sender. drawWire,
        /// drawString, drawParts and drawLocation read these later, even during redraws that the
        /// mouse did not trigger.
        /// </summary>
        private void picPartsAndSolderSide_MouseMove(object sender, MouseEventArgs e)
        {
            // 表面描画のため、情報を記憶
            CData.e_mouse = e;
            CData.sender = sender;

            // マウス位置チェック（マウスが穴の上にきているかどうか）
            int x = CCommon.get_location_num(e.X);
            int y = CCommon.get_location_num(e.Y);

            // 半田面の場合、X座標は反転
            if (sender == this.picSolderSide)
            {
                // These values are stored before the bounds check, but the picture and status bar
                // are only refreshed over the board. The status bar shows 1-based parts-side
                // numbers, so solder cell 0 on a 20-wide board reads X:20.
                x = (int)CData.x_num - CCommon.get_location_num(e.X) - 1;
                y = CCommon.get_location_num(e.Y);
            }

            // マウスが穴の上にある場合のみ再描画する
            if ((0 <= x && x < CData.x_num && 0 <= y && y < CData.y_num))
            {
                // 画面描画
                drawAll(sender, e);

                // ステータスバーに現在位置を表示
                this.toolStripStatusLabel.Text
                    = "X:" + (x + 1).ToString() + " Y:" + (y + 1).ToString();
            }
        }

        /// <summary>
        /// A move takes two clicks. The first click stores the part and/or string under the cursor
        /// in CData.selParts and selString, and drawParts and drawString then drag them along with
        /// the mouse. The next click only clears the selection, leaving the item at its current
        /// position.
        /// </summary>
        private void moveParts(object sender, MouseEventArgs e)
        {
            // 移動設定中なら解除する
            if (CData.selParts != null)
            {
                // Clearing returns at once, so a releasing click never picks a new item. A part
                // and a string picked together are released by two clicks, the part first.
                CData.selParts = null;
                drawAll(sender, e);
                return;
            }
            if (CData.selString != null)
            {
                CData.selString = null;
                drawAll(sender, e);
                return;
            }

            int x = CCommon.get_location_num(e.X);
            int y = CCommon.get_location_num(e.Y);

            // 部品面から選択取得
            if (sender == this.picPartsSide)
            {
                // A part and a string found at the same spot are both picked and then move
                // together.
                CData.selParts = CData.parts.Where((n) => (n.x == x && n.y == y)).FirstOrDefault();
                CData.selString = CData.strParts.Where((n) =>
                    ((n.x - 4 <= e.X && n.y - 4 <= e.Y) &&
                     (e.X <= n.x + 4 && e.Y <= n.y + 4))).FirstOrDefault();
            }

            // 半田面から選択取得
            if (sender == this.picSolderSide)
            {
                CData.selParts = CData.parts.Where((n) => (n.x == (CData.x_num - x - 1) && n.y == y)).FirstOrDefault();
                CData.selString = CData.strSolder.Where((n) =>
                    ((n.x - 4 <= e.X && n.y - 4 <= e.Y) &&
                     (e.X <= n.x + 4 && e.Y <= n.y + 4))).FirstOrDefault();
            }

            // 画面再描画
            drawAll(sender, e);
        }

        /// <summary>
        /// Deletes at most one part, one string and one wire under the click, matched as in
        /// drawAll. When nothing is found, List.Remove returns false and leaves the list unchanged.
        /// </summary>
        private void removeParts(object sender, MouseEventArgs e)
        {
            int x = CCommon.get_location_num(e.X);
            int y = CCommon.get_location_num(e.Y);

            // 部品面の部品削除
            if (sender == this.picPartsSide)
            {
                CEachParts remParts = CData.parts.Where((n) => n.x == x && n.y == y).FirstOrDefault();
                CData.parts.Remove(remParts);
                CString remString = CData.strParts.Where((n) =>
                    ((n.x - 4 <= e.X && n.y - 4 <= e.Y) &&
                     (e.X <= n.x + 4 && e.Y <= n.y + 4))).FirstOrDefault();
                CData.strParts.Remove(remString);
                // Wires are found only by their start cell, so clicking a wire's end point does
                // not delete it.
                CWire remWire = CData.wires.Where((n) => n.x1 == x && n.y1 == y).FirstOrDefault();
                CData.wires.Remove(remWire);
            }

            // 半田面の部品削除
            if (sender == this.picSolderSide)
            {
                CEachParts remParts = CData.parts.Where((n) => (n.x == (int)CData.x_num - x - 1 && n.y == y)).FirstOrDefault();
                CData.parts.Remove(remParts);
                CString remString = CData.strSolder.Where((n) =>
                    ((n.x - 4 <= e.X && n.y - 4 <= e.Y) &&
                     (e.X <= n.x + 4 && e.Y <= n.y + 4))).FirstOrDefault();
                CData.strSolder.Remove(remString);
                CWire remWire = CData.wires.Where((n) => n.x1 == CData.x_num - x - 1 && n.y1 == y).FirstOrDefault();
                CData.wires.Remove(remWire);
            }

            // 画面再描画
            drawAll(sender, e);
        }

        /// <summary>
        /// Place requires the mapped cell to lie on the board, except for text, which may go
        /// anywhere on the picture. Move and Remove run for any click position.
        /// </summary>
        private void picPartsAndSolderSide_MouseClick(object sender, MouseEventArgs e)
        {
            // 穴の上にマウスカーソルがある時だけ部品をおける、または文字列の場合は別
            int x = CCommon.get_location_num(e.X);
            int y = CCommon.get_location_num(e.Y);

            // 半田面の場合、X座標は反転（イベント処理は部品面と半田面を分けないため反転させる
            if (sender == this.picSolderSide)
            {
                x = (int)CData.x_num - CCommon.get_location_num(e.X) - 1;
                y = CCommon.get_location_num(e.Y);
            }

            if ((0 <= x && x < CData.x_num && 0 <= y && y < CData.y_num)
                || cmbPartsType.Text == "文字列")
            {
                // 配置の場合の処理
                if (rdbPlace.Checked)
                    addParts(sender, e);
            }

            // 移動の場合の処理
            if (rdbMove.Checked)
                moveParts(sender, e);

            // 削除の場合の処理
            if (rdbRemove.Checked)
                removeParts(sender, e);
        }

        /// <summary>
        /// Creates the object for the selected part type at the clicked position and appends it to
        /// the CData lists. Text and wires are handled inside the switch and return early; all
        /// other types fall through to the grid placement below.
        /// </summary>
        private void addParts(object sender, MouseEventArgs e)
        {
            // CHole is the default, so 穴のみ and any unmatched text place a plain hole.
            CEachParts EachParts = new CHole();
            switch (cmbPartsType.Text)
            {
            case "ボディのみ":
                EachParts = new CBody();
                break;
            case "SIP部品":
                EachParts = new CSip();
                break;
            case "DIP部品":
                EachParts = new CDip();
                break;
            case "抵抗・ダイオード":
                EachParts = new CRegister();
                break;
            case "コンデンサ":
                EachParts = new CCapacitor();
                break;
            case "LED":
                EachParts = new CLED();
                break;
            // The string keeps the raw pixel position and the current CData text, font and color.
            // It goes only into the list of the side that was clicked.
            case "文字列":
                CString str = new CString();
                str.x = e.X;
                str.y = e.Y;
                str.txt = CData.txt;
                str.font = CData.strFont;
                str.color = CData.strColor;
                if (sender == picPartsSide)
                    CData.strParts.Add(str);
                if (sender == picSolderSide)
                    CData.strSolder.Add(str);
                drawAll(sender , e);
                return;
            // A wire takes two clicks. The first adds a wire with only a start cell; the second
            // sets x2 and y2 on the last wire, finishing it. In between, drawWire draws it red to
            // the cursor, and clearDraw removes it if the mode or part type changes or the pointer
            // leaves the picture.
            case "配線":
                // 最後の配線が完成済みならば、配線を新規で作成する
                if (CData.wires.Count == 0 ||
                    CData.wires[CData.wires.Count - 1].x2 != null)
                {
                    // The start cell is stored in parts-side coordinates, like parts.
                    CWire wire = new CWire();
                    if (sender == picPartsSide)
                    {
                        wire.x1 = CCommon.get_location_num(e.X);
                        wire.y1 = CCommon.get_location_num(e.Y);
                    }
                    if (sender == picSolderSide)
                    {
                        wire.x1 = (int)CData.x_num - CCommon.get_location_num(e.X) - 1;
                        wire.y1 = CCommon.get_location_num(e.Y);
                    }
                    // Width and color are copied from CData when the wire is created, so later
                    // changes to those values apply only to new wires.
                    wire.width = CData.wireWidth;
                    wire.color = CData.wireColor;
                    CData.wires.Add(wire);
                    // There is no redraw here; the next mouse move redraws, with the line
                    // following the cursor.
                    return;
                }
                else
                {
                    // 配線途中ならば終点を設定する
                    CWire wire = CData.wires[CData.wires.Count - 1];
                    if (sender == picPartsSide)
                    {
                        wire.x2 = CCommon.get_location_num(e.X);
                        wire.y2 = CCommon.get_location_num(e.Y);
                    }
                    if (sender == picSolderSide)
                    {
                        wire.x2 = (int)CData.x_num - CCommon.get_location_num(e.X) - 1;
                        wire.y2 = CCommon.get_location_num(e.Y);
                    }
                }

                // 画面再描画
                drawAll(sender , e);
                return;
            }

            // 配置部品
            if (sender == picPartsSide)
            {
                // Parts are stored in parts-side cells, so a click at solder column 0 on a 20-wide
                // board stores x = 19.
                EachParts.x = CCommon.get_location_num(e.X);
                EachParts.y = CCommon.get_location_num(e.Y);
            }
            if (sender == picSolderSide)
            {
                EachParts.x = (int)CData.x_num - CCommon.get_location_num(e.X) - 1;
                EachParts.y = CCommon.get_location_num(e.Y);
            }
            // Rotation and flips are taken from the controls at the moment of the click.
            EachParts.rotate = int.Parse(this.cmbRotate.Text);
            EachParts.reverseH = this.chbReverseH.Checked;
            EachParts.reverseV = this.chbReverseV.Checked;

            // 配置部品を登録
            CData.parts.Add(EachParts);

            // 画面再描画
            drawAll(sender, e);
        }

        /// <summary>
        /// [ファイル]-[新規作成]メニュー
        /// </summary>
        private void 新規作成NToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only OK clears. The lists are emptied in place, and the board size and other CData
            // settings are left as they were.
            DialogResult result = MessageBox.Show("新規作成しても宜しいですか？", "確認",
                MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            // キャンセルされたときは、中止
            if (result == DialogResult.OK)
            {
                // ファイル保存内容クリア
                CData.parts.Clear();
                CData.strParts.Clear();
                CData.strSolder.Clear();
                CData.wires.Clear();
                // Clearing the path and disabling overwrite save stop 上書き保存 from writing the new
                // layout over the previous file.
                CData.file_path = null;
                this.Text = "ユニバーサル基板レイアウト";
                this.上書き保存SToolStripMenuItem.Enabled = false;

                // 再画面表示
                drawAll();
            }
        }

        /// <summary>
        /// [ファイル]-[名前を付けて保存]メニュー
        /// </summary>
        private void 名前を付けて保存AToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // SaveFileDialogクラスのインスタンスを作成
            SaveFileDialog sfd = new SaveFileDialog();
            // Only .ubl files are offered. The path and title are updated only after CCommon.save
            // returns, so if it throws they stay unchanged.
            sfd.Filter = "UBLファイル(*.ubl)|*.ubl";

            // ダイアログを表示する
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                CCommon.save(sfd.FileName);
                CData.file_path = sfd.FileName;
                this.Text = "ユニバーサル基板レイアウト - " + Path.GetFileName(CData.file_path);
                this.上書き保存SToolStripMenuItem.Enabled = true;
            }
        }

        /// <summary>
        /// [ファイル]-[開く]メニュー
        /// </summary>
        private void 開くOToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "UBLファイル(*.ubl)|*.ubl";
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                // CCommon.open fills CData from the file, and drawAll then rebuilds both bitmaps,
                // size included, from the loaded values.
                CCommon.open(ofd.FileName);
                CData.file_path = ofd.FileName;
                this.Text = "ユニバーサル基板レイアウト - " + Path.GetFileName(CData.file_path);
                this.上書き保存SToolStripMenuItem.Enabled = true;

                // 画面再描画
                drawAll();
            }
        }

        /// <summary>
        /// [設定]-[設定]メニュー
        /// </summary>
        private void 設定SToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // The dialog is modal, so drawAll runs only after it closes and draws with the CData
            // values as they are then.
            FormSetting frm = new FormSetting();
            frm.ShowDialog();

            // 再画面表示
            drawAll();
        }

        /// <summary>
        /// [ファイル]-[上書き保存]メニュー
        /// </summary>
        private void 上書き保存SToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // 同じファイル名で保存
            CCommon.save(CData.file_path);
        }

        /// <summary>
        /// [設定]画面の呼び出し
        /// </summary>
        private void btnDetailSetting_Click(object sender, EventArgs e)
        {
            // Opens the modal detail dialog for the current part-type text. 穴のみ has no case, and
            // setBtnDetailSettingEnable disables the button for it. The redraw afterwards
            // refreshes the board from CData.
            switch (this.cmbPartsType.Text)
            {
            case "ボディのみ":
                FormBody frmBody = new FormBody();
                frmBody.ShowDialog();
                break;
            case "SIP部品":
                FormSip frmSip = new FormSip();
                frmSip.ShowDialog();
                break;
            case "DIP部品":
                FormDip frmDip = new FormDip();
                frmDip.ShowDialog();
                break;
            case "抵抗・ダイオード":
                FormRegister frmRegister = new FormRegister();
                frmRegister.ShowDialog();
                break;
            case "コンデンサ":
                FormCapacitor frmCapacitor = new FormCapacitor();
                frmCapacitor.ShowDialog();
                break;
            case "LED":
                FormLED frmLED = new FormLED();
                frmLED.ShowDialog();
                break;
            case "文字列":
                FormString frmString = new FormString();
                frmString.ShowDialog();
                break;
            case "配線":
                FormWire frmWire = new FormWire();
                frmWire.ShowDialog();
                break;
            }

            // 再画面表示
            drawAll();
        }

        /// <summary>
        /// [ヘルプ]-[バージョン情報]呼び出し
        /// </summary>
        private void バージョン情報VToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormVersion frm = new FormVersion();
            frm.ShowDialog();
        }

        private void 保存部品面ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Saves the bitmap as drawAll last left it, including any highlight or preview drawn
            // on it.
            CCommon.save_image(CData.mapParts);
        }

        private void 保存半田面SToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CCommon.save_image(CData.mapSolder);
        }

        /// <summary>
        /// Copies the bitmap as drawAll last left it, including any highlight or preview drawn on
        /// it.
        /// </summary>
        private void コピー部品面PToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CCommon.copy_image(CData.mapParts);
        }

        private void コピー半田面SToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CCommon.copy_image(CData.mapSolder);
        }

        /// <summary>
        /// 「配置種類」選択時のイベントハンドラ
        /// </summary>
        private void cmbPartsType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 直接穴のみ以外を選択した場合、[...]ボタンを有効にする
            setBtnDetailSettingEnable();

            // 配線中のマウスの座標が表示の残りを消す
            clearDraw();
        }

        /// <summary>
        /// [...]ボタンの有効化を行う
        /// </summary>
        private void setBtnDetailSettingEnable()
        {
            // 直接穴のみ以外を選択した場合、[...]ボタンを有効にする
            this.btnDetailSetting.Enabled = !(this.cmbPartsType.Text == "穴のみ");
        }

        /// <summary>
        /// 「操作」のラジオボタンのクリック時に発生するイベントハンドラ
        /// </summary>
        private void rdbCommand_CheckedChanged(object sender, EventArgs e)
        {
            // 配線中のマウスの座標が表示の残りを消す
            clearDraw();
        }

        /// <summary>
        /// Forgets the stored mouse position and move selections, drops an unfinished wire and
        /// redraws, so no preview, red line or highlight remains. It runs when the part type or
        /// mode changes and when the pointer leaves either picture.
        /// </summary>
        private void clearDraw()
        {
            // 配線中のマウスの座標が表示の残りを消す
            CData.e_mouse = null;
            CData.sender = null;
            CData.selParts = null;
            CData.selString = null;
            // Only the last wire can be unfinished, because addParts finishes the last wire before
            // it starts another.
            if (CData.wires.Count > 0 && CData.wires[CData.wires.Count - 1].x2 == null)
                CData.wires.RemoveAt(CData.wires.Count - 1);
            // 画面再描画
            drawAll();
        }

        /// <summary>
        /// マウスが表面の外に移動した際に呼び出される。
        /// 作業画面を消すハンドラである。
        /// </summary>
        private void picBothSide_MouseLeave(object sender, EventArgs e)
        {
            // 配線中のマウスの座標が表示の残りを消す
            clearDraw();
        }
    }
}
