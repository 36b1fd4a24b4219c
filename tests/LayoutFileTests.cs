/*
 * Round-trips a layout through CCommon.save and CCommon.open using a temp file. It also checks
 * that open rejects a serialized type its binder does not allow. The first test fills CData with
 * non-default settings, one of each part type, a string on each side and a wire, then resets,
 * loads and compares.
 */
using System.Collections;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using NUnit.Framework;

namespace ImplementUniversalBoard.Tests
{
    [TestFixture]
    public class LayoutFileTests : TestHelper
    {
        [Test]
        public void SaveThenOpen_BringsBackSettingsPartsStringsAndWires()
        {
            CData.x_num = 12;
            CData.ratio = 8m;
            CData.bLandBoth = true;
            CData.clrBoard = Color.Green;
            // A partial alpha of 90 checks that transparency survives the round trip, not only
            // RGB.
            CData.clrBodyParts = Color.FromArgb(90, 10, 20, 30);
            CData.strFont = new Font(FontFamily.GenericSansSerif, 11f, FontStyle.Bold);
            CData.txt = "R1";
            CData.wireWidth = 3;
            // Each part class appears once with a distinguishing field, so the checks below cover
            // types, order and per-part values.
            CData.parts.AddRange(new CEachParts[] {
                new CHole { x = 1, y = 2 }, new CBody { rotate = 90 }, new CSip { reverseH = true }, new CDip(),
                new CRegister(), new CCapacitor(), new CLED { reverseV = true } });
            CData.strParts.Add(new CString { x = 40, y = 50, txt = "A", font = CData.strFont, color = Color.Red });
            CData.strSolder.Add(new CString { x = 7, y = 8, txt = "B", font = CData.strFont, color = Color.Blue });
            CData.wires.Add(new CWire { x1 = 1, y1 = 1, x2 = 4, y2 = 1, width = 2, color = Color.Blue });
            // GetTempFileName creates the file and returns a unique path for save to write to.
            string file = Path.GetTempFileName();
            CCommon.save(file);

            // Without the reset, the assertions could pass on values still held in memory rather
            // than values read from the file.
            ResetData();
            CCommon.open(file);
            File.Delete(file);

            Assert.AreEqual(12, CData.x_num);
            Assert.AreEqual(8m, CData.ratio);
            Assert.IsTrue(CData.bLandBoth);
            // Only clrBoard was set, yet brBoard is checked, so loading must rebuild the board
            // brush from the stored colour.
            Assert.AreEqual(Color.Green.ToArgb(), ((SolidBrush)CData.brBoard).Color.ToArgb());
            Assert.AreEqual(Color.FromArgb(90, 10, 20, 30).ToArgb(), CData.clrBodyParts.ToArgb());
            // The font is compared by size and boldness, since loading yields a new Font instance.
            Assert.AreEqual(11f, CData.strFont.Size);
            Assert.IsTrue(CData.strFont.Bold);
            Assert.AreEqual("R1", CData.txt);
            Assert.AreEqual(3, CData.wireWidth);
            CollectionAssert.AreEqual(
                new[] { typeof(CHole), typeof(CBody), typeof(CSip), typeof(CDip), typeof(CRegister), typeof(CCapacitor), typeof(CLED) },
                CData.parts.Select(n => n.GetType()).ToArray());
            Assert.AreEqual(new[] { 1, 2 }, new[] { CData.parts[0].x, CData.parts[0].y });
            Assert.AreEqual(90, CData.parts[1].rotate);
            Assert.IsTrue(CData.parts[2].reverseH);
            Assert.IsTrue(CData.parts[6].reverseV);
            Assert.AreEqual("A", CData.strParts.Single().txt);
            Assert.AreEqual(new[] { 7, 8 }, new[] { CData.strSolder.Single().x, CData.strSolder.Single().y });
            CWire wire = CData.wires.Single();
            Assert.AreEqual(4, wire.x2);
            Assert.AreEqual(2, wire.width);
        }

        [Test]
        public void Open_RefusesTypeOutsideBinderList()
        {
            string file = Path.GetTempFileName();
            using (FileStream stream = File.Create(file))
            {
                // An empty ArrayList is a type the binder list does not include, so open must
                // throw SerializationException rather than load it.
                new BinaryFormatter().Serialize(stream, new ArrayList());
            }
            Assert.Throws<SerializationException>(() => CCommon.open(file));
            File.Delete(file);
        }
    }
}
