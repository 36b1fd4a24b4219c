/*
 * Simulates clicks and hovers on the component-side and solder-side images, then inspects CData's
 * lists or pixels of the parts image. Mode picks place, move, select or remove, Choose picks the
 * item, and P turns hole indexes into positions. A solder-side column c is stored as 20 - c - 1.
 */
using System;
using System.Drawing;
using System.Linq;
using NUnit.Framework;

namespace ImplementUniversalBoard.Tests
{
    [TestFixture]
    public class FormMainTests : TestHelper
    {
        [Test]
        public void Start_DrawsBothBoardImages()
        {
            form.Show();
            Assert.AreEqual(568, Side(true).Image.Width);
            Assert.AreEqual(568, Side(false).Image.Width);
            Assert.AreEqual(695, Side(false).Image.Height);
        }

        [Test]
        public void Place_EachTypeLandsAtClickedHoleWithRotationAndReverse()
        {
            // The two arrays are parallel: entry i names the item to choose and the class expected
            // at CData.parts[i].
            string[] types = { "穴のみ", "ボディのみ", "SIP部品", "DIP部品", "抵抗・ダイオード", "コンデンサ", "LED" };
            Type[] classes = { typeof(CHole), typeof(CBody), typeof(CSip), typeof(CDip), typeof(CRegister), typeof(CCapacitor), typeof(CLED) };
            Mode("rdbPlace");
            for (int i = 0; i < types.Length; i++)
            {
                // The "90", true, false arguments show up below as rotate 90, reverseH set and
                // reverseV clear.
                Choose(types[i], "90", true, false);
                // Item i goes to column i + 2 on row 5. The assertions expect parts[i] to be the
                // item just placed, so each click must append exactly one part.
                Click(true, P(i + 2), P(5));
                CEachParts part = CData.parts[i];
                Assert.AreEqual(classes[i], part.GetType());
                Assert.AreEqual(new[] { i + 2, 5, 90 }, new[] { part.x, part.y, part.rotate });
                Assert.IsTrue(part.reverseH);
                Assert.IsFalse(part.reverseV);
            }
        }

        [Test]
        public void Place_SolderSideMirrorsColumnAndOutsideBoardPlacesNothing()
        {
            Mode("rdbPlace");
            Choose("穴のみ", "270", false, true);
            // Solder-side column 3 is stored as 20 - 3 - 1 = 16, and the row stays 4.
            Click(false, P(3), P(4));
            // Pixel (5, 5) is on no hole and P(20) is past the last column, so neither click adds
            // a part.
            Click(true, 5, 5);
            Click(false, P(20), P(4));
            Assert.AreEqual(1, CData.parts.Count);
            Assert.AreEqual(new[] { 16, 4, 270 }, new[] { CData.parts[0].x, CData.parts[0].y, CData.parts[0].rotate });
            Assert.IsTrue(CData.parts[0].reverseV);
        }

        [Test]
        public void PlaceString_StoredAtClickedPixelOnItsSide()
        {
            Mode("rdbPlace");
            Choose("文字列");
            Click(true, 100, 60);
            // Strings may go in the margin outside the holes.
            Click(false, 5, 5);
            CString str = CData.strParts.Single();
            Assert.AreEqual(new[] { 100, 60 }, new[] { str.x, str.y });
            Assert.AreEqual(CData.txt, str.txt);
            Assert.AreSame(CData.strFont, str.font);
            Assert.AreEqual(CData.strColor, str.color);
            // The solder-side string is kept in strSolder at its raw pixel (5, 5), with no column
            // mirroring.
            Assert.AreEqual(new[] { 5, 5 }, new[] { CData.strSolder.Single().x, CData.strSolder.Single().y });
        }

        [Test]
        public void LayWire_FirstClickStartsSecondEnds()
        {
            Mode("rdbPlace");
            Choose("配線");
            Click(true, P(2), P(3));
            CWire wire = CData.wires.Single();
            Assert.AreEqual(new[] { 2, 3 }, new[] { wire.x1, wire.y1 });
            // x2 is null until the second click. The hover at column 4 does not fix the end, since
            // x2 later reads 14.
            Assert.IsNull(wire.x2);
            Hover(true, P(4), P(3));
            // An end clicked on the solder side is stored in component-side columns.
            Click(false, P(5), P(6));
            // Column 5 on the solder side is stored as 20 - 5 - 1 = 14.
            Assert.AreEqual(14, wire.x2);
            Assert.AreEqual(6, wire.y2);
            Assert.AreEqual(CData.wireWidth, wire.width);
            Assert.AreEqual(CData.wireColor, wire.color);
        }

