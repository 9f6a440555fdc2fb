/*
 * Opens each non-camera category by its button and checks that its panel shows and that its tree
 * filters the tiles, then checks that Reset All clears ticks, condition bars, tiles, comparison
 * and count. Each test starts its own form from the default settings.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ProductSelector.Tests
{
    public class CategoryTests
    {
        [Fact]
        public void EncoderDecoderButtonOpensItsTreeWhichFilters()
        {
            using (var form = FormDriver.Start())
            {
                form.Find<Button>("btnEncoderDecoder").PerformClick();
                Assert.True(form.Find<Panel>("palEncoderDecoder").Visible);
                Assert.False(form.Find<Panel>("palCanmera").Visible);
                // Switching category empties the product list until an option of the new tree is
                // ticked.
                Assert.Empty(form.Models());

                TreeNode decoder = form.Node("tvvvvEncoderDecoder", "Encoder/Decoder", "Decoder");
                decoder.Checked = true;
                // Ticking a child option ticks its group node as well.
                Assert.True(decoder.Parent.Checked);
                Assert.Equal(new[] { "DEC-0101", "DEC-0401" }, form.Models());
                // Options from two groups combine: of the decoders only one takes AC 100-240V
                // power, and the count label follows.
                form.Node("tvvvvEncoderDecoder", "Power", "AC 100-240V").Checked = true;
                Assert.Equal(new[] { "DEC-0401" }, form.Models());
                Assert.Equal("1", form.Find<Label>("labResults").Text);
            }
        }

        [Fact]
        public void RecorderButtonOpensItsTreeWhichFilters()
        {
            using (var form = FormDriver.Start())
            {
                form.Find<Button>("btnRecorder").PerformClick();
                Assert.True(form.Find<Panel>("palRecorder").Visible);

                form.Node("tvwwRecorder", "Recorder Type", "Standalone NVR").Checked = true;
                Assert.Equal(new[] { "NVR-H004", "NVR-H064" }, form.Models());
                // A second option in another group narrows the two standalone recorders to one.
                form.Node("tvwwRecorder", "Maximum Channels", "64").Checked = true;
                Assert.Equal(new[] { "NVR-H064" }, form.Models());
            }
        }

        [Fact]
        public void VideoManagementButtonOpensItsTreeWhichFilters()
        {
            using (var form = FormDriver.Start())
            {
                form.Find<Button>("btnVideoManagement").PerformClick();
                Assert.True(form.Find<Panel>("palVideoManagement").Visible);

                form.Node("twwVideoManagement", "Maximum Channels", "Unlimited").Checked = true;
                Assert.Equal(new[] { "CMS-1000" }, form.Models());
                // Adding a synchronized playback value to the unlimited-channel filter matches no
                // software, so the count drops to 0.
                form.Node("twwVideoManagement", "Synchronized Playback", "4").Checked = true;
                Assert.Empty(form.Models());
                Assert.Equal("0", form.Find<Label>("labResults").Text);
            }
        }

        [Fact]
        public void ResetAllClearsTicksBarsResultsAndComparison()
        {
            using (var form = FormDriver.Start())
            {
                form.Node("tvxxxxCamera", "Day/Night").Checked = true;
                // A right click puts the tile's model into the comparison panel, so Reset All has
                // something to clear there too.
                form.Tile("CAM-2101").Mouse("OnMouseUp", MouseButtons.Right);

                form.Find<Button>("btnResetAll").PerformClick();

                // No top-level node and none of its direct children may stay ticked; deeper levels
                // are not looked at.
                Assert.DoesNotContain(form.Find<TreeView>("tvxxxxCamera").Nodes.Cast<TreeNode>(), n => n.Checked || n.Nodes.Cast<TreeNode>().Any(c => c.Checked));
                Assert.Empty(form.Bars());
                Assert.Empty(form.Find<FlowLayoutPanel>("flpProductLisu").Controls);
                Assert.Empty(form.Find<FlowLayoutPanel>("flpProductCompare").Controls);
                Assert.Equal("0", form.Find<Label>("labResults").Text);
            }
        }
    }
}
