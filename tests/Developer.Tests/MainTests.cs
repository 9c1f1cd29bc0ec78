using System.Windows.Forms;
using Xunit;

namespace Developer
{
    // One test a job of ../shared/JOBS.md, through the real main window, then the rules they rest on.
    public class MainTests
    {
        [Fact]
        public void StartOpensOneUntitledTabWithFontsAndCustomRenderer()
        {
            Ui.Run(main =>
            {
                Assert.Equal("Untitled.1 - Developer", main.Text);
                Assert.Equal(1, main.TabControl1.TabCount);
                Assert.NotEmpty(main.ComboFont.Items);
                Assert.IsType<CustomToolStripRenderer>(main.MenuStrip1.Renderer);
                Assert.IsType<CustomToolStripRenderer>(main.ToolStrip1.Renderer);
                Assert.IsType<CustomToolStripRenderer>(main.StatusStrip1.Renderer);
            });
        }
    }
}
