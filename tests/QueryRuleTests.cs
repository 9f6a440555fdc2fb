using System.Windows.Forms;
using Xunit;

namespace ProductSelector.Tests
{
    /// <summary>
    /// The rules of the given queries, reached through the trees as a user ticks them.
    /// </summary>
    public class QueryRuleTests
    {
        [Fact]
        public void CameraQueriesIntersectLensSubQueriesAndCompareTextWithoutCase()
        {
            using (var form = FormDriver.Start())
            {
                form.Node("tvxxxxCamera", "Lens", "Fixed").Checked = true;
                Assert.Equal(new[] { "CAM-1101", "CAM-1301", "CAM-2201", "CAM-3101", "CAM-4102", "CAM-4301", "CAM-5601" }, form.Models());
                // A fixed lens with lens options: the two sub-queries are intersected.
                form.Node("tvxxxxCamera", "Lens", "Fixed Optional").Checked = true;
                Assert.Equal(new[] { "CAM-1301", "CAM-2201", "CAM-3101" }, form.Models());
                form.Node("tvxxxxCamera", "Lens").Checked = false;

                // Value <> 'NO' leaves out 'No'; CAM-1301's '2-Way' row is for internal use only.
                form.Node("tvxxxxCamera", "Audio").Checked = true;
                Assert.Equal(new[] { "CAM-1101", "CAM-2101", "CAM-2401", "CAM-3101", "CAM-3301", "CAM-4102", "CAM-4301", "CAM-5601" }, form.Models());
            }
        }

        [Fact]
        public void ChannelsMatchAnyTickedValueAndPlaybackMatchesPartOfTheValue()
        {
            using (var form = FormDriver.Start())
            {
                form.Find<Button>("btnEncoderDecoder").PerformClick();
                form.Node("tvvvvEncoderDecoder", "Channel", "4").Checked = true;
                form.Node("tvvvvEncoderDecoder", "Channel", "1").Checked = true;
                Assert.Equal(new[] { "DEC-0101", "DEC-0401", "ENC-0101", "ENC-0401" }, form.Models());

                form.Find<Button>("btnRecorder").PerformClick();
                // LIKE '%4%' finds 64 as well as 4.
                form.Node("tvwwRecorder", "Synchronized Playback", "4").Checked = true;
                Assert.Equal(new[] { "NVR-H004", "NVR-H064", "NVR-S064" }, form.Models());
            }
        }
    }
}
