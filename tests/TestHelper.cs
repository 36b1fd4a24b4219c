/*
 * A shared NUnit base class for tests of FormMain. Before each test it restores every static
 * setting of CData and the part classes to fixed defaults and then builds a new form, which is
 * disposed after the test. Tests reach the form's private controls and event handlers by
 * reflection, passing the same sender and mouse arguments the picture boxes would.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;

namespace ImplementUniversalBoard.Tests
{
    // CData is static, so each test starts from the program's defaults and a new FormMain,
    // driven through its own handlers as the picture boxes call them.
    [RequiresSTA]
    public abstract class TestHelper
    {
        protected FormMain form;

        [SetUp]
        public void SetUpForm()
        {
            // The static state is restored before the form is constructed, so the new form starts
            // from the defaults.
            ResetData();
            form = new FormMain();
        }

        [TearDown]
        public void CloseForm()
        {
            form.Dispose();
        }

        protected static void ResetData()
        {
            // New empty lists are assigned, so nothing placed by an earlier test carries over.
            CData.parts = new List<CEachParts>();
            CData.strParts = new List<CString>();
            CData.strSolder = new List<CString>();
            CData.wires = new List<CWire>();
            // The selection and the last stored mouse event and sender are cleared too.
            CData.selParts = null;
            CData.selString = null;
            CData.e_mouse = null;
            CData.sender = null;
            CData.x_num = 20;
            CData.y_num = 25;
            CData.ratio = 10.0m;
            CData.dHole = 1.0m;
            CData.dLand = 1.77m;
            CData.bLandBoth = false;
            CData.clrBoard = Color.FromArgb(200, 200, 0);
            // Each brush is rebuilt from the colour set just above, so the two always match.
            CData.brBoard = new SolidBrush(CData.clrBoard);
            CData.clrLand = Color.FromArgb(255, 255, 200);
            CData.brLand = new SolidBrush(CData.clrLand);
            CData.clrHole = Color.FromArgb(0, 0, 0);
            CData.brHole = new SolidBrush(CData.clrHole);
            CData.clrBodyParts = Color.FromArgb(127, 0, 0, 0);
            CData.clrBodySolder = Color.FromArgb(47, 0, 0, 0);
            CData.clrLandParts = Color.FromArgb(168, 0, 200, 0);
            CData.clrLandSolder = Color.FromArgb(255, 0, 200, 0);
            CData.txt = "描画する文字列を指定してください";
            CData.strFont = new Font("MS Gothic", 14f);
            CData.strColor = Color.Blue;
            CData.wireWidth = 1;
            CData.wireColor = Color.Blue;
            // The part classes keep their own static settings, and these are reset as well.
            CBody.s_x_num = 4;
            CBody.s_y_num = 3;
            CSip.s_sip_num = 4;
            CDip.s_dip_num = 4;
            CDip.s_dip_distance = 3;
            CRegister.s_stand = false;
            CRegister.s_distance = 4;
            CCapacitor.s_bSeramic = true;
            CCapacitor.s_diameter = 5.08m;
            CCapacitor.s_distance = 1;
            CLED.s_diameter = 5.08m;
            CLED.s_distance = 1;
        }

        // Pixel at the centre of hole k at the default ratio 10.
        protected static int P(int k)
        {
            // The truncation is toward zero. With k = 2 it adds 63.5 to fAround, so the result is
            // fAround + 63 whenever fAround + 63.5 has no fraction of its own.
            return (int)(CData.fAround + (k + 0.5f) * 25.4f);
        }

        protected static T Get<T>(object owner, string field)
        {
            // GetField returns null for a wrong name, so a typo shows up as a
            // NullReferenceException. A wrong T throws InvalidCastException.
            return (T)owner.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        protected static void Call(object owner, string method, params object[] args)
        {
            // Any exception thrown inside the handler reaches the test wrapped in a
            // TargetInvocationException.
            owner.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(owner, args);
        }

        protected static void PressOK(Form dialog)
        {
            Call(dialog, "btnOK_Click", null, EventArgs.Empty);
        }

        protected void Mode(string radioButton)
        {
            Get<RadioButton>(form, radioButton).Checked = true;
        }

        protected void Choose(string partsType, string rotate = "0", bool reverseH = false, bool reverseV = false)
        {
            Get<ComboBox>(form, "cmbPartsType").Text = partsType;
            Get<ComboBox>(form, "cmbRotate").Text = rotate;
            Get<CheckBox>(form, "chbReverseH").Checked = reverseH;
            Get<CheckBox>(form, "chbReverseV").Checked = reverseV;
        }

        protected PictureBox Side(bool partsSide)
        {
            return Get<PictureBox>(form, partsSide ? "picPartsSide" : "picSolderSide");
        }

        protected void Click(bool partsSide, int x, int y)
        {
            // The sender is the picture box itself, and the arguments describe one left click.
            Call(form, "picPartsAndSolderSide_MouseClick", Side(partsSide), new MouseEventArgs(MouseButtons.Left, 1, x, y, 0));
        }

        protected void Hover(bool partsSide, int x, int y)
        {
            // No button and zero clicks make this a plain pointer move.
            Call(form, "picPartsAndSolderSide_MouseMove", Side(partsSide), new MouseEventArgs(MouseButtons.None, 0, x, y, 0));
        }

        protected static int PartsPixel(int x, int y)
        {
            // The colour is returned as a packed ARGB int, so tests compare it against
            // Color.ToArgb().
            return CData.mapParts.GetPixel(x, y).ToArgb();
        }
    }
}
