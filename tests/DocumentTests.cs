/*
 * Drives the editor's form end to end. Each test builds a Ui in a using block, acts on named
 * controls, and then checks the page text, the title label and the bytes on disk. Many tests
 * reopen the saved file in a fresh Ui to prove the round trip. Private helpers wrap the
 * click-and-dialog sequences for saving, opening, reading an error box and filling the password
 * panel, and Protect runs before Save or Open so that the password applies. Stubs puts the stubs
 * folder first on PATH and gives each test an emptied log, which Read waits for.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Cyrevel.Tests
{
    /// <summary>
    /// New, Save, Open, password protection, Export for CorelDRAW and links, through the real
    /// buttons and dialogs.
    /// </summary>
    public class DocumentTests
    {
        /// <summary>
        /// Pairs a click on button_save with a callback that passes path and the Save button to
        /// Ui.ChooseFile. Tests that expect no dialog call Ui.NoDialog instead.
        /// </summary>
        private static void Save(Ui ui, string path)
        {
            Ui.Answer(() => ui.Click("button_save"), d => Ui.ChooseFile(d, path, "Save"));
        }

        /// <summary>
        /// Same sequence as Save, driven from button_open with the Open button.
        /// </summary>
        private static void Open(Ui ui, string path)
        {
            Ui.Answer(() => ui.Click("button_open"), d => Ui.ChooseFile(d, path, "Open"));
        }

        /// <summary>Opens path and returns the message that the open handler showed.</summary>
        private static string Open_With_Error(Ui ui, string path)
        {
            // Stays null if the message box callback never runs, so the callers' StartsWith
            // assertion then fails.
            string message = null;
            // The third callback reads the box's text before pressing OK, because pressing OK
            // closes it.
            Ui.Answer(() => ui.Click("button_open"),
                d => Ui.ChooseFile(d, path, "Open"),
                box => { message = Ui.Message(box); Ui.Press(box, "OK"); });
            return message;
        }

        private static void Protect(Ui ui, string password)
        {
            // Clicking button_encryption toggles the panel, as the visibility test shows. The
            // check box and the password are set directly, without typing.
            ui.Click("button_encryption");
            ui.Get<CheckBox>("checkBox_encryption").Checked = true;
            ui.Get<TextBox>("textBox_Password").Text = password;
        }

        [Fact]
        public void Rtf_keeps_its_formatting_through_save_and_open_and_the_second_save_asks_nothing()
        {
            string path = Path.Combine(Ui.Folder(), "letter.rtf");
            using (Ui ui = new Ui())
            {
                ui.Type("Dear reader");
                // Select takes a start and a length, so (0, 4) covers "Dear" and only that word
                // becomes bold.
                ui.Page.Select(0, 4);
                ui.Click("button_bold");
                Save(ui, path);
                // The title drops the extension: letter.rtf gives "letter - Cyrevel".
                Assert.Equal("letter - Cyrevel", ui.Get<Label>("label_title").Text);
                Assert.StartsWith("{\\rtf", File.ReadAllText(path));

                // A length-0 selection at TextLength puts the caret at the end, so the typed text
                // is appended instead of replacing the selected word.
                ui.Page.Select(ui.Page.TextLength, 0);
                ui.Type(", hello");
                // Once the document has a file, saving again must write to it without showing a
                // dialog.
                Ui.NoDialog(() => ui.Click("button_save"));
            }
            using (Ui ui = new Ui())
            {
                Open(ui, path);
                // TrimEnd allows for a trailing newline that loading may add to the page.
                Assert.Equal("Dear reader, hello", ui.Page.Text.TrimEnd('\n'));
                ui.Page.Select(0, 4);
                Assert.True(ui.Page.SelectionFont.Bold);
                // Characters 5 to 10 are "reader", so this checks that bold did not spread past
                // the first word.
                ui.Page.Select(5, 6);
                Assert.False(ui.Page.SelectionFont.Bold);
                Assert.Equal("letter - Cyrevel", ui.Get<Label>("label_title").Text);
            }
        }

        [Fact]
        public void Txt_saves_the_plain_text_and_opens_it_back()
        {
            string path = Path.Combine(Ui.Folder(), "notes.txt");
            using (Ui ui = new Ui())
            {
                ui.Type("first line\nsecond line");
                ui.Page.Select(0, 5);
                ui.Click("button_bold");
                Save(ui, path);
                // A .txt file keeps no bold. The file holds the page text plus one
                // Environment.NewLine, and the "\n" inside the text is kept as it is.
                Assert.Equal("first line\nsecond line" + Environment.NewLine, File.ReadAllText(path));
                Assert.Equal("notes - Cyrevel", ui.Get<Label>("label_title").Text);
            }
            using (Ui ui = new Ui())
            {
                Open(ui, path);
                Assert.Equal("first line\nsecond line", ui.Page.Text.TrimEnd('\n'));
            }
        }

        [Fact]
        public void A_name_without_rtf_or_txt_saves_and_opens_as_plain_text()
        {
            string path = Path.Combine(Ui.Folder(), "notes");
            using (Ui ui = new Ui())
            {
                ui.Type("plain words");
                Ui.Answer(() => ui.Click("button_save"), d =>
                {
                    // The first combo box with exactly three items is taken as the file type list.
                    // Its third entry makes an extensionless name save as plain text.
                    Ui.All(d).OfType<ComboBox>().First(c => c.Items.Count == 3).SelectedIndex = 2;
                    Ui.ChooseFile(d, path, "Save");
                });
                Assert.Equal("plain words" + Environment.NewLine, File.ReadAllText(path));
                ui.Type(" more");
                // The second save reuses the remembered path and format, so the file is
                // overwritten with the longer text.
                Ui.NoDialog(() => ui.Click("button_save"));
                Assert.Equal("plain words more" + Environment.NewLine, File.ReadAllText(path));
            }
            using (Ui ui = new Ui())
            {
                Open(ui, path);
                Assert.Equal("plain words more", ui.Page.Text.TrimEnd('\n'));
            }
        }

        [Fact]
        public void An_upper_case_extension_opens_and_saves_in_its_format()
        {
            string path = Path.Combine(Ui.Folder(), "LETTER.RTF");
            // Hand-written RTF with only "Dear" bold. Opening it as RTF depends on the extension
            // check ignoring case.
            File.WriteAllText(path, "{\\rtf1\\ansi{\\fonttbl\\f0 Arial;}\\f0\\b Dear\\b0  reader\\par}");
            using (Ui ui = new Ui())
            {
                Open(ui, path);
                Assert.Equal("Dear reader", ui.Page.Text.TrimEnd('\n'));
                ui.Page.Select(0, 4);
                Assert.True(ui.Page.SelectionFont.Bold);
                ui.Page.Select(ui.Page.TextLength, 0);
                ui.Type(", hello");
                // Saving again keeps RTF even though the extension is upper case.
                Ui.NoDialog(() => ui.Click("button_save"));
                Assert.StartsWith("{\\rtf", File.ReadAllText(path));
                Assert.Contains("hello", File.ReadAllText(path));
            }
        }

        [Fact]
        public void A_cancelled_save_dialog_saves_nothing_and_the_next_save_asks_again()
        {
            using (Ui ui = new Ui())
            {
                ui.Type("draft");
                // A cancelled dialog leaves the title at the default "Document - Cyrevel".
                Ui.Answer(() => ui.Click("button_save"), d => Ui.Press(d, "Cancel"));
                Assert.Equal("Document - Cyrevel", ui.Get<Label>("label_title").Text);
                // The dialog appearing a second time shows that the cancelled save remembered no
                // file.
                Ui.Answer(() => ui.Click("button_save"), d => Ui.Press(d, "Cancel"));
            }
        }

        [Fact]
        public void An_encrypted_document_opens_with_its_password_only()
        {
            string path = Path.Combine(Ui.Folder(), "secret.rtf");
            using (Ui ui = new Ui())
            {
                Protect(ui, "open sesame");
                ui.Type("the treasure is under the tree");
                Save(ui, path);
            }
            byte[] saved = File.ReadAllBytes(path);
            // Checks only that the plain words cannot be seen in the saved bytes when they are
            // read as ASCII.
            Assert.DoesNotContain("treasure", Encoding.ASCII.GetString(saved));

            using (Ui ui = new Ui())
            {
                Protect(ui, "wrong guess");
                string message = Open_With_Error(ui, path);
                // A wrong password gives an error with this fixed prefix. The page stays empty,
                // and comparing the bytes shows that a failed open never rewrites the file.
                Assert.StartsWith("Error: Could not read file from disk. Original error: ", message);
                Assert.Equal("", ui.Page.Text);
                Assert.Equal(saved, File.ReadAllBytes(path));
            }
            using (Ui ui = new Ui())
            {
                Protect(ui, "open sesame");
                Open(ui, path);
                Assert.Equal("the treasure is under the tree", ui.Page.Text.TrimEnd('\n'));
            }
        }

        [Fact]
        public void With_an_empty_password_box_open_reads_the_file_as_it_is()
        {
            string path = Path.Combine(Ui.Folder(), "secret.txt");
            using (Ui ui = new Ui())
            {
                // Saves with a password to a .txt name, so the next step shows how an empty
                // password box treats that file.
                Protect(ui, "pass");
                ui.Type("plain words");
                Save(ui, path);
            }
            byte[] saved = File.ReadAllBytes(path);
            using (Ui ui = new Ui())
            {
                // With an empty password the bytes are read without decryption, so the page text
                // lacks the original words.
                Protect(ui, "");
                Open(ui, path);
                Assert.DoesNotContain("plain words", ui.Page.Text);
                Assert.Equal(saved, File.ReadAllBytes(path));
            }
        }

        [Fact]
        public void The_encryption_panel_shows_hides_and_reveals_the_password()
        {
            using (Ui ui = new Ui())
            {
                Panel panel = ui.Get<Panel>("panel_encryption");
                TextBox password = ui.Get<TextBox>("textBox_Password");
                CheckBox show = ui.Get<CheckBox>("checkBox_Password");
                Label hint = ui.Get<Label>("label_Password");

                ui.Click("button_encryption");
                Assert.True(panel.Visible);
                Assert.True(hint.Visible);
                // Any text in the password box hides the hint label, and clearing the box shows it
                // again.
                password.Text = "abc";
                Assert.False(hint.Visible);
                Assert.True(password.UseSystemPasswordChar);
                // The Show Password check box flips both its own caption and
                // UseSystemPasswordChar.
                show.Checked = true;
                Assert.Equal("Hide Password", show.Text);
                Assert.False(password.UseSystemPasswordChar);
                show.Checked = false;
                Assert.Equal("Show Password", show.Text);
                Assert.True(password.UseSystemPasswordChar);
                password.Text = "";
                Assert.True(hint.Visible);
                ui.Click("button_encryption");
                Assert.False(panel.Visible);
            }
        }

        [Fact]
        public void New_clears_the_page_and_forgets_the_saved_file()
        {
            string path = Path.Combine(Ui.Folder(), "old.rtf");
            using (Ui ui = new Ui())
            {
                ui.Type("old text");
                Save(ui, path);
                // button_new_1 empties the page and resets the title to the default.
                ui.Click("button_new_1");
                Assert.Equal("", ui.Page.Text);
                Assert.Equal("Document - Cyrevel", ui.Get<Label>("label_title").Text);
                ui.Type("new text");
                // The dialog appearing proves that New forgot old.rtf, since a remembered file is
                // saved without a dialog. The checks below confirm that old.rtf still holds the
                // old text.
                Ui.Answer(() => ui.Click("button_save"), d => Ui.Press(d, "Cancel"));
                Assert.StartsWith("{\\rtf", File.ReadAllText(path));
                Assert.Contains("old text", File.ReadAllText(path));
            }
        }

        [Fact]
        public void Export_saves_a_new_document_first_and_hands_the_file_to_CorelDRAW()
        {
            // The log is deleted first, so its absence after a cancelled export shows that the
            // program was never started.
            string log = Stubs.Log("CorelDRW.exe");
            string path = Path.Combine(Ui.Folder(), "poster.rtf");
            using (Ui ui = new Ui())
            {
                ui.Type("poster");
                // Exporting a new document first asks where to save it, and cancelling stops
                // before any launch.
                Ui.Answer(() => ui.Click("button_export"), d => Ui.Press(d, "Cancel"));
                Assert.False(File.Exists(log));

                Ui.Answer(() => ui.Click("button_export"), d => Ui.ChooseFile(d, path, "Save"));
                Assert.True(File.Exists(path));
                // The launched program must receive exactly the saved path.
                Assert.Equal(path, Stubs.Read(log));
            }
        }

        [Fact]
        public void A_link_clicked_in_the_page_opens_in_Firefox()
        {
            string log = Stubs.Log("Firefox.exe");
            using (Ui ui = new Ui())
            {
                ui.Type("see http://example.org/a?b=\"c\" now");
                // Raise is called with the protected OnLinkClicked method and a link that holds
                // double quotes. The log shows the quotes reach the launched program
                // percent-encoded as %22.
                Ui.Raise(ui.Page, "OnLinkClicked", new LinkClickedEventArgs("http://example.org/a?b=\"c\""));
                Assert.Equal("http://example.org/a?b=%22c%22", Stubs.Read(log));
            }
        }
    }

    /// <summary>The stand-ins of stubs/, first on PATH for the program that the tests drive.</summary>
    public static class Stubs
    {
        static Stubs()
        {
            // Prepending the folder puts its programs ahead of any others with the same executable
            // names. The Contains check keeps the folder from being added to PATH twice.
            string path = Environment.GetEnvironmentVariable("PATH");
            if (!path.Split(Path.PathSeparator).Contains(Folder))
                Environment.SetEnvironmentVariable("PATH", Folder + Path.PathSeparator + path);
        }

        /// <summary>
        /// Static field initializers run before the static constructor body, so Folder is already
        /// set when the constructor reads it.
        /// </summary>
        public static readonly string Folder = Find_Folder();

        private static string Find_Folder()
        {
            DirectoryInfo folder = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            // Walks up from the test output directory until it reaches a folder that contains
            // stubs.
            while (!Directory.Exists(Path.Combine(folder.FullName, "stubs")))
                folder = folder.Parent;
            return Path.Combine(folder.FullName, "stubs");
        }

        /// <summary>The log of one stand-in, emptied for the test.</summary>
        public static string Log(string program)
        {
            string log = Path.Combine(Folder, program + ".log");
            // File.Delete does not throw when the file is missing, so a first run needs no
            // existence check.
            File.Delete(log);
            return log;
        }

        /// <summary>What the stand-in was given, once it has written it.</summary>
        public static string Read(string log)
        {
            // Polls up to 100 times at 50 ms, about five seconds, because the launched process
            // writes the log on its own schedule. If the log never appears, ReadAllText throws and
            // the test fails.
            for (int i = 0; i < 100 && !File.Exists(log); i++)
                Thread.Sleep(50);
            // Trims the trailing newline so the text compares equal to the bare path or link.
            return File.ReadAllText(log).TrimEnd('\n');
        }
    }
}