        [Test]
        public void LayWire_LeavingBoardDropsOnlyTheUnfinishedWire()
        {
            Mode("rdbPlace");
            Choose("配線");
            Click(true, P(2), P(3));
            Click(true, P(5), P(3));
            Click(true, P(7), P(7));
            // The wire started at (7, 7) is unfinished when the mouse leaves, so it is dropped.
            // The finished wire keeps x2 = 5.
            Call(form, "picBothSide_MouseLeave", Side(true), EventArgs.Empty);
            Assert.AreEqual(5, CData.wires.Single().x2);
        }

        [Test]
        public void Select_HoverOverAnchorHoleDrawsPartRed()
        {
            Mode("rdbPlace");
            Choose("穴のみ");
            Click(true, P(4), P(4));
            Mode("rdbSelect");
            Hover(true, P(4), P(4));
            Assert.AreEqual(Color.Red.ToArgb(), PartsPixel(P(4), P(4)));
            // The shown image and Graphics are held so the next hover can be checked for releasing
            // them. A disposed Bitmap or Graphics throws ArgumentException when used.
            Bitmap shownImage = CData.mapParts;
            Graphics shownGraphics = CData.g_parts;
            Hover(true, P(6), P(6));
            Assert.AreNotEqual(Color.Red.ToArgb(), PartsPixel(P(4), P(4)));
            // Each redraw releases the image and Graphics of the one before.
            Assert.Throws<ArgumentException>(() => shownImage.GetPixel(0, 0));
            Assert.Throws<ArgumentException>(() => shownGraphics.Clear(Color.White));
        }

        [Test]
        public void Move_ClickPicksUpMouseCarriesNextClickLeaves()
        {
            Mode("rdbPlace");
            Choose("DIP部品");
            Click(true, P(2), P(2));
            CEachParts part = CData.parts.Single();
            Mode("rdbMove");
            Hover(true, P(2), P(2));
            // The hover puts the mouse over the part and the click picks it up. Hovering to (6, 7)
            // then carries its anchor there before any second click.
            Click(true, P(2), P(2));
            Hover(true, P(6), P(7));
            Assert.AreEqual(new[] { 6, 7 }, new[] { part.x, part.y });
            Click(true, P(6), P(7));
            Hover(true, P(9), P(9));
            Assert.AreEqual(new[] { 6, 7 }, new[] { part.x, part.y });
        }

        [Test]
        public void Remove_ClickRemovesPartStringAndWireAtThatSpotOnEitherSide()
        {
            Mode("rdbPlace");
            Choose("穴のみ");
            Click(true, P(3), P(3));
            Click(true, P(8), P(8));
            Choose("配線");
            Click(true, P(3), P(3));
            Click(true, P(5), P(5));
            Choose("文字列");
            Click(true, P(3), P(3));
            Mode("rdbRemove");
            // One click at (3, 3) takes the hole, the wire starting there and the string placed
            // there, but not the hole at (8, 8).
            Click(true, P(3), P(3));
            Assert.AreEqual(8, CData.parts.Single().x);
            Assert.IsEmpty(CData.strParts);
            Assert.IsEmpty(CData.wires);
            // Column 8 is seen at screen column 20 - 8 - 1 on the solder side.
            Click(false, P(11), P(8));
            Assert.IsEmpty(CData.parts);
        }

        [Test]
        public void LyingResistorReversedAt180And270_BodyLiesBetweenLeads()
        {
            // An opaque body colour, so the body shows over the black hole.
            CData.clrBodyParts = Color.Blue;
            Mode("rdbPlace");
            Choose("抵抗・ダイオード", "180", true, false);
            Click(true, P(2), P(3));
            // Anchored at (2, 3), turned 180 and reversed horizontally, the lying body shows three
            // columns along, at (5, 3).
            Assert.AreEqual(Color.Blue.ToArgb(), PartsPixel(P(5), P(3)));
            Choose("抵抗・ダイオード", "270", false, true);
            Click(true, P(10), P(3));
            // At 270 with vertical reverse, the body from anchor (10, 3) shows three rows down, at
            // (10, 6).
            Assert.AreEqual(Color.Blue.ToArgb(), PartsPixel(P(10), P(6)));
        }
    }
}
