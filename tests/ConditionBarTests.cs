/*
 * Checks the bars that the selected-options panel shows for ticked options: each bar reads
 * "[Group] Option", and clicking its button unticks that option and widens the product list again,
 * in the camera tree and in the encoder tree.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ProductSelector.Tests
{
    public class ConditionBarTests
    {
        [Fact]
        public void TickingAnOptionAddsItsBarWhoseButtonUnticksIt()
        {
            using (var form = FormDriver.Start())
            {
                TreeNode option = form.Node("tvxxxxCamera", "Resolution", "2 Megapixel");
                option.Checked = true;
                var bar = form.Bars().Single(b => b.SelectCondition == "[Resolution] 2 Megapixel");
                Assert.True(option.Parent.Checked);

                // The bar's only button is found among its Controls and clicked as a user would.
                bar.Controls.OfType<Button>().Single().PerformClick();

                Assert.False(option.Checked);
                Assert.False(option.Parent.Checked);
                Assert.DoesNotContain(form.Bars(), b => b.SelectCondition == "[Resolution] 2 Megapixel");
                // With the last tick gone the list is back to all 12 cameras of the start.
                Assert.Equal(12, form.Tiles().Count);
            }
        }

        [Fact]
        public void ATopLevelOptionsBarButtonUnticksItInTheCameraAndEncoderTrees()
        {
            using (var form = FormDriver.Start())
            {
                var count = form.Find<Label>("labResults");
                // A top-level option with no group above it gets a bar whose group and option text
                // are the same.
                TreeNode digital = form.Node("tvxxxxCamera", "Digital Input/Output");
                digital.Checked = true;
                Assert.Equal("6", count.Text);
                form.Bars().Single(b => b.SelectCondition == "[Digital Input/Output] Digital Input/Output").Controls.OfType<Button>().Single().PerformClick();
                Assert.False(digital.Checked);
                Assert.Equal("12", count.Text);

                form.Find<Button>("btnEncoderDecoder").PerformClick();
                // The same holds in the encoder tree: with Decoder ticked, WDR narrows two
                // decoders to one, and its bar's button brings both back.
                form.Node("tvvvvEncoderDecoder", "Encoder/Decoder", "Decoder").Checked = true;
                TreeNode wdr = form.Node("tvvvvEncoderDecoder", "WDR");
                wdr.Checked = true;
                Assert.Equal(new[] { "DEC-0401" }, form.Models());
                form.Bars().Single(b => b.SelectCondition == "[WDR] WDR").Controls.OfType<Button>().Single().PerformClick();
                Assert.False(wdr.Checked);
                Assert.Equal(new[] { "DEC-0101", "DEC-0401" }, form.Models());
                Assert.Equal("2", count.Text);
            }
        }
    }
}
