/*
 * Holds the editor's shared state as static fields of CData, alongside serializable models for
 * wires, text labels and placed parts. Each part stores an anchor grid cell, a rotation and two
 * flip flags. It copies its colors, and in most subclasses its size settings, from static defaults
 * when it is constructed, so changing a default affects only parts created afterwards. Each draw
 * override turns cells into pixels as cell × fInterval × ratio + fAround, fills a body and then
 * the lands, and mirrors columns when asked for the solder side. In multi-pin parts the first land
 * is square and the others are round.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;

namespace ImplementUniversalBoard
{
    [Serializable]
    class CData
    {
        /// <summary>
        /// These have no initializer, so they stay null until assigned.
        /// </summary>
        public static Graphics g_parts, g_solder;
        /// <summary>
        /// Starting as 1×1 bitmaps keeps them non-null from the outset.
        /// </summary>
        public static Bitmap mapParts = new Bitmap(1, 1), mapSolder = new Bitmap(1, 1);
        public static object sender;
        public static MouseEventArgs e_mouse;

        public static Brush brBlack = new SolidBrush(Color.Black), brWhite = new SolidBrush(Color.White);
        /// <summary>
        /// brRedClear has alpha 63 of 255, so a selected body is tinted red while what lies under
        /// it stays visible. Selected lands use the opaque brRed.
        /// </summary>
        public static Brush brRed = new SolidBrush(Color.Red), brRedClear = new SolidBrush(Color.FromArgb(63, 255, 0, 0));

        /// <summary>
        /// Each color must stay declared above its brush: static initializers run in text order, so
        /// brBoard is built from clrBoard's value here. A later change to clrBoard does not reach
        /// brBoard until a new brush is made, as open does.
        /// </summary>
        public static Color clrBoard = Color.FromArgb(200, 200, 0);
        public static Brush brBoard = new SolidBrush(clrBoard);

        public static Color clrLand = Color.FromArgb(255, 255, 200);
        public static Brush brLand = new SolidBrush(clrLand);

        public static Color clrHole = Color.FromArgb(0, 0, 0);
        public static Brush brHole = new SolidBrush(clrHole);

        /// <summary>
        /// These are the default body colors copied into each new part. The solder side's lower
        /// alpha, 47 against 127, draws bodies fainter in that view.
        /// </summary>
        public static Color clrBodyParts = Color.FromArgb(127, 0, 0, 0);
        public static Color clrBodySolder = Color.FromArgb(47, 0, 0, 0);

        /// <summary>
        /// These are the default land colors: opaque (alpha 255) on the solder side and partly
        /// translucent (168) on the parts side.
        /// </summary>
        public static Color clrLandParts = Color.FromArgb(168, 0, 200, 0);
        public static Color clrLandSolder = Color.FromArgb(255, 0, 200, 0);

        public static Pen pen1 = new Pen(Color.Black, 1.0f);
        public static Font font1 = new Font("MS Gothic", 10f);

        /// <summary>
        /// save writes this whole list, and open replaces it with the list read from the file.
        /// </summary>
        public static List<CEachParts> parts = new List<CEachParts>();

        public static decimal dHole = 1.0m;
        public static bool bLandBoth = false;
        /// <summary>
        /// dLand is in the same length unit as fInterval and becomes pixels only when multiplied by
        /// ratio. With ratio 10, the 1.77 land is drawn 17.7 px wide.
        /// </summary>
        public static decimal dLand = 1.77m;

        /// <summary>
        /// ratio is pixels per unit of length, so one grid step is fInterval × ratio pixels, 25.4
        /// at the default 10. It is a decimal and is cast to float in every draw.
        /// </summary>
        public static decimal ratio = 10.0m;
        /// <summary>
        /// fAround is added after scaling, so it is a fixed pixel margin that ratio does not
        /// change.
        /// </summary>
        public const float fAround = 30.0f;
        public const float fInterval = 2.54f;

        /// <summary>
        /// This is the board size in grid cells. x_num also sets the mirror axis of the solder
        /// view, where column c is drawn at x_num − c − 1, so 0 becomes 19 with 20 columns.
        /// </summary>
        public static int x_num = 20, y_num = 25;
        public const string form_title = "ユニバーサル基板レイアウト";
        public static string file_path = null;

        public static CEachParts selParts = null;
        public static CString selString = null;
        public static Color strColor = Color.Blue;
        public static Font strFont = new Font("MS Gothic", 14f);
        public static string txt = "描画する文字列を指定してください";
        /// <summary>
        /// Labels for the two sides are kept in separate lists, and save writes both.
        /// </summary>
        public static List<CString> strParts = new List<CString>(), strSolder = new List<CString>();

        public static int wireWidth = 1;
        public static Color wireColor = Color.Blue;
        public static List<CWire> wires = new List<CWire>();
    }

    /// <summary>
    /// A wire carries its own width and color. x2 and y2 are nullable, so a CWire can hold a start
    /// point without an end point.
    /// </summary>
    [Serializable]
    class CWire
    {
        public int x1, y1;
        public int? x2, y2;
        public int width;
        public Color color;
    }

    /// <summary>
    /// A text label holds its own position, color, font and string rather than reading CData's
    /// current values.
    /// </summary>
    [Serializable]
    class CString
    {
        public int x, y;
        public Color color;
        public Font font;
        public string txt;
    }

    /// <summary>
    /// This is the base of every placeable part. x and y are the anchor cell, and the subclasses
    /// compare rotate with 90, 180 and 270, drawing any other value as unrotated. The four colors
    /// are copied from CData when a part is constructed, so changing a default later leaves
    /// existing parts as they were.
    /// </summary>
    [Serializable]
    abstract class CEachParts
    {
        public int x, y, rotate;
        public bool reverseH, reverseV;
        public Color clrPartsBody = CData.clrBodyParts, clrSolderBody = CData.clrBodySolder;
        public Color clrPartsLand = CData.clrLandParts, clrSolderLand = CData.clrLandSolder;

        /// <summary>
        /// bPartsSide picks the parts or solder color pair and whether columns are mirrored. bSel
        /// draws lands in opaque red and bodies in translucent red.
        /// </summary>
        public abstract void draw(Graphics g, bool bPartsSide, bool bSel = false);
    }

    [Serializable]
    class CHole : CEachParts
    {
        /// <summary>
        /// When true the land is square, otherwise round. It has no initializer, so it starts
        /// false.
        /// </summary>
        bool bSquare;

        /// <summary>
        /// Draws one land centered in the anchor cell. For example, with ratio 10 and dLand 1.77,
        /// cell 2 on the parts side has its left edge at (2.5 × 2.54 − 0.885) × 10 + 30 = 84.65 px
        /// and a width of 17.7 px.
        /// </summary>
        public override void draw(Graphics g, bool bPartsSide, bool bSel = false)
        {
            float ratio = (float)CData.ratio;
            float inter = CData.fInterval;
            float dLand = (float)CData.dLand;
            float around = CData.fAround;

            // The solder side mirrors columns left to right, while rows keep their index.
            int x = bPartsSide ? this.x : CData.x_num - this.x - 1;

            Brush brLand = new SolidBrush(bPartsSide ? clrPartsLand : clrSolderLand);
            if (bSquare)
            {
                g.FillRectangle(
                    bSel ? CData.brRed : brLand,
                    ((x + 0.5f) * inter - dLand / 2) * ratio + around,
                    ((y + 0.5f) * inter - dLand / 2) * ratio + around,
                    dLand * ratio,
                    dLand * ratio
                );
            }
            else
            {
                g.FillEllipse(
                    bSel ? CData.brRed : brLand,
                    ((x + 0.5f) * inter - dLand / 2) * ratio + around,
                    ((y + 0.5f) * inter - dLand / 2) * ratio + around,
                    dLand * ratio,
                    dLand * ratio
                );
            }
        }
    }

    [Serializable]
    class CBody : CEachParts
    {
        /// <summary>
        /// These are the defaults for new bodies. Each instance copies them into x_num and y_num at
        /// construction.
        /// </summary>
        public static int s_x_num = 4, s_y_num = 3;
        int x_num = s_x_num, y_num = s_y_num;

        /// <summary>
        /// Fills a w×h cell rectangle with the anchor cell at one corner. x0 and y0 shift it so
        /// that it grows right and down or left and up, depending on rotation and flips, and 90 and
        /// 270 swap width and height.
        /// </summary>
        public override void draw(Graphics g, bool bPartsSide, bool bSel = false)
        {
            float ratio = (float)CData.ratio;
            float inter = CData.fInterval;
            float around = CData.fAround;

            float x0, y0;
            // On the solder side the horizontal flip is inverted along with the column mirror, so
            // the body still covers the mirrored cells. For example, a 4-wide body at column 2
            // covers 2..5 on the parts side; on the solder side with 20 columns it is anchored at
            // 17 with x0 = −3, so it covers 14..17.
            bool rh = bPartsSide ? reverseH : !reverseH;
            int x = bPartsSide ? this.x : CData.x_num - this.x - 1;

            Brush brBody = new SolidBrush(bPartsSide ? clrPartsBody : clrSolderBody);
            float w, h;
            switch (rotate)
            {
                case 90:
                    x0 = rh ? -y_num + 1 : 0;
                    y0 = reverseV ? -x_num + 1 : 0;
                    w = y_num;
                    h = x_num;
                    break;
                case 180:
                    x0 = rh ? 0 : -x_num + 1;
                    y0 = reverseV ? 0 : -y_num + 1;
                    w = x_num;
                    h = y_num;
                    break;
                case 270:
                    x0 = rh ? 0 : -y_num + 1;
                    y0 = reverseV ? 0 : -x_num + 1;
                    w = y_num;
                    h = x_num;
                    break;
                default:
                    x0 = rh ? -x_num + 1 : 0;
                    y0 = reverseV ? -y_num + 1 : 0;
                    w = x_num;
                    h = y_num;
                    break;
            }
            // Insets 0.1 cell on each side so that neighboring bodies leave a gap. At ratio 10, a
            // default 4×3 body at cell (5, 5) starts at 5.1 × 25.4 + 30 = 159.54 px and is 3.8 ×
            // 25.4 = 96.52 px wide.
            g.FillRectangle(
                bSel ? CData.brRedClear : brBody,
                (x + x0 + 0.1f) * inter * ratio + around,
                (y + y0 + 0.1f) * inter * ratio + around,
                (w - 0.2f) * inter * ratio,
                (h - 0.2f) * inter * ratio
            );
        }
    }

    [Serializable]
    class CSip : CEachParts
    {
        /// <summary>
        /// This is the default pin count for new parts, copied per instance.
        /// </summary>
        public static int s_sip_num = 4;
        int sip_num = s_sip_num;

        /// <summary>
        /// Draws one row of sip_num lands in one-cell steps from the anchor, under a one-cell-thick
        /// body that spans the row. Only the flag along the row has an effect: reverseV at 90 and
        /// 270, and rh otherwise.
        /// </summary>
        public override void draw(Graphics g, bool bPartsSide, bool bSel = false)
        {
            float ratio = (float)CData.ratio;
            float inter = CData.fInterval;
            float dLand = (float)CData.dLand;
            float around = CData.fAround;

            float dx, dy;
            bool rh = bPartsSide ? reverseH : !reverseH;
            int x = bPartsSide ? this.x : CData.x_num - this.x - 1;

            Brush brBody = new SolidBrush(bPartsSide ? clrPartsBody : clrSolderBody);
            Brush brLand = new SolidBrush(bPartsSide ? clrPartsLand : clrSolderLand);
            float x0, y0, w, h;
            switch (rotate)
            {
                case 90:
                    x0 = 0;
                    y0 = reverseV ? -sip_num + 1 : 0;
                    w = 1;
                    h = sip_num;
                    break;
                case 180:
                    x0 = rh ? 0 : -sip_num + 1;
                    y0 = 0;
                    w = sip_num;
                    h = 1;
                    break;
                case 270:
                    x0 = 0;
                    y0 = reverseV ? 0 : -sip_num + 1;
                    w = 1;
                    h = sip_num;
                    break;
                default:
                    x0 = rh ? -sip_num + 1 : 0;
                    y0 = 0;
                    w = sip_num;
                    h = 1;
                    break;
            }
            g.FillRectangle(
                bSel ? CData.brRedClear : brBody,
                (x + x0 + 0.1f) * inter * ratio + around,
                (y + y0 + 0.1f) * inter * ratio + around,
                (w - 0.2f) * inter * ratio,
                (h - 0.2f) * inter * ratio
            );

            // dx and dy must move the same way as x0 and y0 above, or the lands would leave the
            // body. For example, at 180 with rh false the lands go left (dx = −i) and the body
            // starts at −sip_num + 1.
            for (int i = 0; i < sip_num; i++)
            {
                switch (rotate)
                {
                    case 90:
                        dx = 0;
                        dy = reverseV ? -i : i;
                        break;
                    case 180:
                        dx = rh ? i : -i;
                        dy = 0;
                        break;
                    case 270:
                        dx = 0;
                        dy = reverseV ? i : -i;
                        break;
                    default:
                        dx = rh ? -i : i;
                        dy = 0;
                        break;
                }
                // Only pin 0 gets a square land, which shows where the row starts.
                if (i == 0)
                {
                    g.FillRectangle(
                        bSel ? CData.brRed : brLand,
                        ((x + dx + 0.5f) * inter - dLand / 2) * ratio + around,
                        ((y + dy + 0.5f) * inter - dLand / 2) * ratio + around,
                        dLand * ratio,
                        dLand * ratio
                    );
                }
                else
                {
                    g.FillEllipse(
                        bSel ? CData.brRed : brLand,
                        ((x + dx + 0.5f) * inter - dLand / 2) * ratio + around,
                        ((y + dy + 0.5f) * inter - dLand / 2) * ratio + around,
                        dLand * ratio,
                        dLand * ratio
                    );
                }
            }
        }
    }

    [Serializable]
    class CDip : CEachParts
    {
        /// <summary>
        /// These are the defaults for new parts, copied per instance.
        /// </summary>
        public static int s_dip_distance = 3;
        int dip_distance = s_dip_distance;
        public static int s_dip_num = 4;
        int dip_num = s_dip_num;

        /// <summary>
        /// Draws two rows of dip_num lands, dip_distance cells apart, under one body that spans
        /// both rows. With the defaults (4 pins, distance 3) at rotation 0, the lands sit at
        /// columns x..x+3 in rows y and y+3, and the body covers 4 × 4 cells.
        /// </summary>
        public override void draw(Graphics g, bool bPartsSide, bool bSel = false)
        {
            float ratio = (float)CData.ratio;
            float inter = CData.fInterval;
            float dLand = (float)CData.dLand;
            float around = CData.fAround;

            float dx, dy;
            bool rh = bPartsSide ? reverseH : !reverseH;
            int x = bPartsSide ? this.x : CData.x_num - this.x - 1;

            Brush brBody = new SolidBrush(bPartsSide ? clrPartsBody : clrSolderBody);
            Brush brLand = new SolidBrush(bPartsSide ? clrPartsLand : clrSolderLand);
            float x0, y0, w, h;
            switch (rotate)
            {
                case 90:
                    x0 = rh ? -dip_distance : 0;
                    y0 = reverseV ? -dip_num + 1 : 0;
                    w = dip_distance + 1;
                    h = dip_num;
                    break;
                case 180:
                    x0 = rh ? 0 : -dip_num + 1;
                    y0 = reverseV ? 0 : -dip_distance;
                    w = dip_num;
                    h = dip_distance + 1;
                    break;
                case 270:
                    x0 = rh ? 0 : -dip_distance;
                    y0 = reverseV ? 0 : -dip_num + 1;
                    w = dip_distance + 1;
                    h = dip_num;
                    break;
                default:
                    x0 = rh ? -dip_num + 1 : 0;
                    y0 = reverseV ? -dip_distance : 0;
                    w = dip_num;
                    h = dip_distance + 1;
                    break;
            }
            g.FillRectangle(
                bSel ? CData.brRedClear : brBody,
                (x + x0 + 0.1f) * inter * ratio + around,
                (y + y0 + 0.1f) * inter * ratio + around,
                (w - 0.2f) * inter * ratio,
                (h - 0.2f) * inter * ratio
            );

            // Runs twice, for i = 0 and i = dip_distance, provided dip_distance is positive.
            for (int i = 0; i <= dip_distance; i += dip_distance)
            {
                for (int j = 0; j < dip_num; j++)
                {
                    // i steps across rows and j steps along them. At 90 and 270, dx and dy trade
                    // roles, matching the swapped w and h of the body.
                    switch (rotate)
                    {
                        case 90:
                            dx = rh ? -i : i;
                            dy = reverseV ? -j : j;
                            break;
                        case 180:
                            dx = rh ? j : -j;
                            dy = reverseV ? i : -i;
                            break;
                        case 270:
                            dx = rh ? i : -i;
                            dy = reverseV ? j : -j;
                            break;
                        default:
                            dx = rh ? -j : j;
                            dy = reverseV ? -i : i;
                            break;
                    }
                    // Only the first land of the first row is square.
                    if (i == 0 && j == 0)
                    {
                        g.FillRectangle(
                            bSel ? CData.brRed : brLand,
                            ((x + dx + 0.5f) * inter - dLand / 2) * ratio + around,
                            ((y + dy + 0.5f) * inter - dLand / 2) * ratio + around,
                            dLand * ratio,
                            dLand * ratio
                        );
                    }
                    else
                    {
                        g.FillEllipse(
                            bSel ? CData.brRed : brLand,
                            ((x + dx + 0.5f) * inter - dLand / 2) * ratio + around,
                            ((y + dy + 0.5f) * inter - dLand / 2) * ratio + around,
                            dLand * ratio,
                            dLand * ratio
                        );
                    }
                }
            }
        }
    }

    [Serializable]
    class CRegister : CEachParts
    {
        /// <summary>
        /// These are the defaults for new resistors, copied per instance.
        /// </summary>
        public static bool s_stand = false;
        bool bStand = s_stand;
        public static int s_distance = 4;
        int distance = s_distance;

        /// <summary>
        /// Draws two lands. A standing part gets a round body in the anchor cell, while a lying
        /// part gets a bar body in the cells between lands that are distance cells apart.
        /// </summary>
        public override void draw(Graphics g, bool bPartsSide, bool bSel = false)
        {
            float ratio = (float)CData.ratio;
            float inter = CData.fInterval;
            float dLand = (float)CData.dLand;
            float around = CData.fAround;

            float dx, dy, w, h;
            bool rh = bPartsSide ? reverseH : !reverseH;
            int x = bPartsSide ? this.x : CData.x_num - this.x - 1;

            Brush brBody = new SolidBrush(bPartsSide ? clrPartsBody : clrSolderBody);
            Brush brLand = new SolidBrush(bPartsSide ? clrPartsLand : clrSolderLand);
            // distance is not used in this branch; the second land is one cell from the anchor, in
            // the direction set by rotation and flips.
            if (bStand)
            {
                switch (rotate)
                {
                    case 90:
                        dx = 0;
                        dy = reverseV ? -1 : 1;
                        break;
                    case 180:
                        dx = rh ? 1 : -1;
                        dy = 0;
                        break;
                    case 270:
                        dx = 0;
                        dy = reverseV ? 1 : -1;
                        break;
                    default:
                        dx = rh ? -1 : 1;
                        dy = 0;
                        break;
                }
                g.FillEllipse(
                    bSel ? CData.brRedClear : brBody,
                    (x + 0.1f) * inter * ratio + around,
                    (y + 0.1f) * inter * ratio + around,
                    0.8f * inter * ratio,
                    0.8f * inter * ratio
                );
                g.FillRectangle(
                    bSel ? CData.brRed : brLand,
                    ((x + 0.5f) * inter - dLand / 2) * ratio + around,
                    ((y + 0.5f) * inter - dLand / 2) * ratio + around,
                    dLand * ratio,
                    dLand * ratio
                );
                g.FillEllipse(
                    bSel ? CData.brRed : brLand,
                    ((x + dx + 0.5f) * inter - dLand / 2) * ratio + around,
                    ((y + dy + 0.5f) * inter - dLand / 2) * ratio + around,
                    dLand * ratio,
                    dLand * ratio
                );
            }
            else
            {
                float x0, y0;
                switch (rotate)
                {
                    case 90:
                        x0 = 0.4f;
                        y0 = reverseV ? 1.4f - distance : 1.4f;
                        w = 0.9f;
                        h = distance - 1.1f;
                        break;
                    case 180:
                        x0 = rh ? 1.4f : 1.4f - distance;
                        y0 = 0.4f;
                        w = distance - 1.1f;
                        h = 0.9f;
                        break;
                    case 270:
                        x0 = 0.4f;
                        y0 = reverseV ? 1.4f : 1.4f - distance;
                        w = 0.9f;
                        h = distance - 1.1f;
                        break;
                    default:
                        x0 = rh ? 1.4f - distance : 1.4f;
                        y0 = 0.4f;
                        w = distance - 1.1f;
                        h = 0.9f;
                        break;
                }
                // x0 − 0.3 and w − 0.1 place the body in the gap cells. For example, at rotation 0
                // with distance 4 it runs from x + 1.1 to x + 3.9 cells and from y + 0.1 to y +
                // 0.9, between the land cells at x and x + 4.
                g.FillRectangle(
                    bSel ? CData.brRedClear : brBody,
                    (x + x0 - 0.3f) * inter * ratio + around,
                    (y + y0 - 0.3f) * inter * ratio + around,
                    (w - 0.1f) * inter * ratio,
                    (h - 0.1f) * inter * ratio
                );

                // Runs twice, for i = 0 and i = distance, provided distance is positive.
                for (int i = 0; i <= distance; i += distance)
                {
                    switch (rotate)
                    {
                        case 90:
                            dx = 0;
                            dy = reverseV ? -i : i;
                            break;
                        case 180:
                            dx = rh ? i : -i;
                            dy = 0;
                            break;
                        case 270:
                            dx = 0;
                            dy = reverseV ? i : -i;  
                            break;
                        default:
                            dx = rh ? -i : i;
                            dy = 0;
                            break;
                    }
                    if (i == 0)
                    {
                        g.FillRectangle(
                            bSel ? CData.brRed : brLand,
                            ((x + dx + 0.5f) * inter - dLand / 2) * ratio + around,
                            ((y + dy + 0.5f) * inter - dLand / 2) * ratio + around,
                            dLand * ratio,
                            dLand * ratio
                        );
                    }
                    else
                    {
                        g.FillEllipse(
                            bSel ? CData.brRed : brLand,
                            ((x + dx + 0.5f) * inter - dLand / 2) * ratio + around,
                            ((y + dy + 0.5f) * inter - dLand / 2) * ratio + around,
                            dLand * ratio,
                            dLand * ratio
                        );
                    }
                }
            }
        }
    }

    [Serializable]
    class CCapacitor : CEachParts
    {
        /// <summary>
        /// bSeramic selects a rectangular body; otherwise the body is a circle of the given
        /// diameter. All three defaults are copied per instance.
        /// </summary>
        public static bool s_bSeramic = true;
        bool bSeramic = s_bSeramic;
        public static decimal s_diameter = 5.08m;
        /// <summary>
        /// diameter is a length in fInterval's unit, not in cells. At 5.08 it spans two grid steps,
        /// so at ratio 10 the circle is 50.8 px across.
        /// </summary>
        float diameter = (float)s_diameter;
        public static int s_distance = 1;
        int distance = s_distance;

        public override void draw(Graphics g, bool bPartsSide, bool bSel = false)
        {
            float ratio = (float)CData.ratio;
            float inter = CData.fInterval;
            float dLand = (float)CData.dLand;
            float around = CData.fAround;

            float dx, dy;
            bool rh = bPartsSide ? reverseH : !reverseH;
            int x = bPartsSide ? this.x : CData.x_num - this.x - 1;

            Brush brBody = new SolidBrush(bPartsSide ? clrPartsBody : clrSolderBody);
            Brush brLand = new SolidBrush(bPartsSide ? clrPartsLand : clrSolderLand);
            if (bSeramic)
            {
                // The rectangle covers both land cells with 0.1-cell margins and no further inset.
                // For example, with distance 1 at rotation 0 it runs from x + 0.1 to x + 1.9
                // cells.
                float w, h;
                switch (rotate)
                {
                    case 90:
                        dx = 0;
                        dy = reverseV ? -distance : 0;
                        w = 0.8f;
                        h = distance + 0.8f;
                        break;
                    case 180:
                        dx = rh ? 0 : -distance;
                        dy = 0;
                        w = distance + 0.8f;
                        h = 0.8f;
                        break;
                    case 270:
                        dx = 0;
                        dy = reverseV ? 0 : -distance;
                        w = 0.8f;
                        h = distance + 0.8f;
                        break;
                    default:
                        dx = rh ? -distance : 0;
                        dy = 0;
                        w = distance + 0.8f;
                        h = 0.8f;
                        break;
                }
                g.FillRectangle(
                    bSel ? CData.brRedClear : brBody,
                    (x + dx + 0.1f) * inter * ratio + around,
                    (y + dy + 0.1f) * inter * ratio + around,
                    w * inter * ratio,
                    h * inter * ratio
                );
            }
            else
            {
                switch (rotate)
                {
                    case 90:
                        dx = 0;
                        dy = reverseV ? -distance : distance;
                        break;
                    case 180:
                        dx = rh ? distance : -distance;
                        dy = 0;
                        break;
                    case 270:
                        dx = 0;
                        dy = reverseV ? distance : -distance;
                        break;
                    default:
                        dx = rh ? -distance : distance;
                        dy = 0;
                        break;
                }
                // The circle is centered midway between the land centers, and dx / 2 is float
                // division. With distance 1 the center falls on the shared cell edge, so a 5.08
                // circle fills both cells along the row and reaches half a cell past them on each
                // side across it.
                g.FillEllipse(
                    bSel ? CData.brRedClear : brBody,
                    ((x + dx / 2 + 0.5f) * inter - diameter / 2) * ratio + around,
                    ((y + dy / 2 + 0.5f) * inter - diameter / 2) * ratio + around,
                    diameter * ratio,
                    diameter * ratio
                );
            }

            // Runs twice, for i = 0 and i = distance, provided distance is positive. The first
            // land is square.
            for (int i = 0; i <= distance; i += distance)
            {
                switch (rotate)
                {
                    case 90:
                        dx = 0;
                        dy = reverseV ? -i : i;
                        break;
                    case 180:
                        dx = rh ? i : -i;
                        dy = 0;
                        break;
                    case 270:
                        dx = 0;
                        dy = reverseV ? i : -i;
                        break;
                    default:
                        dx = rh ? -i : i;
                        dy = 0;
                        break;
                }
                if (i == 0)
                {
                    g.FillRectangle(
                        bSel ? CData.brRed : brLand,
                        ((x + dx + 0.5f) * inter - dLand / 2) * ratio + around,
                        ((y + dy + 0.5f) * inter - dLand / 2) * ratio + around,
                        dLand * ratio,
                        dLand * ratio
                    );
                }
                else
                {
                    g.FillEllipse(
                        bSel ? CData.brRed : brLand,
                        ((x + dx + 0.5f) * inter - dLand / 2) * ratio + around,
                        ((y + dy + 0.5f) * inter - dLand / 2) * ratio + around,
                        dLand * ratio,
                        dLand * ratio
                    );
                }
            }
        }
    }

    [Serializable]
    class CLED : CEachParts
    {
        /// <summary>
        /// These are the defaults for new LEDs, copied per instance.
        /// </summary>
        public static decimal s_diameter = 5.08m;
        float diameter = (float)s_diameter;
        public static int s_distance = 1;
        int distance = s_distance;

        /// <summary>
        /// Draws a circular body of the given diameter centered between two lands distance cells
        /// apart, then the lands themselves.
        /// </summary>
        public override void draw(Graphics g, bool bPartsSide, bool bSel = false)
        {
            float ratio = (float)CData.ratio;
            float inter = CData.fInterval;
            float dLand = (float)CData.dLand;
            float around = CData.fAround;

            float dx, dy;
            bool rh = bPartsSide ? reverseH : !reverseH;
            int x = bPartsSide ? this.x : CData.x_num - this.x - 1;

            Brush brBody = new SolidBrush(bPartsSide ? clrPartsBody : clrSolderBody);
            Brush brLand = new SolidBrush(bPartsSide ? clrPartsLand : clrSolderLand);
            // This switch only places the body's center. The loop below computes dx and dy again
            // for each land.
            switch (rotate)
            {
                case 90:
                    dx = 0;
                    dy = reverseV ? -distance : distance;
                    break;
                case 180:
                    dx = rh ? distance : -distance;
                    dy = 0;
                    break;
                case 270:
                    dx = 0;
                    dy = reverseV ? distance : -distance;
                    break;
                default:
                    dx = rh ? -distance : distance;
                    dy = 0;
                    break;
            }
            g.FillEllipse(
                bSel ? CData.brRedClear : brBody,
                ((x + dx / 2 + 0.5f) * inter - diameter / 2) * ratio + around,
                ((y + dy / 2 + 0.5f) * inter - diameter / 2) * ratio + around,
                diameter * ratio,
                diameter * ratio
            );

            for (int i = 0; i <= distance; i += distance)
            {
                switch (rotate)
                {
                    case 90:
                        dx = 0;
                        dy = reverseV ? -i : i;
                        break;
                    case 180:
                        dx = rh ? i : -i;
                        dy = 0;
                        break;
                    case 270:
                        dx = 0;
                        dy = reverseV ? i : -i;
                        break;
                    default:
                        dx = rh ? -i : i;
                        dy = 0;
                        break;
                }
                if (i == 0)
                {
                    g.FillRectangle(
                        bSel ? CData.brRed : brLand,
                        ((x + dx + 0.5f) * inter - dLand / 2) * ratio + around,
                        ((y + dy + 0.5f) * inter - dLand / 2) * ratio + around,
                        dLand * ratio,
                        dLand * ratio
                    );
                }
                else
                {
                    g.FillEllipse(
                        bSel ? CData.brRed : brLand,
                        ((x + dx + 0.5f) * inter - dLand / 2) * ratio + around,
                        ((y + dy + 0.5f) * inter - dLand / 2) * ratio + around,
                        dLand * ratio,
                        dLand * ratio
                    );
                }
            }
        }
    }
}
