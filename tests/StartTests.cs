/*
 * Checks the main window right after it is built: its designed client size of 1024 by 720, the
 * bounds of the page panel and the top ruler, the title and status texts, and the images loaded
 * for a button and for the icon. It also checks that the help button opens a single help window
 * covering the main window's bounds, with a read-only, vertically scrolling text that names the
 * shortcuts.
 */
using System.Drawing;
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
                Assert.Equal(new Rectangle(102, 200, 820, 520), ui.Get<Panel>("panel_main").Bounds);
                Assert.Equal(new Rectangle(199, 167, 626, 12), ui.Get<Label>("label_ruler").Bounds);
                Assert.Equal("Document - Cyrevel", ui.Get<Label>("label_title").Text);
                Assert.Equal(" Page 1 of 1", ui.Get<Label>("label_status").Text);
                Assert.NotNull(ui.Get<Button>("button_new").BackgroundImage);
                Assert.NotNull(ui.Form.Icon);
                // The top ruler's text must include the mark 16, and the side ruler's text must
                // contain line breaks so that it reads downward.
                Assert.Contains("16", ui.Get<Label>("label_ruler").Text);
                Assert.Contains("\n", ui.Get<Label>("label_ruler_2").Text);
            }
        }

        [Fact]
        public void Help_opens_a_read_only_window_over_the_main_window_that_tells_the_shortcuts()
        {
            using (Ui ui = new Ui())
            {
                ui.Click("button_help");
                Form help = Application.OpenForms.OfType<help>().Single();
                Assert.True(help.Visible);
                Assert.Equal(ui.Form.Bounds, help.Bounds);
                TextBox text = Ui.All(help).OfType<TextBox>().Single();
                Assert.True(text.ReadOnly);
                Assert.Equal(ScrollBars.Vertical, text.ScrollBars);
                foreach (string shortcut in new[] { "Ctrl+N", "Ctrl+O", "Ctrl+S", "Ctrl+B", "Ctrl+Up", "Ctrl+E", "F1", "Encryption" })
                    Assert.Contains(shortcut, text.Text);
            }
        }
    }
}
