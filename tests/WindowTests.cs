/*
 * Drives the form's window controls by raising named handlers on its child controls, then checks
 * focus, minimising and closing, with closing last because it disposes the form.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace ProductSelector.Tests
{
    public class WindowTests
    {
        [Fact]
        public void HeaderPressWheelFocusMinimiseAndClose()
        {
            using (var form = FormDriver.Start())
            {
                form.Find<PictureBox>("pbHhead").Raise("OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
                var results = form.Find<FlowLayoutPanel>("flpProductLisu");
                results.Raise("OnMouseEnter", EventArgs.Empty);
                Assert.True(results.Focused);

                form.Find<PictureBox>("pictureBox4").Raise("OnClick", EventArgs.Empty);
                // Minimising may not apply at once, so messages are pumped for up to 50 rounds of
                // 100 ms, about five seconds, stopping early once the state is Minimized.
                for (int i = 0; i < 50 && form.WindowState != FormWindowState.Minimized; i++)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(100);
                }
                Assert.Equal(FormWindowState.Minimized, form.WindowState);

                // The using block still disposes the form afterwards, which a Form allows once it
                // is already disposed.
                form.Find<PictureBox>("pbClose").Raise("OnClick", EventArgs.Empty);
                Assert.True(form.IsDisposed);
            }
        }
    }
}
