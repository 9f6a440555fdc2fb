/*
 * Checks that choosing a language in the combo box relabels the form and its tree, keeps the
 * camera panel, ticks and tiles, and is saved so that a later form starts in that language.
 */
using System.Windows.Forms;
using Xunit;

namespace ProductSelector.Tests
{
    public class LanguageTests
    {
        [Fact]
        public void SwitchingLanguageRelabelsReopensAndIsKeptForTheNextStart()
        {
            using (var form = FormDriver.Start())
            {
                // Setting the combo box's Text is enough to switch; the relabelled camera type
                // node stays ticked.
                form.Find<ComboBox>("cobSelectLanguage").Text = "Deutsch";

                Assert.Equal("Kamera", form.Find<Button>("butCamera").Text);
                Assert.Equal("Produktliste", form.Find<Label>("lblProductList").Text);
                Assert.True(form.Node("tvxxxxCamera", "Kamera Typus").Checked);
                Assert.True(form.Find<Panel>("palCanmera").Visible);
                Assert.Equal(12, form.Tiles().Count);
            }
            // The next start reads the settings from the file.
            FormDriver.Settings.Reload();
            // Show, unlike Start, keeps the reloaded settings, so this form opens in German with
            // the count 4.
            using (var form = FormDriver.Show())
            {
                Assert.Equal("Deutsch", form.Find<ComboBox>("cobSelectLanguage").Text);
                Assert.Equal("4", form.Find<TextBox>("txtCount").Text);
                Assert.Equal("Kamera", form.Find<Button>("butCamera").Text);

                form.Find<ComboBox>("cobSelectLanguage").Text = "Русский язык";
                // The Russian resources give the recorder button a height of 43; back in English
                // it returns to 27.
                Assert.Equal(43, form.Find<Button>("btnRecorder").Height);

                form.Find<ComboBox>("cobSelectLanguage").Text = "English";
                Assert.Equal("Camera", form.Find<Button>("butCamera").Text);
                Assert.Equal("Product List", form.Find<Label>("lblProductList").Text);
                Assert.True(form.Node("tvxxxxCamera", "Camera Type").Checked);
                Assert.Equal(27, form.Find<Button>("btnRecorder").Height);
            }
        }
    }
}
