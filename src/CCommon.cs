/*
 * Collects the shared helpers for the layout editor. It converts a pixel coordinate to a grid
 * index, and it provides color and font pickers that change their target only on OK. It writes and
 * reads the whole layout as a fixed sequence of binary-formatted values held in static CData
 * fields, and it exports a bitmap to an image file or the clipboard. save and open must handle the
 * same fields in the same order, and open rebuilds the board brushes from the loaded colors after
 * reading. CLayoutBinder limits which types open may create from the stream.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;

namespace ImplementUniversalBoard
{
    class CCommon
    {
        /// <summary>
        /// Maps a pixel coordinate to a grid index by removing the margin, dividing by ratio to get
        /// length, adding half a land, dividing by the pitch and subtracting 0.5. For example, with
        /// ratio 10, dLand 1.77 and val 110: (110 − 30) / 10 = 8, plus 0.885 gives 8.885, divided
        /// by 2.54 gives 3.498, minus 0.5 gives 2.998, so the index is 2. The int cast truncates
        /// toward zero, so results between −1 and 0 also give 0.
        /// </summary>
        public static int get_location_num(int val)
        {
            return (int)((((val - CData.fAround) / (float)CData.ratio + (float)CData.dLand / 2) / CData.fInterval) - 0.5f);
        }

        /// <summary>
        /// The dialog opens on the picture box's current color, and Cancel leaves BackColor
        /// unchanged.
        /// </summary>
        public static void showColorDialog(PictureBox pic)
        {
            ColorDialog dialog = new ColorDialog();
            dialog.Color = pic.BackColor;
            dialog.AllowFullOpen = true;
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                pic.BackColor = dialog.Color;
            }
        }

        /// <summary>
        /// font is passed by ref so that the caller's variable is replaced only on OK. On Cancel it
        /// keeps the original Font.
        /// </summary>
        public static void showFontDialog(ref Font font)
        {
            FontDialog dialog = new FontDialog();
            dialog.Font = font;
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                font = dialog.Font;
            }
        }

        /// <summary>
        /// Writes 22 values back to back with no names or count. open reads them by position, so
        /// any field added, removed or reordered here must change in the same place there.
        /// </summary>
        public static void save(string filename)
        {
            // FileMode.Create truncates an existing file before the first value is written.
            using (FileStream stream = new FileStream(filename, FileMode.Create, FileAccess.Write))
            {
                BinaryFormatter f = new BinaryFormatter();
                f.Serialize(stream, CData.ratio);
                f.Serialize(stream, CData.x_num);
                f.Serialize(stream, CData.y_num);
                f.Serialize(stream, CData.dHole);
                f.Serialize(stream, CData.bLandBoth);
                f.Serialize(stream, CData.dLand);
                f.Serialize(stream, CData.clrBoard);
                f.Serialize(stream, CData.clrHole);
                f.Serialize(stream, CData.clrLand);
                f.Serialize(stream, CData.strFont);
                f.Serialize(stream, CData.strColor);
                f.Serialize(stream, CData.txt);
                f.Serialize(stream, CData.wireWidth);
                f.Serialize(stream, CData.wireColor);
                f.Serialize(stream, CData.clrBodyParts);
                f.Serialize(stream, CData.clrBodySolder);
                f.Serialize(stream, CData.clrLandParts);
                f.Serialize(stream, CData.clrLandSolder);
                f.Serialize(stream, CData.parts);
                f.Serialize(stream, CData.strParts);
                f.Serialize(stream, CData.strSolder);
                f.Serialize(stream, CData.wires);
                // An exception closes the stream but leaves a partly written file behind.
            }
        }

        /// <summary>
        /// Reads the values in save's order and assigns each to CData as soon as it is read. If a
        /// read or cast fails partway, the fields already assigned keep their new values and the
        /// rest keep their old ones, and the brushes below are not rebuilt.
        /// </summary>
        public static void open(string filename)
        {
            using (FileStream stream = new FileStream(filename, FileMode.Open, FileAccess.Read))
            {
                BinaryFormatter f = new BinaryFormatter();
                // Every type named in the stream goes through CLayoutBinder.BindToType, which
                // throws for anything outside its list.
                f.Binder = new CLayoutBinder();
                CData.ratio = (Decimal)f.Deserialize(stream);
                CData.x_num = (int)f.Deserialize(stream);
                CData.y_num = (int)f.Deserialize(stream);
                CData.dHole = (Decimal)f.Deserialize(stream);
                CData.bLandBoth = (Boolean)f.Deserialize(stream);
                CData.dLand = (Decimal)f.Deserialize(stream);
                CData.clrBoard = (Color)f.Deserialize(stream);
                CData.clrHole= (Color)f.Deserialize(stream);
                CData.clrLand = (Color)f.Deserialize(stream);
                CData.strFont = (Font)f.Deserialize(stream);
                CData.strColor = (Color)f.Deserialize(stream);
                CData.txt = (string)f.Deserialize(stream);
                CData.wireWidth = (int)f.Deserialize(stream);
                CData.wireColor = (Color)f.Deserialize(stream);
                CData.clrBodyParts = (Color)f.Deserialize(stream);
                CData.clrBodySolder = (Color)f.Deserialize(stream);
                CData.clrLandParts = (Color)f.Deserialize(stream);
                CData.clrLandSolder = (Color)f.Deserialize(stream);
                CData.parts = (System.Collections.Generic.List<CEachParts>)f.Deserialize(stream);
                CData.strParts = (System.Collections.Generic.List<CString>)f.Deserialize(stream);
                CData.strSolder = (System.Collections.Generic.List<CString>)f.Deserialize(stream);
                CData.wires = (System.Collections.Generic.List<CWire>)f.Deserialize(stream);
            }
            // The brushes are not stored in the file. Without rebuilding them here from the loaded
            // colors, board, holes and lands would still paint in the previous layout's colors.
            CData.brBoard = new SolidBrush(CData.clrBoard);
            CData.brHole = new SolidBrush(CData.clrHole);
            CData.brLand = new SolidBrush(CData.clrLand);
        }

        /// <summary>
        /// The image format follows the extension of the chosen name. An unlisted extension shows a
        /// message and returns before anything is written, skipping the completion message.
        /// </summary>
        public static void save_image(Bitmap bitmap)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "イメージファイル(*.png;*.bmp;*.jpg;*.gif;*.tiff)| *.png;*.bmp;*jpg;*.gif;*.tiff";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // GetExtension includes the dot; the case of the typed name is ignored.
                switch (System.IO.Path.GetExtension(dialog.FileName).ToLowerInvariant())
                {
                    case ".png":
                        bitmap.Save(dialog.FileName, ImageFormat.Png);
                        break;
                    case ".bmp":
                        bitmap.Save(dialog.FileName, ImageFormat.Bmp);
                        break;
                    case ".jpg":
                    case ".jpeg":
                        bitmap.Save(dialog.FileName, ImageFormat.Jpeg);
                        break;
                    case ".gif":
                        bitmap.Save(dialog.FileName, ImageFormat.Gif);
                        break;
                    case ".tiff":
                        bitmap.Save(dialog.FileName, ImageFormat.Tiff);
                        break;
                    default:
                        MessageBox.Show("ファイル拡張子が保存対象外です。", "中止", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                }
                MessageBox.Show("イメージをファイルに保存しました。", "完了", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        public static void copy_image(Bitmap bitmap)
        {
            // Copies the whole bitmap into a new 32-bit ARGB bitmap and hands that copy to the
            // clipboard.
            Clipboard.SetImage(bitmap.Clone(new Rectangle(0, 0, bitmap.Width, bitmap.Height), PixelFormat.Format32bppArgb));
            MessageBox.Show("イメージをクリップボードにコピーしました。", "完了", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
    }

    // Only the types a layout file is made of may be read back.
    class CLayoutBinder : SerializationBinder
    {
        /// <summary>
        /// Holds element types only: arrays are reduced to their element type before the lookup, so
        /// CWire[] passes because CWire is listed.
        /// </summary>
        static readonly Type[] allowed =
        {
            typeof(decimal), typeof(int), typeof(bool), typeof(string), typeof(float), typeof(int?),
            typeof(Color), typeof(Font), typeof(FontStyle), typeof(GraphicsUnit),
            typeof(List<CEachParts>), typeof(List<CString>), typeof(List<CWire>),
            typeof(CEachParts), typeof(CHole), typeof(CBody), typeof(CSip), typeof(CDip),
            typeof(CRegister), typeof(CCapacitor), typeof(CLED),
            typeof(CString), typeof(CWire)
        };

        /// <summary>
        /// Resolves the name with Type.GetType, which returns null for a name it cannot load. Both
        /// null and an unlisted type end in SerializationException, which aborts the Deserialize
        /// call in open.
        /// </summary>
        public override Type BindToType(string assemblyName, string typeName)
        {
            Type type = Type.GetType(typeName + ", " + assemblyName);
            Type check = type;
            // Strips every array rank, so a jagged int[][] is checked as int.
            while (check != null && check.IsArray)
            {
                check = check.GetElementType();
            }
            if (check == null || Array.IndexOf(allowed, check) < 0)
            {
                throw new SerializationException("Unexpected type: " + typeName);
            }
            return type;
        }
    }
}
