/*
 * Checks the form's starting state and the quota scroll bar. Parallel runs are turned off for the
 * whole assembly because these tests share process-wide state, such as PATH and files in the
 * working folder.
 */
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsApplication1.Tests
{
    public class StartTests
    {
        [Fact]
        public void LoadSetsCountersQuotaLightAndOperation()
        {
            using (var w = new Workplace())
            {
                Assert.Equal("0", w.Form.TextBox1.Text);
                Assert.Equal("0", w.Form.TextBox2.Text);
                Assert.Equal("100", w.Form.TextBox3.Text);
                Assert.Equal(Color.Green, w.Form.PictureBox1.BackColor);
                // At start both counters are zero, the quota is 100 and the light is green.
                // RadioButton2, the cancel mode, is selected.
                Assert.True(w.Form.RadioButton2.Checked);
            }
        }

        [Fact]
        public void ScrollingSetsTheQuota()
        {
            using (var w = new Workplace())
            {
                var scrollBar = w.Form.HScrollBar1;
                Assert.Equal(100000, scrollBar.Maximum);
                scrollBar.Value = 5000;
                // Setting Value does not raise the Scroll event, so OnScroll is invoked directly.
                // This mimics dragging the thumb to 5000, and TextBox3 must follow the thumb.
                typeof(ScrollBar).GetMethod("OnScroll", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(scrollBar, new object[] { new ScrollEventArgs(ScrollEventType.ThumbTrack, 5000) });
                Assert.Equal("5000", w.Form.TextBox3.Text);
            }
        }
    }
}
