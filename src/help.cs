/*
 * Shows a fixed help text in a window of its own: the constructor builds one text box that fills
 * the form and loads it with the static HelpLines array joined by line breaks. The text is all
 * literal strings, so a changed shortcut or button name elsewhere needs its line edited here by
 * hand.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Cyrevel
{
    /// <summary>
    /// The help window that the Help button opens: plain, read-only text that tells how to use
    /// Cyrevel.
    /// </summary>
    public class help : Form
    {
        /// <summary>
        /// The only control on the form; Dock Fill makes it take the whole client area and follow
        /// the window when it is resized.
        /// </summary>
        private TextBox text_help;

        public help()
        {
            text_help = new TextBox();
            text_help.Name = "text_help";
            text_help.Dock = DockStyle.Fill;
            // Multiline is needed for the Environment.NewLine breaks joined in below to show as
            // separate lines.
            text_help.Multiline = true;
            text_help.ReadOnly = true;
            text_help.ScrollBars = ScrollBars.Vertical;
            // A read-only TextBox is drawn in the grey control colour by default, so white is set
            // explicitly to keep it looking like a page.
            text_help.BackColor = Color.White;
            text_help.Font = new Font("Arial", 11F);
            text_help.Text = string.Join(Environment.NewLine, HelpLines);
            Controls.Add(text_help);
            Text = "Help - Cyrevel";
            // Manual placement puts the window at its Location property, which is the top-left
            // corner of the screen unless the code that opens it sets a Location first.
            StartPosition = FormStartPosition.Manual;
        }

        /// <summary>
        /// Static and readonly, so it is built once before any help window exists, which is why the
        /// constructor above can read it though it is declared later. Each entry is one line: empty
        /// strings give the blank lines between sections, and two leading spaces indent an item
        /// under its heading.
        /// </summary>
        private static readonly string[] HelpLines =
        {
            "Cyrevel Help",
            "",
            "Type your document on the white page. Select text first, then pick a tool: it acts on the selection, or on what you type next.",
            "",
            "File",
            "  New (Ctrl+N): start a blank document.",
            "  Open (Ctrl+O): open a Rich Text (.rtf) or plain text (.txt) file.",
            "  Save (Ctrl+S): the first save asks for a name and a type; later saves write to the same file.",
            "  Export for CorelDRAW: saves the document if it has no file yet, then opens it in CorelDRAW.",
            "",
            "Clipboard",
            "  Cut (Ctrl+X), Copy (Ctrl+C), Paste (Ctrl+V).",
            "  Undo (Ctrl+Z) and Redo (Ctrl+Y) are in the title bar beside Save, New and Open.",
            "",
            "Font",
            "  Font and Font Size boxes: pick a font and a size for the selection.",
            "  Bold (Ctrl+B), Italic (Ctrl+I), Underline (Ctrl+U), Strikethrough.",
            "  Increase Font Size (Ctrl+Up), Decrease Font Size (Ctrl+Down).",
            "  UPPERCASE and lowercase change the case of the selected text.",
            "  Font Color and Text Highlight Color open a panel of colours; More Color opens every colour, No Color removes the highlight.",
            "  Font Properties (Ctrl+F) opens the font dialog.",
            "  Clear All Formatting sets the whole page back to Arial 14 in black.",
            "",
            "Paragraph",
            "  Align Left (Ctrl+L), Center (Ctrl+E), Align Right (Ctrl+R).",
            "  Left-to-Right and Right-to-Left Text Direction.",
            "  Bullets and Numbering make a list of the selected lines.",
            "  Increase Indent and Decrease Indent move the paragraph away from or closer to the margin.",
            "",
            "Editing",
            "  Find: type a word and press Enter; every match is coloured red on yellow and the count is shown.",
            "  Replace: type the word to find in Find and the new word in Replace, then press Enter in Replace.",
            "  Select All selects the whole document.",
            "  Picture inserts a picture from a file.",
            "",
            "Protect",
            "  The Protect button shows the password panel. Type a password and tick Encryption:",
            "  Save then writes the file encrypted with that password, and Open decrypts a file with it.",
            "  A wrong password cannot open the file. Show Password shows the characters you typed.",
            "",
            "View",
            "  Right-click outside the page to show or hide the Tool Box, the Ruler, the Page and the Status Bar.",
            "  Right-click the page for the edit and format menu.",
            "  Drag the markers on the rulers to set the left, right and top margins.",
            "  Zoom with the slider, - (Zoom Out) and + (Zoom In) in the status bar; click the percent to go back to 100%.",
            "  Dark Mode and Light Mode switch the colours.",
            "  Drag the title bar to move the window and its edges to resize it.",
            "",
            "Help (F1) opens this window.",
        };
    }
}
