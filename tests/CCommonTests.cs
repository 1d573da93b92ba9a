/*
 * Checks CCommon's layout helpers against the shared static CData: where a new box snaps, which
 * placed box is nearest, and how a list view turns into comma-separated text. Each test starts
 * from a 1100 × 1100 pallet, 470 × 330 boxes and no rotation, all set by the constructor.
 */
using System.Windows.Forms;
using Xunit;

namespace PalettizeImaging.Tests
{
    public class CCommonTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so this resets the static state another test
        /// may have changed.
        /// </summary>
        public CCommonTests()
        {
            CData.listLuggage.Clear();
            CData.widthPallete = 1100;
            CData.lengthPallete = 1100;
            CData.widthLuggage = 470;
            CData.lengthLuggage = 330;
            CData.enRotate = false;
        }

        /// <summary>
        /// Renders the snapped candidate as X1,Y1,X2,Y2, with rotated added when its flag is set,
        /// so one string compares every corner.
        /// </summary>
        private static string Near(float x, float y)
        {
            CLuggage near = CCommon.getNearLocation(x, y);
            return near.X1 + "," + near.Y1 + "," + near.X2 + "," + near.Y2 + (near.enRotate ? ",rotated" : "");
        }

        [Fact]
        public void NearLocationSnapsToThePalletsEdges()
        {
            Assert.Equal("0,0,470,330", Near(100, 100));
            // Near the far corner the box sits flush with the pallet's right and bottom edges:
            // 1100 − 470 = 630 and 1100 − 330 = 770.
            Assert.Equal("630,770,1100,1100", Near(1000, 1000));
            CData.enRotate = true;
            // Rotated, the sides swap: 1100 − 330 = 770 across and 1100 − 470 = 630 down.
            Assert.Equal("770,630,1100,1100,rotated", Near(1000, 1000));
        }

        [Fact]
        public void NearLocationSnapsToOtherBoxesEdges()
        {
            // This box spans 300–770 across and 400–730 down.
            CData.listLuggage.Add(new CLuggage { x = 300, y = 400 });
            // Left face on the box's right edge, top face on its bottom edge.
            Assert.Equal("770,730,1240,1060", Near(1000, 900));
            // Right face on its left edge, bottom face on its top edge.
            Assert.Equal("-170,70,300,400", Near(100, 200));
            CData.listLuggage.Add(new CLuggage { x = 0, y = 0, enRotate = true });
            CData.enRotate = true;
            // A rotated box's edges are its length across and its width down.
            Assert.Equal("330,470,660,940,rotated", Near(500, 700));
        }

        [Fact]
        public void NearLuggageIndexIsTheClosestCentreOrNullWithNone()
        {
            // With no boxes placed the result is null, not an index.
            Assert.Null(CCommon.getNearLuggageIndex(100, 100));
            CData.listLuggage.Add(new CLuggage { x = 0, y = 0 });
            CData.listLuggage.Add(new CLuggage { x = 470, y = 0 });
            CData.listLuggage.Add(new CLuggage { x = 0, y = 330 });
            // The centres are (235,165), (705,165) and (235,495); (1000,100) is closest to the
            // second and (300,500) to the third.
            Assert.Equal(1, CCommon.getNearLuggageIndex(1000, 100));
            Assert.Equal(2, CCommon.getNearLuggageIndex(300, 500));
        }

        [Fact]
        public void ListViewTextIsHeaderAndRowsCommaSeparated()
        {
            ListView list = new ListView();
            list.Columns.Add("No");
            list.Columns.Add("X1");
            list.Items.Add(new ListViewItem(new[] { "1", "470" }));
            list.Items.Add(new ListViewItem(new[] { "2", "" }));
            // An empty cell still yields its comma, so every line has as many fields as there are
            // columns.
            Assert.Equal("No,X1\r\n1,470\r\n2,\r\n".Replace("\r\n", System.Environment.NewLine), CCommon.getListViewText(list));
        }
    }
}
