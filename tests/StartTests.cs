using System.Drawing;
using System.Drawing.Text;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Cyrevel.Tests
{
    public class StartTests
    {
        [Fact]
        public void Main_window_builds_from_its_resources_and_shows_at_its_designed_size()
        {
            using (Ui ui = new Ui())
            {
                Assert.Equal(new Size(1024, 720), ui.Form.ClientSize);
                Assert.Equal("Document - Cyrevel", ui.Get<Label>("label1").Text);
                Assert.NotNull(ui.Get<Button>("button_new").BackgroundImage);
                Assert.Contains("1", ui.Get<Label>("label_ruler").Text);
            }
        }
    }
}
