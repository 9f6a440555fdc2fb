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

                bar.Controls.OfType<Button>().Single().PerformClick();

                Assert.False(option.Checked);
                Assert.False(option.Parent.Checked);
                Assert.DoesNotContain(form.Bars(), b => b.SelectCondition == "[Resolution] 2 Megapixel");
                Assert.Equal(12, form.Tiles().Count);
            }
        }
    }
}
