/*
 * Drives the editor's main window through its toolbox buttons, font and size boxes, colour panels,
 * Find and Replace boxes, mode buttons and the page's right-click menu, then checks the page's
 * text, selection, font, colours and alignment. Every test creates and disposes its own Ui in a
 * using block and types its own text, so no test relies on another's page content, though the
 * system clipboard is shared. The tests expect text typed into a new page to be 14.25 points, and
 * they expect toggle buttons to show the light-mode colours held in Shaded and Plain.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Cyrevel.Tests
{
    /// <summary>
    /// The toolbox, Find and Replace, the colour panels, the modes and the page's right-click
    /// menu, acting on text typed into the page.
    /// </summary>
    public class EditingTests
    {
        /// <summary>
        /// BackColor the tests expect on a light-mode button whose setting is on, such as a style
        /// the selection has or the active alignment.
        /// </summary>
        private static readonly Color Shaded = Color.FromArgb(218, 218, 218);
        /// <summary>
        /// BackColor expected on a light-mode button whose setting is off; a style button switches
        /// between Plain and Shaded each time it is clicked.
        /// </summary>
        private static readonly Color Plain = Color.FromArgb(243, 243, 243);

        /// <summary>
        /// Selects the first word of "plain words" (start 0, length 5), turns on all four styles,
        /// then turns bold off again. The font name and size must survive, the second click on bold
        /// must remove only bold, and the second word (start 6, length 5) must stay regular, so the
        /// styles reach only the selection.
        /// </summary>
        [Fact]
        public void Style_buttons_toggle_their_style_on_the_selection_and_keep_the_rest()
        {
            using (Ui ui = new Ui())
            {
                ui.Type("plain words");
                ui.Page.Select(0, 5);
                Font before = ui.Page.SelectionFont;
                ui.Click("button_bold");
                ui.Click("button_italic");
                ui.Click("button_underline");
                ui.Click("button_strikethrough");
                Font after = ui.Page.SelectionFont;
                Assert.Equal(FontStyle.Bold | FontStyle.Italic | FontStyle.Underline | FontStyle.Strikeout, after.Style);
                Assert.Equal(before.Name, after.Name);
                Assert.Equal(before.Size, after.Size);
                Assert.Equal(Shaded, ui.Get<Button>("button_strikethrough").BackColor);

                ui.Click("button_bold");
                Assert.Equal(FontStyle.Italic | FontStyle.Underline | FontStyle.Strikeout, ui.Page.SelectionFont.Style);
                Assert.Equal(Plain, ui.Get<Button>("button_bold").BackColor);
                ui.Page.Select(6, 5);
                Assert.Equal(FontStyle.Regular, ui.Page.SelectionFont.Style);
            }
        }

        /// <summary>
        /// Bold on the first word makes the whole-text selection mixed. Italic, size up and the
        /// font button must then change nothing, and Ui.NoDialog expects the font button to open no
        /// dialog. The per-word checks afterwards show that both halves kept their own style and
        /// the 14.25-point size.
        /// </summary>
        [Fact]
        public void A_selection_of_mixed_fonts_is_left_as_it_is_by_the_font_tools()
        {
            using (Ui ui = new Ui())
            {
                ui.Type("plain words");
                ui.Page.Select(0, 5);
                ui.Click("button_bold");
                ui.Page.Select(0, ui.Page.TextLength);
                ui.Click("button_italic");
                ui.Click("button_FsizeUp");
                Ui.NoDialog(() => ui.Click("button_font"));
                ui.Page.Select(0, 5);
                Assert.Equal(FontStyle.Bold, ui.Page.SelectionFont.Style);
                ui.Page.Select(6, 5);
                Assert.Equal(FontStyle.Regular, ui.Page.SelectionFont.Style);
                Assert.Equal(14.25f, ui.Page.SelectionFont.Size);
            }
        }

        /// <summary>
        /// The combo box must list the installed families in the same order InstalledFontCollection
        /// gives them. Picking a family other than the selection's current one changes only the
        /// name of the first word, leaving its 14.25-point size and the second word alone.
        /// </summary>
        [Fact]
        public void The_font_box_lists_the_installed_fonts_and_sets_the_family()
        {
            using (Ui ui = new Ui())
            {
                ComboBox fonts = ui.Get<ComboBox>("comboBox_font");
                string[] installed = new System.Drawing.Text.InstalledFontCollection().Families.Select(f => f.Name).ToArray();
                Assert.Equal(installed, fonts.Items.Cast<string>().ToArray());

                ui.Type("some text");
                ui.Page.Select(0, 4);
                // Takes the first family that differs from the current one, so the assertion below
                // cannot pass merely because the name stayed the same.
                string other = installed.First(name => name != ui.Page.SelectionFont.Name);
                fonts.SelectedItem = other;
                Ui.Pump();
                Assert.Equal(other, ui.Page.SelectionFont.Name);
                Assert.Equal(14.25f, ui.Page.SelectionFont.Size);
                ui.Page.Select(5, 4);
                Assert.NotEqual(other, ui.Page.SelectionFont.Name);
            }
        }

        /// <summary>
        /// Choosing "20" in the size box, then stepping with the buttons, must keep bold. Each
        /// button step is one point: 20 up to 21, then down twice to 19, and the box text follows
        /// every step.
        /// </summary>
        [Fact]
        public void The_size_box_and_the_size_buttons_set_the_size()
        {
            using (Ui ui = new Ui())
            {
                ComboBox sizes = ui.Get<ComboBox>("comboBox_font_size");
                ui.Type("some text");
                ui.Page.Select(0, 4);
                ui.Click("button_bold");
                sizes.SelectedItem = "20";
                Ui.Pump();
                Assert.Equal(20f, ui.Page.SelectionFont.Size);
                Assert.True(ui.Page.SelectionFont.Bold);

                ui.Click("button_FsizeUp");
                Assert.Equal(21f, ui.Page.SelectionFont.Size);
                Assert.Equal("21", sizes.Text);
                ui.Click("button_FsizeDown");
                ui.Click("button_FsizeDown");
                Assert.Equal(19f, ui.Page.SelectionFont.Size);
                Assert.Equal("19", sizes.Text);
                Assert.True(ui.Page.SelectionFont.Bold);
            }
        }

        /// <summary>
        /// Starting from 1.5 points, one step down would give 0.5, which is held at 1. A further
        /// click leaves 1, so the size never drops below one point.
        /// </summary>
        [Fact]
        public void Decrease_font_size_stops_at_one_point()
        {
            using (Ui ui = new Ui())
            {
                ui.Type("tiny");
                ui.Page.SelectAll();
                ui.Page.SelectionFont = new Font(ui.Page.SelectionFont.FontFamily, 1.5f);
                ui.Click("button_FsizeDown");
                Assert.Equal(1f, ui.Page.SelectionFont.Size);
                ui.Click("button_FsizeDown");
                Assert.Equal(1f, ui.Page.SelectionFont.Size);
            }
        }

        /// <summary>
        /// Answers the font dialog twice. Cancel after choosing 20 must leave the size at 14.25,
        /// and OK with 20 must resize only the selected word. The first pass also records the
        /// dialog's last text box, which is expected to start with the selection's font name.
        /// </summary>
        [Fact]
        public void Font_properties_start_from_the_selection_and_apply_only_on_OK()
        {
            using (Ui ui = new Ui())
            {
                ui.Type("some text");
                ui.Page.Select(0, 4);
                string started = null;
                Ui.Answer(() => ui.Click("button_font"), d =>
                {
                    started = Ui.All(d).OfType<TextBox>().Last().Text;
                    // Finds the size list as the list box that holds "72", not by its position in
                    // the dialog.
                    Ui.All(d).OfType<ListBox>().First(l => l.Items.Contains("72")).SelectedItem = "20";
                    Ui.Press(d, "Cancel");
                });
                Assert.Equal(ui.Page.SelectionFont.Name, started);
                Assert.Equal(14.25f, ui.Page.SelectionFont.Size);

                Ui.Answer(() => ui.Click("button_font"), d =>
                {
                    Ui.All(d).OfType<ListBox>().First(l => l.Items.Contains("72")).SelectedItem = "20";
                    Ui.Press(d, "OK");
                });
                Assert.Equal(20f, ui.Page.SelectionFont.Size);
                ui.Page.Select(5, 4);
                Assert.Equal(14.25f, ui.Page.SelectionFont.Size);
            }
        }

        /// <summary>
        /// Upper and lower case rewrite only the five selected characters. The selection must stay
        /// at start 0 and length 5, so later buttons still act on the same word.
        /// </summary>
        [Fact]
        public void Case_buttons_change_the_selected_text_and_keep_it_selected()
        {
            using (Ui ui = new Ui())
            {
                ui.Type("Hello World");
                ui.Page.Select(0, 5);
                ui.Click("button_UPPERCASE");
                Assert.Equal("HELLO World", ui.Page.Text);
                Assert.Equal(0, ui.Page.SelectionStart);
                Assert.Equal(5, ui.Page.SelectionLength);
                ui.Click("button_lowercase");
                Assert.Equal("hello World", ui.Page.Text);
                Assert.Equal(5, ui.Page.SelectionLength);
            }
        }

        /// <summary>
        /// The three alignment buttons act as one group: the clicked one is Shaded and the others
        /// Plain. The two direction buttons form a second group and set RightToLeft on the whole
        /// page control, not on the selection.
        /// </summary>
        [Fact]
        public void Alignment_and_direction_buttons_set_the_paragraph_and_their_shading()
        {
            using (Ui ui = new Ui())
            {
                ui.Type("a line");
                ui.Click("button_Align_center");
                Assert.Equal(HorizontalAlignment.Center, ui.Page.SelectionAlignment);
                Assert.Equal(Shaded, ui.Get<Button>("button_Align_center").BackColor);
                Assert.Equal(Plain, ui.Get<Button>("button_Align_left").BackColor);
                ui.Click("button_Align_right");
                Assert.Equal(HorizontalAlignment.Right, ui.Page.SelectionAlignment);
                Assert.Equal(Plain, ui.Get<Button>("button_Align_center").BackColor);
                ui.Click("button_Align_left");
                Assert.Equal(HorizontalAlignment.Left, ui.Page.SelectionAlignment);

                ui.Click("button_righttoleft_on");
                Assert.Equal(RightToLeft.Yes, ui.Page.RightToLeft);
                Assert.Equal(Shaded, ui.Get<Button>("button_righttoleft_on").BackColor);
                Assert.Equal(Plain, ui.Get<Button>("button_righttoleft_off").BackColor);
                ui.Click("button_righttoleft_off");
                Assert.Equal(RightToLeft.No, ui.Page.RightToLeft);
                Assert.Equal(Shaded, ui.Get<Button>("button_righttoleft_off").BackColor);
            }
        }

        /// <summary>
        /// In "apple\nbanana\ncherry\ndate", the selection from index 8 for 7 characters runs from
        /// inside banana (6 to 11) into cherry (13 to 18). Exactly those two lines are numbered,
        /// starting at 1.
        /// </summary>
        [Fact]
        public void Numbering_numbers_each_line_that_the_selection_touches()
        {
            using (Ui ui = new Ui())
            {
                ui.Type("apple\nbanana\ncherry\ndate");
                ui.Page.Select(8, 7);
                ui.Click("button_numbered");
                Assert.Equal("apple\n1. banana\n2. cherry\ndate", ui.Page.Text);

                // An empty selection at the end still numbers its own line, and the count starts
                // again at 1 rather than continuing the earlier list.
                ui.Page.Select(ui.Page.TextLength, 0);
                ui.Click("button_numbered");
                Assert.Equal("apple\n1. banana\n2. cherry\n1. date", ui.Page.Text);
            }
        }

        /// <summary>
        /// Cutting "world" from "hello world" leaves "hello " with its space. Copy must not change
        /// the text, and pasting with an empty selection at index 6 inserts "hello" there. These
        /// checks read the system clipboard, which other programs share.
        /// </summary>
        [Fact]
        public void Clipboard_buttons_cut_copy_and_paste_the_selection()
        {
            using (Ui ui = new Ui())
            {
                ui.Type("hello world");
                ui.Page.Select(6, 5);
                ui.Click("button_cut");
                Assert.Equal("hello ", ui.Page.Text);
                Assert.Equal("world", Clipboard.GetText());
                ui.Page.Select(0, 5);
                ui.Click("button_copy");
                Assert.Equal("hello", Clipboard.GetText());
                Assert.Equal("hello ", ui.Page.Text);
                ui.Page.Select(6, 0);
                ui.Click("button_paste");
                Assert.Equal("hello hello", ui.Page.Text);
            }
        }

        /// <summary>
        /// Undo must remove the whole typed word at once, and redo must bring it back. After a
        /// second undo, Ctrl+Y on the page must be reported Handled and must redo just as the redo
        /// button does.
        /// </summary>
        [Fact]
        public void Undo_and_redo_take_back_and_give_back_typing()
        {
            using (Ui ui = new Ui())
            {
                ui.Type("typed");
                ui.Click("button_undo");
                Assert.Equal("", ui.Page.Text);
                ui.Click("button_redo");
                Assert.Equal("typed", ui.Page.Text);
                ui.Click("button_undo");
                Assert.True(Ui.Key(ui.Page, Keys.Control | Keys.Y).Handled);
                Assert.Equal("typed", ui.Page.Text);
            }
        }

        /// <summary>
        /// Return in an empty search box must open no message. Once "one" is entered, the hint
        /// label is expected to be hidden, and Return must report the count in a message box. In
        /// "one two one" the matches start at 0 and 8 and both must be red on yellow, while "two"
        /// at 4 stays uncoloured.
        /// </summary>
        [Fact]
        public void Find_colours_every_match_and_reports_the_count()
        {
            using (Ui ui = new Ui())
            {
                ui.Type("one two one");
                TextBox find = ui.Get<TextBox>("text_search");
                Ui.NoDialog(() => Ui.Key(find, Keys.Return));

                find.Text = "one";
                Assert.False(ui.Get<Label>("label_find").Visible);
                string message = null;
                Ui.Answer(() => Ui.Key(find, Keys.Return), box => { message = Ui.Message(box); Ui.Press(box, "OK"); });
                Assert.Equal("2 Item Find.", message);
                foreach (int start in new[] { 0, 8 })
                {
                    ui.Page.Select(start, 3);
                    Assert.Equal(Color.Red, ui.Page.SelectionColor);
                    Assert.Equal(Color.Yellow, ui.Page.SelectionBackColor);
                }
                ui.Page.Select(4, 3);
                Assert.NotEqual(Color.Red, ui.Page.SelectionColor);
            }
        }

        /// <summary>
        /// Return in an empty replace box must show no message and leave the text unchanged. With
        /// "one" searched and "1" as the replacement, both matches are replaced and a count of 2 is
        /// reported, giving "1 two 1".
        /// </summary>
        [Fact]
        public void Replace_reports_the_count_and_replaces_every_match()
        {
            using (Ui ui = new Ui())
            {
                ui.Type("one two one");
                ui.Get<TextBox>("text_search").Text = "one";
                TextBox replace = ui.Get<TextBox>("text_replace");
                Ui.NoDialog(() => Ui.Key(replace, Keys.Return));
                Assert.Equal("one two one", ui.Page.Text);

                replace.Text = "1";
                Assert.False(ui.Get<Label>("label_replace").Visible);
                string message = null;
                Ui.Answer(() => Ui.Key(replace, Keys.Return), box => { message = Ui.Message(box); Ui.Press(box, "OK"); });
                Assert.Equal("2 Item Replaced.", message);
                Assert.Equal("1 two 1", ui.Page.Text);
            }
        }

        /// <summary>
        /// The colour button opens the swatch panel, and a swatch both closes it and colours the
        /// selection. More Color must close the panel too: Cancel keeps the swatch colour, while OK
        /// without a choice is expected to give the page's ForeColor. Colours are compared through
        /// ToArgb because Color equality also compares names, so a named colour and an ARGB colour
        /// of the same value would differ.
        /// </summary>
        [Fact]
        public void Font_colour_swatches_colour_the_selection_and_More_Color_opens_the_dialog()
        {
            using (Ui ui = new Ui())
            {
                Panel panel = ui.Get<Panel>("panel_font_color");
                ui.Type("colour me");
                ui.Page.Select(0, 6);
                ui.Click("button_font_color");
                Assert.True(panel.Visible);
                ui.Click("button_font_color_3");
                Assert.False(panel.Visible);
                Color swatch = ui.Get<Button>("button_font_color_3").BackColor;
                Assert.Equal(swatch.ToArgb(), ui.Page.SelectionColor.ToArgb());

                ui.Click("button_font_color");
                Ui.Answer(() => ui.Click("button_font_color_more"), d => Ui.Press(d, "Cancel"));
                Assert.False(panel.Visible);
                Assert.Equal(swatch.ToArgb(), ui.Page.SelectionColor.ToArgb());
                ui.Click("button_font_color");
                Ui.Answer(() => ui.Click("button_font_color_more"), d => Ui.Press(d, "OK"));
                Assert.Equal(ui.Page.ForeColor.ToArgb(), ui.Page.SelectionColor.ToArgb());
            }
        }

        /// <summary>
        /// Applies the same panel rules as the font colour test to SelectionBackColor. No Color
        /// must set the highlight back to the page's BackColor, not to a fixed colour.
        /// </summary>
        [Fact]
        public void Highlight_swatches_highlight_the_selection_and_No_Color_gives_the_page_colour_back()
        {
            using (Ui ui = new Ui())
            {
                Panel panel = ui.Get<Panel>("panel_highlight");
                ui.Type("mark this");
                ui.Page.Select(0, 4);
                ui.Click("button_font_highlight");
                Assert.True(panel.Visible);
                ui.Click("button_highlight_2");
                Assert.False(panel.Visible);
                Assert.Equal(ui.Get<Button>("button_highlight_2").BackColor.ToArgb(), ui.Page.SelectionBackColor.ToArgb());

                ui.Click("button_font_highlight");
                ui.Click("button_highlight_no");
                Assert.Equal(ui.Page.BackColor.ToArgb(), ui.Page.SelectionBackColor.ToArgb());
            }
        }

        /// <summary>
        /// Clear is expected to reset the page's Font and ForeColor for all the text while keeping
        /// the text itself. The expected name comes from a constructed Arial font, so the
        /// comparison uses the family name the system reports.
        /// </summary>
        [Fact]
        public void Clear_sets_the_whole_page_to_black_Arial_14_and_Select_All_selects_it()
        {
            using (Ui ui = new Ui())
            {
                ui.Type("formatted text");
                ui.Page.Select(0, 9);
                ui.Click("button_bold");
                ui.Click("button_font_color");
                ui.Click("button_font_color_3");
                ui.Click("button_clear");
                Font arial = new Font("Arial", 14);
                Assert.Equal(arial.Name, ui.Page.Font.Name);
                Assert.Equal(14f, ui.Page.Font.Size);
                Assert.Equal(Color.Black, ui.Page.ForeColor);
                Assert.Equal("formatted text", ui.Page.Text);

                // With only a caret at index 3, the Hyperlink button must still select from 0 to
                // the end.
                ui.Page.Select(3, 0);
                ui.Click("button_Hyperlink");
                Assert.Equal(0, ui.Page.SelectionStart);
                Assert.Equal(ui.Page.TextLength, ui.Page.SelectionLength);
            }
        }

        /// <summary>
        /// First writes a 7 by 5 PNG to Ui.Folder(). The clipboard holds text before the picture is
        /// chosen, so ContainsImage can only pass if choosing the file replaced that text with an
        /// image.
        /// </summary>
        [Fact]
        public void Insert_Picture_puts_the_chosen_picture_on_the_clipboard_for_the_page()
        {
            string path = Path.Combine(Ui.Folder(), "picture.png");
            using (Bitmap picture = new Bitmap(7, 5))
                picture.Save(path, ImageFormat.Png);
            using (Ui ui = new Ui())
            {
                Clipboard.SetText("before");
                Ui.Answer(() => ui.Click("button_picture"), d => Ui.ChooseFile(d, path, "Open"));
                Assert.True(Clipboard.ContainsImage());
            }
        }

        /// <summary>
        /// Dark mode must hide its own button, relabel the mode label and recolour the title bar,
        /// the page and the buttons, with the active left alignment coloured apart from bold.
        /// Switching back must restore the light colours, including Shaded on the still-active left
        /// alignment and Plain on bold.
        /// </summary>
        [Fact]
        public void Dark_and_light_mode_switch_the_colours_and_the_button_shading()
        {
            using (Ui ui = new Ui())
            {
                ui.Click("button_DarkMode");
                Assert.Equal("Light Mode", ui.Get<Label>("label_mode").Text);
                Assert.False(ui.Get<Button>("button_DarkMode").Visible);
                Assert.Equal(Color.FromArgb(37, 37, 38), ui.Get<Panel>("panel_title").BackColor);
                Assert.Equal(Color.FromArgb(51, 51, 55), ui.Page.BackColor);
                Assert.Equal(Color.FromArgb(74, 74, 79), ui.Get<Button>("button_Align_left").BackColor);
                Assert.Equal(Color.FromArgb(62, 62, 66), ui.Get<Button>("button_bold").BackColor);

                ui.Click("button_LightMode");
                Assert.Equal("Dark Mode", ui.Get<Label>("label_mode").Text);
                Assert.True(ui.Get<Button>("button_DarkMode").Visible);
                Assert.Equal(Color.FromArgb(43, 87, 154), ui.Get<Panel>("panel_title").BackColor);
                Assert.Equal(Color.FromArgb(255, 255, 255), ui.Page.BackColor);
                Assert.Equal(Shaded, ui.Get<Button>("button_Align_left").BackColor);
                Assert.Equal(Plain, ui.Get<Button>("button_bold").BackColor);
            }
        }

        /// <summary>
        /// Releasing the mouse on the page must copy the selection's font into the two boxes and
        /// shade bold. When the selection mixes bold and regular text, both boxes are expected to
        /// be empty rather than showing either font.
        /// </summary>
        [Fact]
        public void Releasing_the_mouse_on_the_page_shows_the_selection_font_in_the_boxes()
        {
            using (Ui ui = new Ui())
            {
                ui.Type("some text");
                ui.Page.Select(0, 4);
                ui.Click("button_bold");
                Ui.Mouse(ui.Page, "OnMouseUp", MouseButtons.Left, 5, 5);
                Assert.Equal(ui.Page.SelectionFont.Size.ToString(), ui.Get<ComboBox>("comboBox_font_size").Text);
                Assert.Equal(ui.Page.SelectionFont.FontFamily.Name, ui.Get<ComboBox>("comboBox_font").Text);
                Assert.Equal(Shaded, ui.Get<Button>("button_bold").BackColor);

                ui.Page.Select(0, ui.Page.TextLength);
                Ui.Mouse(ui.Page, "OnMouseUp", MouseButtons.Left, 5, 5);
                Assert.Equal("", ui.Get<ComboBox>("comboBox_font").Text);
                Assert.Equal("", ui.Get<ComboBox>("comboBox_font_size").Text);
            }
        }

        /// <summary>
        /// A right-button release on the page is expected to provide its ContextMenuStrip, whose
        /// items must appear in the listed order. The click helper finds an item by its exact text,
        /// so a renamed item makes Single throw.
        /// </summary>
        [Fact]
        public void The_right_click_menu_of_the_page_edits_and_formats_the_selection()
        {
            using (Ui ui = new Ui())
            {
                ui.Type("hello world");
                ui.Page.Select(0, 5);
                Ui.Mouse(ui.Page, "OnMouseUp", MouseButtons.Right, 5, 5);
                ContextMenuStrip menu = ui.Page.ContextMenuStrip;
                Action<string> click = text =>
                {
                    menu.Items.OfType<ToolStripMenuItem>().Single(i => i.Text == text).PerformClick();
                    Ui.Pump();
                };
                Assert.Equal(new[] { "Undo", "Cut", "Copy", "Paste", "Delete", "Bold", "Italic", "Underline", "Strikethrough", "Highlight",
                    "Align left", "Align Right", "Align Center", "Left To Right", "Right To Left" },
                    menu.Items.OfType<ToolStripMenuItem>().Select(i => i.Text).ToArray());

                click("Bold");
                click("Italic");
                click("Underline");
                click("Strikethrough");
                Assert.Equal(FontStyle.Bold | FontStyle.Italic | FontStyle.Underline | FontStyle.Strikeout, ui.Page.SelectionFont.Style);
                // The Highlight item is expected to use the first highlight swatch's colour.
                click("Highlight");
                Assert.Equal(ui.Get<Button>("button_highlight_1").BackColor.ToArgb(), ui.Page.SelectionBackColor.ToArgb());
                click("Align Center");
                Assert.Equal(HorizontalAlignment.Center, ui.Page.SelectionAlignment);
                click("Align Right");
                Assert.Equal(HorizontalAlignment.Right, ui.Page.SelectionAlignment);
                click("Align left");
                Assert.Equal(HorizontalAlignment.Left, ui.Page.SelectionAlignment);
                click("Right To Left");
                Assert.Equal(RightToLeft.Yes, ui.Page.RightToLeft);
                click("Left To Right");
                Assert.Equal(RightToLeft.No, ui.Page.RightToLeft);

                // Copy runs before Cut, so both clipboard paths are checked on "hello". The cut
                // leaves " world", the paste at the end gives " worldhello", and Delete on the
                // first character removes the leading space.
                click("Copy");
                Assert.Equal("hello", Clipboard.GetText());
                click("Cut");
                Assert.Equal(" world", ui.Page.Text);
                ui.Page.Select(ui.Page.TextLength, 0);
                click("Paste");
                Assert.Equal(" worldhello", ui.Page.Text);
                ui.Page.Select(0, 1);
                click("Delete");
                Assert.Equal("worldhello", ui.Page.Text);
                menu.Close();
            }
        }
    }
}
