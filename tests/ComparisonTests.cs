/*
 * Checks the two ways the form opens a comparison window: right clicks collect tiles into the
 * comparison panel up to the count setting, and a double click shows one model's attributes. Both
 * read the window's grid table through FormDriver.CompareTable.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ProductSelector.Tests
{
    public class ComparisonTests
    {
        [Fact]
        public void RightClicksFillTheComparisonUpToTheCountThenCompareAndClean()
        {
            using (var form = FormDriver.Start())
            {
                string[] models = { "CAM-1101", "CAM-2101", "CAM-2201", "CAM-2401", "CAM-3101" };
                foreach (string model in models)
                {
                    // Each right click is raised on the tile's picture box, where the form wires
                    // its mouse handlers.
                    form.Tile(model).Mouse("OnMouseUp", MouseButtons.Right);
                }
                // The count box holds 4: the fifth stays out and its tile enabled.
                Assert.Equal(models.Take(4).ToArray(), form.Models("flpProductCompare"));
                // A tile taken into the comparison is disabled while it is there.
                Assert.False(form.Tile("CAM-2401").Enabled);
                Assert.True(form.Tile("CAM-3101").Enabled);

                form.Find<Button>("btnCompare").PerformClick();
                var table = FormDriver.CompareTable();
                // The first column, Level3, names each attribute; each compared model then gets a
                // column under its own name.
                Assert.Equal(new[] { "Level3", "CAM-1101", "CAM-2101", "CAM-2201", "CAM-2401" }, table.Columns.Cast<System.Data.DataColumn>().Select(c => c.ColumnName));
                var type = table.Rows.Cast<System.Data.DataRow>().Single(r => (string)r["Level3"] == "Product Type");
                Assert.Equal(new object[] { "Product Type", "Cube", "Box", "Bullet", "Speed Dome" }, type.ItemArray);

                form.Find<Button>("btnClean").PerformClick();
                Assert.Empty(form.Models("flpProductCompare"));
                // Clean empties the comparison and enables every tile again.
                Assert.True(form.Tiles().All(t => t.Enabled));
            }
        }

        [Fact]
        public void DoubleClickShowsTheModelsAttributes()
        {
            using (var form = FormDriver.Start())
            {
                form.Tile("CAM-2401").Mouse("OnMouseDoubleClick", MouseButtons.Left, 2);

                var table = FormDriver.CompareTable();
                Assert.Equal(new[] { "Level3", "CAM-2401" }, table.Columns.Cast<System.Data.DataColumn>().Select(c => c.ColumnName));
                // The double click passes clicks = 2; the single model gets 16 attribute rows.
                Assert.Equal(16, table.Rows.Count);
                Assert.Equal("18x", table.Rows.Cast<System.Data.DataRow>().Single(r => (string)r["Level3"] == "Zoom Ratio")["CAM-2401"]);
            }
        }
    }
}
