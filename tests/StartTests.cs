/*
 * Checks what the form shows right after FormDriver.Start: English as the language, a visible
 * camera panel, a ticked "Camera Type" node, and twelve model names in this exact order.
 */
using Xunit;

namespace ProductSelector.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartsInEnglishWithCameraTypeTickedAndEveryCameraCounted()
        {
            using (var form = FormDriver.Start())
            {
                Assert.Equal("English", form.Find<System.Windows.Forms.ComboBox>("cobSelectLanguage").Text);
                Assert.True(form.Find<System.Windows.Forms.Panel>("palCanmera").Visible);
                Assert.True(form.Node("tvxxxxCamera", "Camera Type").Checked);
                Assert.Equal(new[] { "CAM-1101", "CAM-1301", "CAM-2101", "CAM-2201", "CAM-2401", "CAM-2501", "CAM-3101", "CAM-3301", "CAM-4102", "CAM-4301", "CAM-5201", "CAM-5601" }, form.Models());
                // The label holds the count as text, so "12" must match the number of names
                // asserted just above.
                Assert.Equal("12", form.Find<System.Windows.Forms.Label>("labResults").Text);
            }
        }
    }
}
