/*
 * A single rich-text editor window: toolbar buttons, keyboard shortcuts and context menus rebuilt
 * on each click all route to the same handlers, which act on the selection of the one RichTextBox,
 * text_main, and then give focus back to it. Formatting handlers that change a shown state call
 * Btn_BackColor afterwards, which repaints the toolbar buttons from the selection's alignment,
 * direction, bullet and font styles, in the palette that label_mode's text selects. Find and
 * replace mark matches in text_main, and the status label recounts words on every text change. The
 * layout toggles move and resize the page and ruler controls by fixed pixel amounts, and each one
 * reverses its own change. Opening a file records its extension, path and name in the fields that
 * the new and export handlers reset or read.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
namespace Cyrevel
{
   public partial class main:Form
   {
        // The saved document's extension, path and name. address stays "" until the first save,
        // so that save shows the dialog, and the name matches the title "Document - Cyrevel".
        private string type = "";
        private string address = "";
        private string name_file = "Document";
        // The program last started for a link or an export.
        private Process p;

        public main()
        {
            // Creates the designer's controls; every handler below assumes text_main, the panels
            // and the labels already exist.
            InitializeComponent();
        }
                                                                         //CLICK Event
        ////Clear----------------------------------
       
       private void button_clear_Click(object sender, EventArgs e)
        {
            // Sets the Font and ForeColor of the whole box, not of the selection, and leaves the
            // text itself in place.
            text_main.Font = new Font("Arial", 14);
            text_main.ForeColor = Color.Black;
        }
        ////Font style----------------------------------
        /// <summary>
        /// Toggles one style on the selection, keeping its family, size and other styles. A
        /// selection of mixed fonts has no SelectionFont and is left as it is.
        /// </summary>
        private void Toggle_Style(FontStyle style)
        {
            Font font = text_main.SelectionFont;
            // The XOR flips only the one flag. For example, a Bold|Italic selection toggled with
            // Bold becomes Italic, and toggling Bold again gives Bold|Italic.
            if (font != null)
                text_main.SelectionFont = new Font(font, font.Style ^ style);
            text_main.Focus();
            // Runs after the new font is set, so the bold, italic, underline and strikethrough
            // buttons are painted from the changed style.
            Btn_BackColor();
        }
        /// <summary>
        /// Each of the four style buttons passes a single FontStyle flag, so each button flips only
        /// its own style. The shortcuts and the context menu call these same handlers.
        /// </summary>
        private void button_bold_Click(object sender, EventArgs e)
        {
            Toggle_Style(FontStyle.Bold);
        }
        private void button_italic_Click(object sender, EventArgs e)
        {
            Toggle_Style(FontStyle.Italic);
        }
        private void button_underline_Click(object sender, EventArgs e)
        {
            Toggle_Style(FontStyle.Underline);
        }
        private void button_strikethrough_Click(object sender, EventArgs e)
        {
            Toggle_Style(FontStyle.Strikeout);
        }
        ////Font family and size
        private void comboBox_font_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The selection takes the chosen family and keeps its size and style.
            Font font = text_main.SelectionFont;
            // Nothing changes when the selection mixes fonts or no item is chosen, but focus still
            // returns to the text.
            if (font != null && comboBox_font.SelectedItem != null)
                text_main.SelectionFont = new Font(comboBox_font.SelectedItem.ToString(), font.Size, font.Style);
            text_main.Focus();
        }
        private void comboBox_font_size_SelectedIndexChanged(object sender, EventArgs e)
        {
            Font font = text_main.SelectionFont;
            // The item's text is parsed with float.Parse in the current culture and becomes the
            // size in points; the family and style come from the selection's font.
            if (font != null && comboBox_font_size.SelectedItem != null)
                text_main.SelectionFont = new Font(font.FontFamily, float.Parse(comboBox_font_size.SelectedItem.ToString()), font.Style);
            text_main.Focus();
        }
        /// <summary>
        /// Makes the selection step points larger or smaller, never below one point, and shows the
        /// new size in the size box.
        /// </summary>
        private void Change_Font_Size(float step)
        {
            Font font = text_main.SelectionFont;
            if (font != null)
            {
                // Math.Max keeps the size at one point or more. For example, a 1.5 pt selection
                // with step -1 gives max(1, 0.5) = 1.
                float size = Math.Max(1, font.Size + step);
                text_main.SelectionFont = new Font(font.FontFamily, size, font.Style);
                // Writes the size into the box's Text so that it shows the size now applied, which
                // the up and down buttons change without picking an item.
                comboBox_font_size.Text = size.ToString();
            }
            text_main.Focus();
        }
        private void button_FsizeUp_Click(object sender, EventArgs e)
        {
            Change_Font_Size(1);
        }
        private void button_FsizeDown_Click(object sender, EventArgs e)
        {
            Change_Font_Size(-1);
        }
        private void button_font_Click(object sender, EventArgs e)
        {
            // The dialog starts from the selection's font. Cancel changes nothing.
            if (text_main.SelectionFont != null)
            {
                FontDialog dialog = new FontDialog();
                dialog.Font = text_main.SelectionFont;
                if (dialog.ShowDialog() == DialogResult.OK)
                    text_main.SelectionFont = dialog.Font;
            }
            text_main.Focus();
            // The dialog can change the style as well as the family and size, so the style buttons
            // are repainted afterwards.
            Btn_BackColor();
        }
        ////Case
        /// <summary>
        /// Puts text in place of the selected text, of the same length, and keeps that stretch
        /// selected.
        /// </summary>
        private void Change_Case(string text)
        {
            // Start and length are read before the replacement, because setting SelectedText
            // leaves the caret after the inserted text with nothing selected.
            int start = text_main.SelectionStart, length = text_main.SelectionLength;
            text_main.SelectedText = text;
            // Reselects the same stretch, which covers the new text as long as it has the old
            // length.
            text_main.Select(start, length);
            text_main.Focus();
        }
        private void button_UPPERCASE_Click(object sender, EventArgs e)
        {
            // ToUpper and ToLower use the current culture; the result goes through Change_Case so
            // the changed text stays selected.
            Change_Case(text_main.SelectedText.ToUpper());
        }
        private void button_lowercase_Click(object sender, EventArgs e)
        {
            Change_Case(text_main.SelectedText.ToLower());
        }
        ////Paragraph
        private void button_Align_left_Click(object sender, EventArgs e)
        {
            // SelectionAlignment applies to each paragraph that the selection touches, not only to
            // the selected characters.
            text_main.SelectionAlignment = HorizontalAlignment.Left;
            text_main.Focus();
            // Repaints the three alignment buttons so that only the one now in effect is marked.
            Btn_BackColor();
        }
        private void button_Align_center_Click(object sender, EventArgs e)
        {
            text_main.SelectionAlignment = HorizontalAlignment.Center;
            text_main.Focus();
            Btn_BackColor();
        }
        private void button_Align_right_Click(object sender, EventArgs e)
        {
            text_main.SelectionAlignment = HorizontalAlignment.Right;
            text_main.Focus();
            Btn_BackColor();
        }
        private void button_righttoleft_on_Click(object sender, EventArgs e)
        {
            // The direction is the whole box's, not the selection's.
            text_main.RightToLeft = RightToLeft.Yes;
            text_main.Focus();
            // Both direction buttons are repainted, so exactly one of them shows as active.
            Btn_BackColor();
        }
        private void button_righttoleft_off_Click(object sender, EventArgs e)
        {
            text_main.RightToLeft = RightToLeft.No;
            text_main.Focus();
            Btn_BackColor();
        }
        private void button_bulletList_Click(object sender, EventArgs e)
        {
            // Reads the current bullet state and sets the opposite, so one button both adds and
            // removes bullets.
            text_main.SelectionBullet = !text_main.SelectionBullet;
            text_main.Focus();
            Btn_BackColor();
        }
        private void button_numbered_Click(object sender, EventArgs e)
        {
            // Each line that the selection touches gets "1. ", "2. ", ... in order. The lines are
            // the text's own, not the wrapped lines on screen.
            int end = text_main.SelectionStart + Math.Max(text_main.SelectionLength - 1, 0);
            // end is the last selected character, or the caret itself when nothing is selected.
            // line is the start of the text line holding SelectionStart: one past the previous
            // '\n', or 0 at the very start, where LastIndexOf would be given -1.
            int line = text_main.SelectionStart == 0 ? 0 : text_main.Text.LastIndexOf('\n', text_main.SelectionStart - 1) + 1;
            // Trace: text "ab\ncd\nef", caret at 4 with length 3. end = 6 and line = 3; "1. " goes
            // in at 3 and end becomes 9; the next '\n' is now at 8, so line = 9; "2. " goes in at
            // 9; no '\n' follows, so the loop stops.
            for (int number = 1; line <= end; number++)
            {
                string mark = number + ". ";
                text_main.Select(line, 0);
                text_main.SelectedText = mark;
                // Each inserted mark pushes the rest of the text right, so end moves by the mark's
                // length to keep pointing at the same character.
                end += mark.Length;
                // The search starts at the mark just inserted and finds the '\n' that ends this
                // line; one past it is the next line's start.
                line = text_main.Text.IndexOf('\n', line) + 1;
                // IndexOf returned -1, so there is no further line break and the last line has
                // been numbered.
                if (line == 0)
                    break;
            }
            text_main.Focus();
        }
        private void button_in_indent_Click(object sender, EventArgs e)
        {
            // SelectionIndent is in pixels, so each press moves the selected paragraphs 20 pixels
            // further right.
            text_main.SelectionIndent += 20;
            text_main.Focus();
        }
        private void button_dec_indent_Click(object sender, EventArgs e)
        {
            // Math.Max stops the indent at zero: an indent of 10 goes to 0, not to -10.
            text_main.SelectionIndent = Math.Max(0, text_main.SelectionIndent - 20);
            text_main.Focus();
        }
        ////Clipboard
        private void button_cut_Click(object sender, EventArgs e)
        {
            // The clipboard and history actions are the box's own; clicking a toolbar button takes
            // focus away, so each handler gives it back afterwards.
            text_main.Cut();
            text_main.Focus();
        }
        private void button_copy_Click(object sender, EventArgs e)
        {
            text_main.Copy();
            text_main.Focus();
        }
        private void button_paste_Click(object sender, EventArgs e)
        {
            text_main.Paste();
            text_main.Focus();
        }
        private void button_undo_Click(object sender, EventArgs e)
        {
            // Undo and Redo step through the box's own edit history, so formatting changes made by
            // the handlers above are undone with the typing.
            text_main.Undo();
            text_main.Focus();
        }
        private void button_redo_Click(object sender, EventArgs e)
        {
            text_main.Redo();
            text_main.Focus();
        }
        ////HELP-
        private void button_help_Click(object sender, EventArgs e)
        {
            // Each press opens a new help window, placed at this form's position and given its
            // size so that it covers the same area.
            help frm = new help();
            frm.Location = Location;
            frm.Size = Size;
            frm.Show();
        }
         ////KeyDown Event
      
        //Shortcuts
        private void text_main_KeyDown(object sender, KeyEventArgs e)
        {
            // The shortcuts that the tooltips name and the box does not do itself (Mono's box
            // has no Ctrl+Y). Each runs its button's handler once, and the key goes no further.
            EventHandler action = null;
            // F1 counts only with no modifier held, so Shift+F1 or Ctrl+F1 are passed to the box
            // unchanged.
            if (e.KeyCode == Keys.F1 && e.Modifiers == Keys.None)
                action = button_help_Click;
            else if (e.Modifiers == Keys.Control)
                switch (e.KeyCode)
                {
                    // Modifiers must equal Control exactly, so Ctrl+Shift+S or Ctrl+Alt+B match no
                    // case and reach the box as usual.
                    case Keys.N: action = button_new_Click; break;
                    case Keys.O: action = button_open_Click; break;
                    case Keys.S: action = button_save_Click; break;
                    case Keys.F: action = button_font_Click; break;
                    case Keys.Up: action = button_FsizeUp_Click; break;
                    case Keys.Down: action = button_FsizeDown_Click; break;
                    case Keys.B: action = button_bold_Click; break;
                    case Keys.I: action = button_italic_Click; break;
                    case Keys.U: action = button_underline_Click; break;
                    case Keys.L: action = button_Align_left_Click; break;
                    case Keys.E: action = button_Align_center_Click; break;
                    case Keys.R: action = button_Align_right_Click; break;
                    case Keys.Y: action = button_redo_Click; break;
                }
            if (action != null)
            {
                // Handled and SuppressKeyPress together stop the box from acting on the key as
                // well and stop the KeyPress character, so Ctrl+I, for instance, does not also
                // insert a tab.
                e.Handled = true;
                e.SuppressKeyPress = true;
                // The button's handler is called directly with the box as sender; none of the
                // handlers listed reads sender or e.
                action(sender, e);
            }
        }
        //Find
        private void text_search_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter starts a search; typing in the search box alone changes nothing in the
            // text.
            if(e.KeyCode == Keys.Return)
            Find(text_main,text_search.Text , true);
        }
        public static void Find( RichTextBox rtb, string word , bool find)
        {
            // count is the number of matches marked, shown in the message at the end.
            int count = 0;
            // An empty search word marks nothing and shows no message.
            if (word == "")
            {

            }
            else
            {
                int start = 0;
                int found;
                // String.IndexOf with a start index is case-sensitive and uses the current
                // culture. Matches never overlap: in "aaa", searching "aa" finds offset 0, then
                // starts at 2 and finds nothing, so count is 1.
                while ((found = rtb.Text.IndexOf(word, start)) != -1)
                {
                    // Each match is selected so that SelectionColor and SelectionBackColor apply
                    // to just those characters: red text on yellow.
                    rtb.Select(found, word.Length);
                    rtb.SelectionColor = Color.Red;
                    rtb.SelectionBackColor = Color.Yellow;

                    // Moving start past the whole match is what ends the loop. If start stayed at
                    // found, the same offset would be found again forever.
                    start = found + word.Length;
                    count++;
                }

                // After the loop the whole text is selected, so the last match is not left as the
                // selection.
                rtb.SelectionStart = 0;
                rtb.SelectionLength = rtb.TextLength;
                // The find flag only picks the message: true for a search, false when called from
                // replace, which reports the same count under "Replace:".
                if (find == true) MessageBox.Show(count + " Item Find.", "Search:", MessageBoxButtons.OK);
                if (find == false) MessageBox.Show(count + " Item Replaced.", "Replace:", MessageBoxButtons.OK);
            }
        }
        //Replcace
        private void text_replace_KeyDown(object sender, KeyEventArgs e)
        {
            // Replacing needs a search word, a replacement and some text; an empty replacement box
            // means Enter does nothing here.
            if (e.KeyCode == Keys.Return && text_search.Text != "" && text_replace.Text != "" && text_main.Text != "")
            {
                // Find runs first, so the matches are counted, colored and reported before the
                // text is rewritten.
                Find(text_main, text_search.Text , false);
                // String.Replace swaps every occurrence of the search word, and the result is
                // assigned to Text as a whole.
                text_main.Text = text_main.Text.Replace(text_search.Text, text_replace.Text);
            }
        }
        ////Status bar
        private void text_main_TextChanged(object sender, EventArgs e)
        {
            // Splitting on a null separator array splits on any whitespace, and empty entries are
            // dropped: "  one two\nthree " gives 3, and an empty box gives 0.
            int words = text_main.Text.Split((char[])null, StringSplitOptions.RemoveEmptyEntries).Length;
            // The page part of the status text is fixed; only the word count changes.
            label_status.Text = " Page 1 of 1   Words: " + words;
        }
        ////Label
        private void text_search_TextChanged(object sender, EventArgs e)
        {
            // The placeholder label shows only while the search box is empty and hides as soon as
            // it holds any text.
            if (text_search.Text == "")
                label_find.Visible = true;
            if (text_search.Text != "")
                label_find.Visible = false;
        }
        private void text_replace_TextChanged(object sender, EventArgs e)
        {
            if (text_replace.Text == "")
                label_replace.Visible = true;
            if (text_replace.Text != "")
                label_replace.Visible = false;
        }
        /// <summary>
        /// Clicking a placeholder label moves focus into its text box, so typing can start at once.
        /// </summary>
        private void label_find_Click(object sender, EventArgs e)
        {
            text_search.Focus();
        }
        private void label_replace_Click(object sender, EventArgs e)
        {
            text_replace.Focus();
        }
        ///Font Color
        private void button_font_color_Click(object sender, EventArgs e)
        {
            // The font color button only opens or closes the swatch panel; a swatch click applies
            // the color.
            if (panel_font_color.Visible == false)
                panel_font_color.Visible = true;
            else panel_font_color.Visible = false;
        }
        //Font highlight
        private void button_font_highlight_Click(object sender, EventArgs e)
        {
            if (panel_highlight.Visible == false)
                panel_highlight.Visible = true;
            else panel_highlight.Visible = false;
        }

        private void button_highlight_1_Click(object sender, EventArgs e)
        {
            // Each highlight swatch applies its own BackColor as the selection's background and
            // closes the panel. The context menu's Highlight item reuses this first swatch's
            // handler.
            text_main.SelectionBackColor = button_highlight_1.BackColor;
            panel_highlight.Visible = false;

        }

        private void button_highlight_2_Click(object sender, EventArgs e)
        {
            text_main.SelectionBackColor = button_highlight_2.BackColor;
            panel_highlight.Visible = false;
        }

        private void button_highlight_3_Click(object sender, EventArgs e)
        {
            text_main.SelectionBackColor = button_highlight_3.BackColor;
            panel_highlight.Visible = false;
        }

        private void button_highlight_4_Click(object sender, EventArgs e)
        {
            text_main.SelectionBackColor = button_highlight_4.BackColor;
            panel_highlight.Visible = false;
        }

        private void button_highlight_5_Click(object sender, EventArgs e)
        {
            text_main.SelectionBackColor = button_highlight_5.BackColor;
            panel_highlight.Visible = false;
        }

        private void button_highlight_6_Click(object sender, EventArgs e)
        {
            text_main.SelectionBackColor = button_highlight_6.BackColor;
            panel_highlight.Visible = false;
        }

        private void button_highlight_7_Click(object sender, EventArgs e)
        {
            text_main.SelectionBackColor = button_highlight_7.BackColor;
            panel_highlight.Visible = false;
        }

        private void button_highlight_8_Click(object sender, EventArgs e)
        {
            text_main.SelectionBackColor = button_highlight_8.BackColor;
            panel_highlight.Visible = false;
        }

        private void button_highlight_9_Click(object sender, EventArgs e)
        {
            text_main.SelectionBackColor = button_highlight_9.BackColor;
            panel_highlight.Visible = false;
        }

        private void button_highlight_10_Click(object sender, EventArgs e)
        {
            text_main.SelectionBackColor = button_highlight_10.BackColor;
            panel_highlight.Visible = false;
        }

        private void button_highlight_11_Click(object sender, EventArgs e)
        {
            text_main.SelectionBackColor = button_highlight_11.BackColor;
            panel_highlight.Visible = false;
        }

        private void button_highlight_12_Click(object sender, EventArgs e)
        {
            text_main.SelectionBackColor = button_highlight_12.BackColor;
            panel_highlight.Visible = false;
        }

        private void button_highlight_13_Click(object sender, EventArgs e)
        {
            text_main.SelectionBackColor = button_highlight_13.BackColor;
            panel_highlight.Visible = false;
        }

        private void button_highlight_14_Click(object sender, EventArgs e)
        {
            text_main.SelectionBackColor = button_highlight_14.BackColor;
            panel_highlight.Visible = false;
        }

        private void button_highlight_15_Click(object sender, EventArgs e)
        {
            text_main.SelectionBackColor = button_highlight_15.BackColor;
            panel_highlight.Visible = false;
        }

        private void button_highlight_16_Click(object sender, EventArgs e)
        {
            text_main.SelectionBackColor = button_highlight_16.BackColor;
            panel_highlight.Visible = false;
        }
        //Font Color click
        private void button_font_color_1_Click(object sender, EventArgs e)
        {
            // Each font color swatch closes the panel and gives the selection its own BackColor as
            // text color; the swatch's background is the color it offers.
            panel_font_color.Visible = false;
            text_main.SelectionColor = button_font_color_1.BackColor;
        }

        private void button_font_color_2_Click(object sender, EventArgs e)
        {
            panel_font_color.Visible = false;
            text_main.SelectionColor = button_font_color_2.BackColor;
        }

        private void button_font_color_3_Click(object sender, EventArgs e)
        {
            panel_font_color.Visible = false;
            text_main.SelectionColor = button_font_color_3.BackColor;
        }

        private void button_font_color_4_Click(object sender, EventArgs e)
        {
            panel_font_color.Visible = false;
            text_main.SelectionColor = button_font_color_4.BackColor;
        }

        private void button_font_color_5_Click(object sender, EventArgs e)
        {
            panel_font_color.Visible = false;
            text_main.SelectionColor = button_font_color_5.BackColor;
        }

        private void button_font_color_6_Click(object sender, EventArgs e)
        {
            panel_font_color.Visible = false;
            text_main.SelectionColor = button_font_color_6.BackColor;
        }

        private void button_font_color_7_Click(object sender, EventArgs e)
        {
            panel_font_color.Visible = false;
            text_main.SelectionColor = button_font_color_7.BackColor;
        }

        private void button_font_color_8_Click(object sender, EventArgs e)
        {
            panel_font_color.Visible = false;
            text_main.SelectionColor = button_font_color_8.BackColor;
        }

        private void button_font_color_9_Click(object sender, EventArgs e)
        {
            panel_font_color.Visible = false;
            text_main.SelectionColor = button_font_color_9.BackColor;
        }

        private void button_font_color_10_Click(object sender, EventArgs e)
        {
            panel_font_color.Visible = false;
            text_main.SelectionColor = button_font_color_10.BackColor;
        }

        private void button_font_color_11_Click(object sender, EventArgs e)
        {
            panel_font_color.Visible = false;
            text_main.SelectionColor = button_font_color_11.BackColor;
        }

        private void button_font_color_12_Click(object sender, EventArgs e)
        {
            panel_font_color.Visible = false;
            text_main.SelectionColor = button_font_color_12.BackColor;
        }

        private void button_font_color_13_Click(object sender, EventArgs e)
        {
            panel_font_color.Visible = false;
            text_main.SelectionColor = button_font_color_13.BackColor;
        }

        private void button_font_color_14_Click(object sender, EventArgs e)
        {
            panel_font_color.Visible = false;
            text_main.SelectionColor = button_font_color_14.BackColor;
        }

        private void button_font_color_15_Click(object sender, EventArgs e)
        {
            panel_font_color.Visible = false;
            text_main.SelectionColor = button_font_color_15.BackColor;
        }

        private void button_font_color_16_Click(object sender, EventArgs e)
        {
            panel_font_color.Visible = false;
            text_main.SelectionColor = button_font_color_16.BackColor;
        }

        private void button_font_color_17_Click(object sender, EventArgs e)
        {
            panel_font_color.Visible = false;
            text_main.SelectionColor = button_font_color_17.BackColor;
        }

        private void button_font_color_18_Click(object sender, EventArgs e)
        {
            panel_font_color.Visible = false;
            text_main.SelectionColor = button_font_color_18.BackColor;
        }

        private void button_font_color_19_Click(object sender, EventArgs e)
        {
            panel_font_color.Visible = false;
            text_main.SelectionColor = button_font_color_19.BackColor;
        }

        private void button_font_color_20_Click(object sender, EventArgs e)
        {
            panel_font_color.Visible = false;
            text_main.SelectionColor = button_font_color_20.BackColor;
        }

        private void button_font_color_more_Click(object sender, EventArgs e)
        {
            panel_font_color.Visible = false;
            // FullOpen shows the custom color section at once; AllowFullOpen must be true for
            // that.
            ColorDialog dialog = new ColorDialog();
            dialog.AllowFullOpen = true;
            dialog.FullOpen = true;
            // The dialog starts from the whole box's ForeColor, not from the selection's color.
            // Cancel changes nothing.
            dialog.Color = text_main.ForeColor;
            if (dialog.ShowDialog() == DialogResult.OK)
            text_main.SelectionColor = dialog.Color;
        }
                         //---------------------------

        //MouseUp Event
        private void text_main_MouseUp(object sender, MouseEventArgs e)
        {
            // Any button but the right one, so left and middle clicks, reads the selection back
            // into the font and size boxes and the toolbar.
            if (e.Button != MouseButtons.Right)
                {
                    // A selection of mixed fonts has no SelectionFont, so reading its Size throws;
                    // the catch then leaves both boxes empty.
                    try
                    {
                    
                        comboBox_font_size.Text = text_main.SelectionFont.Size.ToString();
                        comboBox_font.Text = text_main.SelectionFont.FontFamily.Name;
                        // This runs only when the font could be read, since it comes after the two
                        // lines that can throw.
                        Btn_BackColor();
                    }
                    catch (Exception)
                    {
                        comboBox_font.Text = "";
                        comboBox_font_size.Text = "";
                    }
                    }
                // Any button but the left one, so a middle click also runs the part above; the
                // menu is built anew on every such click.
                if (e.Button != MouseButtons.Left)
                {
                    ContextMenuStrip strip = new ContextMenuStrip();
                    strip.RightToLeft = RightToLeft.No;

                    // The "Light Mode" text gets the dark menu colors, matching the dark button
                    // palette that Btn_BackColor uses for the same text.
                    if (label_mode.Text == "Light Mode")
                    {
                        strip.BackColor = Color.FromArgb(62, 62, 66);
                        strip.ForeColor = Color.FromArgb(255, 255, 255);
                        strip.ShowImageMargin = false;

                    }

                    // The menu items call the toolbar handlers, so each item acts exactly like its
                    // button; ShortcutKeys show the key beside the item.
                    ToolStripMenuItem item_undo = new ToolStripMenuItem("Undo");
                    item_undo.ShortcutKeys = Keys.Z | Keys.Control;
                    item_undo.Click += new EventHandler(button_undo_Click);
                    item_undo.Image = button_undo.BackgroundImage;
                    strip.Items.Add(item_undo);                    
                    strip.Items.Add("-");

                    ToolStripMenuItem item_cut = new ToolStripMenuItem("Cut");
                    item_cut.ShortcutKeys = Keys.X | Keys.Control;
                    item_cut.Click += new EventHandler(button_cut_Click);
                    item_cut.Image = button_cut.BackgroundImage;
                    strip.Items.Add(item_cut);

                    ToolStripMenuItem item_copy = new ToolStripMenuItem("Copy");
                    item_copy.ShortcutKeys = Keys.C | Keys.Control;
                    item_copy.Click += new EventHandler(button_copy_Click);
                    item_copy.Image = button_copy.BackgroundImage;
                    strip.Items.Add(item_copy);

                    ToolStripMenuItem item_paste = new ToolStripMenuItem("Paste");
                    item_paste.ShortcutKeys = Keys.V | Keys.Control;
                    item_paste.Click += new EventHandler(button_paste_Click);
                    item_paste.Image = button_paste.BackgroundImage;
                    strip.Items.Add(item_paste);

                    ToolStripMenuItem item_delete = new ToolStripMenuItem("Delete");
                    item_delete.ShortcutKeys = Keys.Delete;
                    // Delete works by sending a Backspace keystroke, which removes the selection
                    // or the character before the caret in the focused control.
                    item_delete.Click += new EventHandler(backspace);
                    item_delete.Image = button_clear.BackgroundImage;
                    strip.Items.Add(item_delete);

                    strip.Items.Add("-");
                    //----------
                    ToolStripMenuItem item_b = new ToolStripMenuItem("Bold");
                    item_b.ShortcutKeys = Keys.B | Keys.Control;
                    item_b.Click += new EventHandler(button_bold_Click);
                    strip.Items.Add(item_b);

                    ToolStripMenuItem item_i = new ToolStripMenuItem("Italic");
                    item_i.ShortcutKeys = Keys.I | Keys.Control;
                    item_i.Click += new EventHandler(button_italic_Click);
                    strip.Items.Add(item_i);

                    ToolStripMenuItem item_u = new ToolStripMenuItem("Underline");
                    item_u.ShortcutKeys = Keys.U | Keys.Control;
                    item_u.Click += new EventHandler(button_underline_Click);
                    strip.Items.Add(item_u);

                    ToolStripMenuItem item_s = new ToolStripMenuItem("Strikethrough");
                    item_s.Click += new EventHandler(button_strikethrough_Click);
                    strip.Items.Add(item_s);                  
                    
                    ToolStripMenuItem item_h = new ToolStripMenuItem("Highlight");
                    // Highlight always uses the first highlight swatch's color.
                    item_h.Click += new EventHandler(button_highlight_1_Click);
                    item_h.Image = button_font_highlight.BackgroundImage;
                    strip.Items.Add(item_h);

                    strip.Items.Add("-");
                    //----
                    ToolStripMenuItem item_al = new ToolStripMenuItem("Align left");
                    item_al.ShortcutKeys = Keys.L | Keys.Control;
                    item_al.Click += new EventHandler(button_Align_left_Click);
                    item_al.Image = button_Align_left.BackgroundImage;
                    strip.Items.Add(item_al);

                    ToolStripMenuItem item_ar = new ToolStripMenuItem("Align Right");
                    item_ar.ShortcutKeys = Keys.R | Keys.Control;
                    item_ar.Click += new EventHandler(button_Align_right_Click);
                    item_ar.Image = button_Align_right.BackgroundImage;
                    strip.Items.Add(item_ar);

                    ToolStripMenuItem item_ac = new ToolStripMenuItem("Align Center");
                    item_ac.ShortcutKeys = Keys.E | Keys.Control;
                    item_ac.Click += new EventHandler(button_Align_center_Click);
                    item_ac.Image = button_Align_center.BackgroundImage;
                    strip.Items.Add(item_ac);

                    ToolStripMenuItem item_ltr = new ToolStripMenuItem("Left To Right");
                    item_ltr.Click += new EventHandler(button_righttoleft_off_Click);
                    item_ltr.Image = button_righttoleft_off.BackgroundImage;
                    strip.Items.Add(item_ltr);

                    ToolStripMenuItem item_rtl = new ToolStripMenuItem("Right To Left");
                    item_rtl.Click += new EventHandler(button_righttoleft_on_Click);
                    item_rtl.Image = button_righttoleft_on.BackgroundImage;
                    strip.Items.Add(item_rtl);

                    //----
                    ((RichTextBox)sender).ContextMenuStrip?.Dispose();
                    ((RichTextBox)sender).ContextMenuStrip = strip;
                    // The menu opens at the mouse point, given in text_main's coordinates as
                    // MouseEventArgs reports it.
                    strip.Show(this.text_main, e.Location);

               }
               
        }

        //MouseUp mainpage 
        private void main_MouseUp(object sender, MouseEventArgs e)
        {
            // Any button but the left one opens the view menu for the form's own area.
            if (e.Button != MouseButtons.Left)
            {
                ContextMenuStrip strip = new ContextMenuStrip();
                strip.RightToLeft = RightToLeft.No;

                if (label_mode.Text == "Light Mode")
                {
                    strip.BackColor = Color.FromArgb(62, 62, 66);
                    strip.ForeColor = Color.FromArgb(255, 255, 255);
                    strip.ShowImageMargin = false;

                }

                ToolStripMenuItem item_tool = new ToolStripMenuItem("Tool Box");
                item_tool.Click += new EventHandler(hide_toolbox);
                strip.Items.Add(item_tool);

                ToolStripMenuItem item_ruler = new ToolStripMenuItem("Ruler");
                item_ruler.Click += new EventHandler(hide_ruler);
                strip.Items.Add(item_ruler);

                ToolStripMenuItem item_page = new ToolStripMenuItem("Page");
                item_page.Click += new EventHandler(hide_page);
                strip.Items.Add(item_page);

                ToolStripMenuItem item_status = new ToolStripMenuItem("Status Bar");
                item_status.Click += new EventHandler(hide_status);
                strip.Items.Add(item_status);

                // The checks find items by index, so they rely on the items being added in the
                // order tool box, ruler, page, status bar.
                if (panel_tools.Visible)
                    ((ToolStripMenuItem)strip.Items[0]).Checked = true;
                else ((ToolStripMenuItem)strip.Items[0]).Checked = false;

                if (label_ruler.Visible)
                    ((ToolStripMenuItem)strip.Items[1]).Checked = true;
                else ((ToolStripMenuItem)strip.Items[1]).Checked = false;

                if (panel_main.Visible)
                    ((ToolStripMenuItem)strip.Items[2]).Checked = true;
                else ((ToolStripMenuItem)strip.Items[2]).Checked = false;

                if (label_status.Visible)
                    ((ToolStripMenuItem)strip.Items[3]).Checked = true;
                else ((ToolStripMenuItem)strip.Items[3]).Checked = false;

                ((main)sender).ContextMenuStrip?.Dispose();
                ((main)sender).ContextMenuStrip = strip;
                // The menu opens at the mouse point, in the form's coordinates.
                strip.Show(this, e.Location);
            
            }

        }

        //BackColor Button
        private void Btn_BackColor()
        {
            // The catch swallows the exception thrown when SelectionFont is null for a mixed
            // selection, so the handlers calling this never fail on it.
            try
            {
                //если включен темный режим
                if (label_mode.Text == "Dark Mode")
                {
                    // In this branch a shade of 218 marks the active button and 243 an inactive
                    // one.
                    if (text_main.SelectionAlignment == HorizontalAlignment.Left)
                        button_Align_left.BackColor = Color.FromArgb(218, 218, 218);
                    else button_Align_left.BackColor = Color.FromArgb(243, 243, 243);
                    if (text_main.SelectionAlignment == HorizontalAlignment.Center)
                        button_Align_center.BackColor = Color.FromArgb(218, 218, 218);
                    else button_Align_center.BackColor = Color.FromArgb(243, 243, 243);
                    if (text_main.SelectionAlignment == HorizontalAlignment.Right)
                        button_Align_right.BackColor = Color.FromArgb(218, 218, 218);
                    else button_Align_right.BackColor = Color.FromArgb(243, 243, 243);
                    if (text_main.RightToLeft == RightToLeft.No)
                        button_righttoleft_off.BackColor = Color.FromArgb(218, 218, 218);
                    else button_righttoleft_off.BackColor = Color.FromArgb(243, 243, 243);
                    if (text_main.RightToLeft == RightToLeft.Yes)
                        button_righttoleft_on.BackColor = Color.FromArgb(218, 218, 218);
                    else button_righttoleft_on.BackColor = Color.FromArgb(243, 243, 243);
                    if (text_main.SelectionBullet)
                        button_bulletList.BackColor = Color.FromArgb(218, 218, 218);
                    else button_bulletList.BackColor = Color.FromArgb(243, 243, 243);
                    // With mixed fonts SelectionFont is null and this line throws, so the
                    // alignment, direction and bullet buttons above are updated while the four
                    // style buttons keep their old colors.
                    if (text_main.SelectionFont.Bold)
                        button_bold.BackColor = Color.FromArgb(218, 218, 218);
                    else button_bold.BackColor = Color.FromArgb(243, 243, 243);
                    if (text_main.SelectionFont.Italic)
                        button_italic.BackColor = Color.FromArgb(218, 218, 218);
                    else button_italic.BackColor = Color.FromArgb(243, 243, 243);
                    if (text_main.SelectionFont.Underline)
                        button_underline.BackColor = Color.FromArgb(218, 218, 218);
                    else button_underline.BackColor = Color.FromArgb(243, 243, 243);
                    if (text_main.SelectionFont.Strikeout)
                        button_strikethrough.BackColor = Color.FromArgb(218, 218, 218);
                    else button_strikethrough.BackColor = Color.FromArgb(243, 243, 243);

                }
                // если включен светлый режим
                if (label_mode.Text == "Light Mode")
                {
                    // In this branch 74, 74, 79 marks the active button and 62, 62, 66 an inactive
                    // one; the same order of checks applies, so a null font again stops at the
                    // style buttons.
                    if (text_main.SelectionAlignment == HorizontalAlignment.Left)
                        button_Align_left.BackColor = Color.FromArgb(74, 74, 79);
                    else button_Align_left.BackColor = Color.FromArgb(62, 62, 66);

                    if (text_main.SelectionAlignment == HorizontalAlignment.Center)
                        button_Align_center.BackColor = Color.FromArgb(74, 74, 79);
                    else button_Align_center.BackColor = Color.FromArgb(62, 62, 66);

                    if (text_main.SelectionAlignment == HorizontalAlignment.Right)
                        button_Align_right.BackColor = Color.FromArgb(74, 74, 79);
                    else button_Align_right.BackColor = Color.FromArgb(62, 62, 66);

                    if (text_main.RightToLeft == RightToLeft.No)
                        button_righttoleft_off.BackColor = Color.FromArgb(74, 74, 79);
                    else button_righttoleft_off.BackColor = Color.FromArgb(62, 62, 66);

                    if (text_main.RightToLeft == RightToLeft.Yes)
                        button_righttoleft_on.BackColor = Color.FromArgb(74, 74, 79);
                    else button_righttoleft_on.BackColor = Color.FromArgb(62, 62, 66);

                    if (text_main.SelectionBullet)
                        button_bulletList.BackColor = Color.FromArgb(74, 74, 79);
                    else button_bulletList.BackColor = Color.FromArgb(62, 62, 66);

                    if (text_main.SelectionFont.Bold)
                        button_bold.BackColor = Color.FromArgb(74, 74, 79);
                    else button_bold.BackColor = Color.FromArgb(62, 62, 66);

                    if (text_main.SelectionFont.Italic)
                        button_italic.BackColor = Color.FromArgb(74, 74, 79);
                    else button_italic.BackColor = Color.FromArgb(62, 62, 66);

                    if (text_main.SelectionFont.Underline)
                        button_underline.BackColor = Color.FromArgb(74, 74, 79);
                    else button_underline.BackColor = Color.FromArgb(62, 62, 66);

                    if (text_main.SelectionFont.Strikeout)
                        button_strikethrough.BackColor = Color.FromArgb(74, 74, 79);
                    else button_strikethrough.BackColor = Color.FromArgb(62, 62, 66);

                }

            }
            catch (Exception) { }
        }
                
        //call button delete
        private void backspace(object sender, EventArgs e)
        {
            // SendKeys sends the key to whichever control has focus, which after a context menu
            // click on the text is text_main.
            SendKeys.Send("{BACKSPACE}");
        }
        //hide Toolbox
        private void hide_toolbox(object sender, EventArgs e)
        {
            // Hiding the tool panel moves the page and all ruler parts 130 pixels up; showing it
            // moves them back by the same amount, so two toggles restore the layout.
            if (panel_tools.Visible)
            {
                panel_tools.Visible = false;
                panel_main.Location = new Point(panel_main.Location.X, panel_main.Location.Y - 130);
                label_ruler.Location = new Point(label_ruler.Location.X, label_ruler.Location.Y - 130);
                label_ruler_2.Location = new Point(label_ruler_2.Location.X, label_ruler_2.Location.Y - 130);
                label_ruler_back.Location = new Point(label_ruler_back.Location.X, label_ruler_back.Location.Y - 130);
                label_ruler_back_2.Location = new Point(label_ruler_back_2.Location.X, label_ruler_back_2.Location.Y - 130);
                panel__ruler_top.Location = new Point(panel__ruler_top.Location.X, panel__ruler_top.Location.Y - 130);
                panel__ruler_left.Location = new Point(panel__ruler_left.Location.X, panel__ruler_left.Location.Y - 130);
                panel__ruler_right.Location = new Point(panel__ruler_right.Location.X, panel__ruler_right.Location.Y - 130);
                // panel_title changes by 35, not by 130. Both branches must use the same amount.
                panel_title.Height -= 35;
                // The page and the two tall ruler labels grow by the 130 pixels they moved up, so
                // their bottom edges stay where they were.
                panel_main.Height += 130;
                label_ruler_2.Height += 130;
                label_ruler_back_2.Height += 130;
            }
            else if (!panel_tools.Visible)
            {
                // Mirrors the branch above with every sign reversed.
                panel_tools.Visible = true;
                panel_main.Location = new Point(panel_main.Location.X, panel_main.Location.Y + 130);
                label_ruler.Location = new Point(label_ruler.Location.X, label_ruler.Location.Y + 130);
                label_ruler_2.Location = new Point(label_ruler_2.Location.X, label_ruler_2.Location.Y + 130);
                label_ruler_back.Location = new Point(label_ruler_back.Location.X, label_ruler_back.Location.Y + 130);
                label_ruler_back_2.Location = new Point(label_ruler_back_2.Location.X, label_ruler_back_2.Location.Y + 130);
                panel__ruler_top.Location = new Point(panel__ruler_top.Location.X, panel__ruler_top.Location.Y + 130);
                panel__ruler_left.Location = new Point(panel__ruler_left.Location.X, panel__ruler_left.Location.Y + 130);
                panel__ruler_right.Location = new Point(panel__ruler_right.Location.X, panel__ruler_right.Location.Y + 130);
                panel_title.Height += 35;
                panel_main.Height -= 130;
                label_ruler_2.Height -= 130;
                label_ruler_back_2.Height -= 130;
            }
        }

        //hide Ruler
        private void hide_ruler(object sender, EventArgs e)
        {
            // The ruler controls hide and show together, and the page moves up 30 pixels and grows
            // by 30 so its bottom edge stays put.
            if (label_ruler.Visible)
            {
                label_ruler.Visible = false;
                label_ruler_2.Visible = false;
                label_ruler_back.Visible = false;
                label_ruler_back_2.Visible = false;
                panel__ruler_top.Visible = false;
                panel__ruler_left.Visible = false;
                panel__ruler_right.Visible = false;
                panel_main.Location = new Point(panel_main.Location.X, panel_main.Location.Y - 30);
                // Grows by the same 30 pixels the page moved, matching the decrease in the other
                // branch.
                panel_main.Height += 30;
            }
            else if (!label_ruler.Visible)
            {
                label_ruler.Visible = true;
                label_ruler_2.Visible = true;
                label_ruler_back.Visible = true;
                label_ruler_back_2.Visible = true;
                panel__ruler_top.Visible = true;
                panel__ruler_left.Visible = true;
                panel__ruler_right.Visible = true;
                panel_main.Location = new Point(panel_main.Location.X, panel_main.Location.Y + 30);
                panel_main.Height -= 30;
            }

        }
        //hide Status
        private void hide_status(object sender, EventArgs e)
        {
            // The status label and the page size panel are shown and hidden together; the view
            // menu reads only label_status for its check.
            if (label_status.Visible)
            {
                label_status.Visible = false;
                panel_page_size.Visible = false;
            }
            else if (!label_status.Visible)
            {
                label_status.Visible = true;
                panel_page_size.Visible = true;
            }
        }
        //hide page
        private void hide_page(object sender, EventArgs e)
        {
            // Hides or shows the page; the text box inside goes with it.
            if (panel_main.Visible)
            {
                panel_main.Visible = false;
            }
            else if (!panel_main.Visible)
            {
                panel_main.Visible = true;
            }
        }
            
        private void button_picture_Click(object sender, EventArgs e)
        {
            // One image is picked at a time, from the listed picture types.
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Filter = "Images |*.bmp;*.jpg;*.png;*.gif;*.ico";
            openFileDialog1.Multiselect = false;
            openFileDialog1.FileName = "";
            if(openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // Image.FromFile throws on a file that is not a supported image. Nothing here
                // catches it.
                // The clipboard keeps a copy, so the file itself is released at once.
                Image clipboardImage;
                // The using block disposes the loaded image once the Bitmap copy exists.
                using (Image fileImage = Image.FromFile(openFileDialog1.FileName))
                    clipboardImage = new Bitmap(fileImage);
                // The picture is pasted through the clipboard, so it replaces whatever the
                // clipboard held before.
                Clipboard.SetImage(clipboardImage);
                // Paste puts the image at the caret, or in place of the selected text.
                text_main.Paste();
                text_main.Focus();
            }
            else
            {
                // Cancelling inserts nothing and only gives focus back to the text.
                text_main.Focus();
            }
         }

        private void panel_main_Click(object sender, EventArgs e)
        {
            // A click anywhere on the page area puts the caret back into the text box.
            text_main.Focus();
        }
       private void text_main_LinkClicked(object sender, LinkClickedEventArgs e)
        {
           // The link is passed as one quoted argument; any quote mark inside it becomes %22 so it
           // cannot close the quotes early. The started process is kept in p.
           p = Process.Start("Firefox.exe", "\"" + e.LinkText.Replace("\"", "%22") + "\"");
        }
        
        private void button_Hyperlink_Click(object sender, EventArgs e)
        {
            // Selects the whole text and gives focus to the box.
            text_main.SelectAll();
            text_main.Focus();
        }
        private void button_new_Click(object sender, EventArgs e)
        {
            // A blank document: the path and type are forgotten, so the next save asks for them.
            text_main.Clear();
            // Clearing address means the next save has no path and asks for one, as on the first
            // save.
            type = "";
            address = "";
            name_file = "Document";
            // The title goes back to the default name, the same one the fields start with.
            label_title.Text = name_file + " - Cyrevel";
            text_main.Focus();
        }
        private void button_export_Click(object sender, EventArgs e)
        {
            // CorelDRAW opens the saved file, so a document with no path is saved first. A
            // cancelled save dialog leaves the address empty and ends the export.
            if (address == "")
                button_save_Click(sender, e);
            // Checked again because the save just tried can be cancelled and leave address empty.
            if (address == "")
                return;
            // The path is quoted so spaces in it stay part of one argument; the started process is
            // kept in p.
            p = Process.Start("CorelDRW.exe", "\"" + address + "\"");
        }
        private void button_open_Click(object sender, EventArgs e)
        {
            // Each open shows a new dialog; the first filter is the rich text one.
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Filter = "Rich Text Format (*.rtf)|*.rtf|txt files (*.txt)|*.txt|All files (*.*)|*.*";
            // FilterIndex is one-based, so 1 selects the "*.rtf" filter.
            openFileDialog1.FilterIndex = 1;
            // RestoreDirectory puts the program's current directory back after the dialog closes.
            openFileDialog1.RestoreDirectory = true;
            
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // Any failure while decrypting or reading lands in the catch below, before the
                // fields are changed.
                try
                {
                    //if encryption is checked and password is not empty then decryption is done before opening
                    if (checkBox_encryption.Checked && textBox_Password.Text != "")
                        AesCryptography.DecryptFile(openFileDialog1.FileName, textBox_Password.Text);
                // The extension is matched in any case. A file with another extension or none,
                // picked through "All files", is read as plain text.
                switch (Path.GetExtension(openFileDialog1.FileName).ToLower())
                {
                    case ".rtf":
                        // LoadFile with only a path reads the file as RTF and throws when the
                        // content is not valid RTF, which the catch turns into the message.
                        text_main.LoadFile(openFileDialog1.FileName);
                        break;
                    case ".txt":
                    default:
                        // ReadAllText picks the encoding from a byte order mark and otherwise
                        // reads UTF-8; the text replaces the box's content without formatting.
                        text_main.Text = File.ReadAllText(openFileDialog1.FileName);
                        break;
                }

                //Type file and address and name
                type = Path.GetExtension(openFileDialog1.FileName).ToLower();
                // These are set only after a successful read. For "C:\Docs\Notes.TXT", type
                // becomes ".txt", name_file "Notes", and the title "Notes" followed by the
                // program's suffix.
                address = openFileDialog1.FileName;
                name_file = Path.GetFileNameWithoutExtension(openFileDialog1.FileName);
                label_title.Text = name_file + " - Cyrevel";

                
                    
                }
                catch (Exception ex)
                {
                    // A failed open leaves the type, path, name and title as they were before.
                    MessageBox.Show("Error: Could not read file from disk. Original error: " + ex.Message);
                }

            }
            
         }
        
    }
}
