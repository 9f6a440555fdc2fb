/*
 * Checks on a freshly started form that ticking camera options narrows the listed models, that a
 * selection with no match leaves the count at 0 with a notice in the list panel, and that
 * unticking widens the list again.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ProductSelector.Tests
{
    public class CameraFilterTests
    {
        [Fact]
        public void TickingNarrowsTheCamerasAndUntickingWidensThem()
        {
            using (var form = FormDriver.Start())
            {
                var count = form.Find<Label>("labResults");
                form.Node("tvxxxxCamera", "Resolution", "1 Megapixel").Checked = true;
                Assert.Equal(new[] { "CAM-1101", "CAM-1301" }, form.Models());
                form.Node("tvxxxxCamera", "Compression", "MPEG-4").Checked = true;
                Assert.Equal(new[] { "CAM-1301" }, form.Models());
                Assert.Equal("1", count.Text);

                // WDR is reached as a top-level node; together with the two options above it
                // matches no camera, so the list panel holds only the notice.
                form.Node("tvxxxxCamera", "WDR").Checked = true;
                Assert.Empty(form.Models());
                Assert.Equal("0", count.Text);
                Assert.Contains(form.Find<FlowLayoutPanel>("flpProductLisu").Controls.Cast<Control>(), c => c.Text == "There are no products matching the selection");

                form.Node("tvxxxxCamera", "WDR").Checked = false;
                form.Node("tvxxxxCamera", "Compression", "MPEG-4").Checked = false;
                Assert.Equal(new[] { "CAM-1101", "CAM-1301" }, form.Models());
                Assert.Equal("2", count.Text);
            }
        }
    }
}
