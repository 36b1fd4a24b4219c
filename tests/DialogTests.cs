/*
 * Drives the settings, part, string and wire dialogs by writing their controls directly, pressing
 * OK, and checking CData or the part classes' static s_ defaults. Two tests then place items in
 * the main form, showing that the stored values shape what is drawn or placed next.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;

namespace ImplementUniversalBoard.Tests
{
    [TestFixture]
    public class DialogTests : TestHelper
    {
        [Test]
        public void Settings_ShowsCurrentValuesAndOkWritesThemBack()
        {
            CData.x_num = 30;
            FormSetting frm = new FormSetting();
            // Showing 30 proves the form reads CData when it is constructed.
            Assert.AreEqual(30m, Get<NumericUpDown>(frm, "nudBoardX").Value);
            Assert.AreEqual(127m, Get<NumericUpDown>(frm, "nudBodyParts").Value);
            Get<NumericUpDown>(frm, "nudBoardX").Value = 15;
            Get<NumericUpDown>(frm, "nudBoardY").Value = 12;
            Get<NumericUpDown>(frm, "nudDrawRatio").Value = 5m;
            Get<NumericUpDown>(frm, "nudHoleDiameter").Value = 0.8m;
            Get<NumericUpDown>(frm, "nudLandDiameterSolder").Value = 1.5m;
            Get<RadioButton>(frm, "rdbBothSide").Checked = true;
            Get<PictureBox>(frm, "picBoardColor").BackColor = Color.Green;
            Get<PictureBox>(frm, "picColorBodyParts").BackColor = Color.Blue;
            Get<NumericUpDown>(frm, "nudBodyParts").Value = 200;
            PressOK(frm);
            Assert.AreEqual(new[] { 15, 12 }, new[] { CData.x_num, CData.y_num });
            Assert.AreEqual(new[] { 5m, 0.8m, 1.5m }, new[] { CData.ratio, CData.dHole, CData.dLand });
            Assert.IsTrue(CData.bLandBoth);
            // The board colour comes back as the SolidBrush brBoard. ToArgb is compared because
            // Color equality also weighs whether a colour is named.
            Assert.AreEqual(Color.Green.ToArgb(), ((SolidBrush)CData.brBoard).Color.ToArgb());
            // nudBodyParts becomes the alpha of clrBodyParts, so 200 with the blue swatch gives
            // FromArgb(200, Color.Blue).
            Assert.AreEqual(Color.FromArgb(200, Color.Blue).ToArgb(), CData.clrBodyParts.ToArgb());
        }

        [Test]
        public void PartDialogs_OkSetsTheDefaultsOfTheNextParts()
        {
            FormBody body = new FormBody();
            // 4 is the body width before this test's edits.
            Assert.AreEqual(4m, Get<NumericUpDown>(body, "nudBodyX").Value);
            Get<NumericUpDown>(body, "nudBodyX").Value = 6;
            Get<NumericUpDown>(body, "nudBodyY").Value = 2;
            PressOK(body);
            FormSip sip = new FormSip();
            Get<NumericUpDown>(sip, "nudSipNum").Value = 7;
            PressOK(sip);
            FormDip dip = new FormDip();
            Get<NumericUpDown>(dip, "nudDipNum").Value = 8;
            Get<NumericUpDown>(dip, "nudDipDistance").Value = 5;
            PressOK(dip);
            FormRegister register = new FormRegister();
            Get<RadioButton>(register, "rdbStand").Checked = true;
            Get<NumericUpDown>(register, "nudDistance").Value = 2;
            PressOK(register);
            FormCapacitor capacitor = new FormCapacitor();
            // Picking rdbRound is expected to leave CCapacitor.s_bSeramic false.
            Get<RadioButton>(capacitor, "rdbRound").Checked = true;
            Get<NumericUpDown>(capacitor, "nudDiameter").Value = 6.35m;
            Get<NumericUpDown>(capacitor, "nudDistance").Value = 3;
            PressOK(capacitor);
            FormLED led = new FormLED();
            Get<NumericUpDown>(led, "nudDiameter").Value = 3.5m;
            Get<NumericUpDown>(led, "nudDistance").Value = 2;
            PressOK(led);

            // Each dialog has its own static defaults. Reading them after all six OKs also shows
            // that no dialog overwrote another's values.
            Assert.AreEqual(new[] { 6, 2, 7, 8, 5 }, new[] { CBody.s_x_num, CBody.s_y_num, CSip.s_sip_num, CDip.s_dip_num, CDip.s_dip_distance });
            Assert.IsTrue(CRegister.s_stand);
            Assert.IsFalse(CCapacitor.s_bSeramic);
            Assert.AreEqual(new[] { 6.35m, 3.5m }, new[] { CCapacitor.s_diameter, CLED.s_diameter });
            Assert.AreEqual(new[] { 2, 3, 2 }, new[] { CRegister.s_distance, CCapacitor.s_distance, CLED.s_distance });

            // A body placed now covers six columns: between rows 0 and 1 of column 5 is no longer bare board.
            Mode("rdbPlace");
            Choose("ボディのみ");
            // The body is anchored at hole (0, 0) and takes its size from the body dialog above.
            Click(true, P(0), P(0));
            Assert.AreNotEqual(CData.clrBoard.ToArgb(), PartsPixel(P(5), 55));
        }

        [Test]
        public void StringAndWireDialogs_OkSetsWhatTheNextStringAndWireCarry()
        {
            FormString str = new FormString();
            Assert.AreEqual(CData.txt, Get<TextBox>(str, "txtString").Text);
            Get<TextBox>(str, "txtString").Text = "IC1";
            Font font = new Font(FontFamily.GenericSerif, 20f);
            // Sets FormString's private font field by reflection instead of going through
            // btnFont_Click and its dialog. Renaming that field breaks this line.
            str.GetType().GetField("font", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(str, font);
            Get<PictureBox>(str, "picColor").BackColor = Color.Green;
            PressOK(str);
            FormWire wire = new FormWire();
            Get<NumericUpDown>(wire, "nudWireWidth").Value = 4;
            Get<PictureBox>(wire, "picWireColor").BackColor = Color.Orange;
            PressOK(wire);

            Mode("rdbPlace");
            Choose("文字列");
            // Pixel (80, 90) needs no hole, because strings keep the clicked pixel.
            Click(true, 80, 90);
            Choose("配線");
            Click(true, P(1), P(1));
            // This second click finishes the wire from column 1 to column 3, which is why Single()
            // finds exactly one wire.
            Click(true, P(3), P(1));
            CString placed = CData.strParts.Single();
            Assert.AreEqual("IC1", placed.txt);
            // AreSame shows that the placed string holds the very Font instance OK stored, not a
            // copy.
            Assert.AreSame(font, placed.font);
            Assert.AreEqual(Color.Green, placed.color);
            Assert.AreEqual(4, CData.wires.Single().width);
            Assert.AreEqual(Color.Orange, CData.wires.Single().color);
        }
    }
}
