/*
 * Checks rules inside the product queries by ticking tree options: lens sub-queries are
 * intersected, text comparisons ignore case, channel options match any ticked value, playback
 * matches part of a value, and a group finding a hundred or more products still lists them. The
 * last test works on an enlarged copy of the database.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Mono.Data.Sqlite;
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
                // Fixed alone lists seven cameras, the base for the intersection checked next.
                Assert.Equal(new[] { "CAM-1101", "CAM-1301", "CAM-2201", "CAM-3101", "CAM-4102", "CAM-4301", "CAM-5601" }, form.Models());
                // A fixed lens with lens options: the two sub-queries are intersected.
                form.Node("tvxxxxCamera", "Lens", "Fixed Optional").Checked = true;
                Assert.Equal(new[] { "CAM-1301", "CAM-2201", "CAM-3101" }, form.Models());
                // Unticking the Lens group node ends the lens filter before the audio rule is
                // tested.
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
                // Two ticks in the Channel group widen the list: every model with 4 or 1 channel
                // matches, decoders and encoders alike.
                Assert.Equal(new[] { "DEC-0101", "DEC-0401", "ENC-0101", "ENC-0401" }, form.Models());

                form.Find<Button>("btnRecorder").PerformClick();
                // LIKE '%4%' finds 64 as well as 4.
                form.Node("tvwwRecorder", "Synchronized Playback", "4").Checked = true;
                Assert.Equal(new[] { "NVR-H004", "NVR-H064", "NVR-S064" }, form.Models());
            }
        }

        [Fact]
        public void EncodersRecordersAndSoftwareShowTheirMatchesWhenAGroupFindsAHundredOrMore()
        {
            using (var form = FormDriver.Start())
            {
                // A copy of the data, with a hundred more models of each kind, where the program
                // reads it.
                string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
                Directory.CreateDirectory(folder);
                File.Copy("ProductDB.mdb", Path.Combine(folder, "ProductDB.mdb"));
                using (var conn = new SqliteConnection("Data Source=" + Path.Combine(folder, "ProductDB.mdb")))
                {
                    conn.Open();
                    // A recursive CTE counts 1 to 100 and crosses it with three kinds, inserting
                    // 300 rows: encoders with DC 12V power, standalone NVRs and unlimited CMS
                    // entries, named from prefix and number, such as ENC-91 to ENC-9100.
                    new SqliteCommand("WITH RECURSIVE n(i) AS (SELECT 1 UNION ALL SELECT i + 1 FROM n WHERE i < 100) "
                        + "INSERT INTO ProductDB SELECT k.Prefix || i, 'MSO', 'Selection Guide', k.Belong, k.Level3, k.Value FROM n, "
                        + "(SELECT 'ENC-9' AS Prefix, 'Video Encoder' AS Belong, 'Power Source' AS Level3, 'DC 12V' AS Value "
                        + "UNION ALL SELECT 'NVR-9', 'Standalone NVR', 'Product Type', 'Standalone NVR' "
                        + "UNION ALL SELECT 'CMS-9', 'CMS', 'Maximum Number of Cameras', 'Unlimited') k", conn).ExecuteNonQuery();
                }
                // Changing the current folder after the form has started is enough for the queries
                // below to read the copy.
                Environment.CurrentDirectory = folder;
                var count = form.Find<Label>("labResults");

                form.Find<Button>("btnEncoderDecoder").PerformClick();
                form.Node("tvvvvEncoderDecoder", "Power", "DC 12V").Checked = true;
                // 103 is the 100 added encoders plus the 3 already there with DC 12V power.
                Assert.Equal("103", count.Text);

                form.Find<Button>("btnRecorder").PerformClick();
                form.Node("tvwwRecorder", "Recorder Type", "Standalone NVR").Checked = true;
                // Likewise 102 and 101 are the 100 added models plus 2 standalone NVRs and 1
                // unlimited CMS from the shipped data.
                Assert.Equal("102", count.Text);

                form.Find<Button>("btnVideoManagement").PerformClick();
                form.Node("twwVideoManagement", "Maximum Channels", "Unlimited").Checked = true;
                Assert.Equal("101", count.Text);
                // The folder is deleted only when every assertion above passes.
                Directory.Delete(folder, true);
            }
        }
    }
}
