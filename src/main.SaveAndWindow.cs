/*
 * Handles the editor form's saving, its two colour themes and its own window controls. Saving
 * writes the rich text box to an RTF or plain-text file, keeps the path, extension and name in
 * address, type and name_file for later saves, and can pass the written file to
 * AesCryptography.EncryptFile with the typed password. Dark_Theme and Light_Theme recolour the
 * same set of controls and are chosen by the two mode buttons. The title bar moves the window, the
 * window buttons minimise, maximise and close it, and the edge strips resize it. The resize
 * strips, the ruler margin markers and the zoom slider share drag and drag_start, which are set on
 * a left-button press and cleared on release; the zoom level is derived from the slider's
 * position.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Text;
using System.Media;

namespace Cyrevel
{
    public partial class main : Form
    {
        /// <summary>
        /// Writes the editor's content to the file already in use when address is set, and
        /// otherwise asks for a path first. The dialog is built on every click but shown only for a
        /// new file.
        /// </summary>
        private void button_save_Click(object sender, EventArgs e)
        {
            SaveFileDialog save = new SaveFileDialog();
            save.Filter = "Rich Text Format (*.rtf)|*.rtf|txt files (*.txt)|*.txt|All files (*.*)|*.*";
            // FilterIndex counts from 1, so 1 preselects the Rich Text entry.
            save.FilterIndex = 1;
            // RestoreDirectory makes the dialog put the process's current directory back after it
            // closes.
            save.RestoreDirectory = true;
            save.FileName = "Document";

            #region save a existing file
            // An empty address marks a document that has not been saved yet. After the first
            // save-as it holds the path, so later clicks skip the dialog.
            if (address != "")
            {
                // ".rtf" keeps the formatting; ".txt" and any other stored extension are written
                // as plain text.
                switch (type)
                {
                    case ".rtf":
                        {
                            // RichTextBoxStreamType.RichText writes RTF markup, so fonts, colours
                            // and styles stay in the file.
                            text_main.SaveFile(address, RichTextBoxStreamType.RichText);
                        }
                        break;
                    case ".txt":
                    default:
                        {
                            // A StreamWriter opened on a path replaces any existing file and
                            // writes UTF-8. WriteLine adds a line break after the text, so the
                            // plain file ends with a newline.
                            TextWriter tw = new StreamWriter(address);
                            tw.WriteLine(text_main.Text);
                            tw.Close();
                        }
                        break;
                }

                // Encryption runs only when the box is checked and a password is typed; otherwise
                // the file stays as written. The call comes after the writer is closed, so it gets
                // the finished file.
                if (checkBox_encryption.Checked && textBox_Password.Text != "")
                    AesCryptography.EncryptFile(address, textBox_Password.Text);
            }
            #endregion

            #region save a new file
            else
            {
                // Cancelling the dialog writes nothing and leaves address, type and name_file as
                // they were.
                if (save.ShowDialog() == DialogResult.OK)
                {
                    // The chosen file's extension, in any case, decides the format. Choosing "All
                    // files" with another extension or none writes plain text.
                    switch (Path.GetExtension(save.FileName).ToLower())
                    {
                        case ".rtf":
                            {
                                text_main.SaveFile(save.FileName, RichTextBoxStreamType.RichText);
                            }
                            break;
                        case ".txt":
                        default:
                            {
                                TextWriter tw = new StreamWriter(save.FileName);
                                tw.WriteLine(text_main.Text);
                                tw.Close();
                            }
                            break;
                    }

                    // These fields change only after the file has been written. From then on the
                    // branch above saves to the same path in the same format without the dialog.
                    // type is lowercased, so "Notes.TXT" gives ".txt".
                    type = Path.GetExtension(save.FileName).ToLower();
                    address = save.FileName;
                    name_file = Path.GetFileNameWithoutExtension(save.FileName);
                    // The title label shows the file name without its extension, for example
                    // "Document - Cyrevel" for "Document.rtf".
                    label_title.Text = name_file + " - Cyrevel";

                    if (checkBox_encryption.Checked && textBox_Password.Text != "")
                        AesCryptography.EncryptFile(save.FileName, textBox_Password.Text);
                }
            }
            #endregion
        }
        /// <summary>
        /// Sets the dark colours on the form and its controls, flattens the two combo boxes and
        /// hides panel9 to panel14. Light_Theme sets each of these properties back, so switching in
        /// either order leaves no control in the other theme's colours.
        /// </summary>
        private void Dark_Theme()
        {
            #region set all color for dark mode
            panel_title.BackColor = Color.FromArgb(37, 37, 38);
            BackColor = Color.FromArgb(45, 45, 48);

            label_ruler.BackColor = Color.FromArgb(62, 62, 66);
            label_ruler_2.BackColor = Color.FromArgb(62, 62, 66);
            label_ruler_back.BackColor = Color.FromArgb(82, 82, 86);
            label_ruler_back_2.BackColor = Color.FromArgb(82, 82, 86);
            label_ruler.ForeColor = Color.FromArgb(255, 255, 255);
            label_ruler_2.ForeColor = Color.FromArgb(255, 255, 255);
            label_ruler_back.ForeColor = Color.FromArgb(255, 255, 255);
            label_ruler_back_2.ForeColor = Color.FromArgb(255, 255, 255);

            panel_main.BackColor = Color.FromArgb(51, 51, 55);
            text_main.BackColor = Color.FromArgb(51, 51, 55);
            panel_page_left.BackColor = Color.FromArgb(0, 0, 0);
            panel_page_right.BackColor = Color.FromArgb(0, 0, 0);
            panel_page_top.BackColor = Color.FromArgb(0, 0, 0);
            text_main.ForeColor = Color.FromArgb(255, 255, 255);

            label_status.BackColor = Color.FromArgb(37, 37, 38);
            panel_resize.BackColor = Color.FromArgb(37, 37, 38);
            panel_resize_down.BackColor = Color.FromArgb(37, 37, 38);
            panel_resize_right.BackColor = Color.FromArgb(37, 37, 38);
            panel_resize_left.BackColor = Color.FromArgb(37, 37, 38);
            panel_resize_up.BackColor = Color.FromArgb(37, 37, 38);
            label_status.ForeColor = Color.FromArgb(255, 255, 255);
            // The status label loses its 3D border in dark mode; Light_Theme sets Fixed3D again.
            label_status.BorderStyle = BorderStyle.None;
            panel_page_size.BackColor = Color.FromArgb(37, 37, 38);
            button_page_size_down.ForeColor = Color.FromArgb(255, 255, 255);
            button_page_size_up.ForeColor = Color.FromArgb(255, 255, 255);
            label_page_size.ForeColor = Color.FromArgb(255, 255, 255);

            panel_tools.BackColor = Color.FromArgb(62, 62, 66);
            // panel9 to panel14 are hidden only in dark mode; Light_Theme shows them again.
            panel9.Visible = false;
            panel10.Visible = false;
            panel11.Visible = false;
            panel12.Visible = false;
            panel13.Visible = false;
            panel14.Visible = false;

            text_search.BackColor = Color.FromArgb(51, 51, 55);
            text_replace.BackColor = Color.FromArgb(51, 51, 55);
            textBox_Password.BackColor = Color.FromArgb(51, 51, 55);
            label_find.BackColor = Color.FromArgb(51, 51, 55);
            label_replace.BackColor = Color.FromArgb(51, 51, 55);
            label_Password.BackColor = Color.FromArgb(51, 51, 55);
            text_search.ForeColor = Color.FromArgb(255, 255, 255);
            text_replace.ForeColor = Color.FromArgb(255, 255, 255);
            button_Hyperlink.ForeColor = Color.FromArgb(255, 255, 255);

            panel_highlight.BackColor = Color.FromArgb(62, 62, 66);
            panel_font_color.BackColor = Color.FromArgb(62, 62, 66);
            panel_encryption.BackColor = Color.FromArgb(62, 62, 66);
            button_highlight_no.ForeColor = Color.FromArgb(255, 255, 255);
            button_font_color_more.ForeColor = Color.FromArgb(255, 255, 255);
            checkBox_Password.ForeColor = Color.FromArgb(255, 255, 255);
            checkBox_encryption.ForeColor = Color.FromArgb(255, 255, 255);
            textBox_Password.ForeColor = Color.FromArgb(255, 255, 255);

            comboBox_font.BackColor = Color.FromArgb(51, 51, 55);
            comboBox_font_size.BackColor = Color.FromArgb(51, 51, 55);
            comboBox_font.ForeColor = Color.FromArgb(255, 255, 255);
            comboBox_font_size.ForeColor = Color.FromArgb(255, 255, 255);
            comboBox_font.FlatStyle = FlatStyle.Flat;
            comboBox_font_size.FlatStyle = FlatStyle.Flat;

            label6.ForeColor = Color.FromArgb(255, 255, 255);
            label7.ForeColor = Color.FromArgb(255, 255, 255);
            label8.ForeColor = Color.FromArgb(255, 255, 255);
            label9.ForeColor = Color.FromArgb(255, 255, 255);
            label10.ForeColor = Color.FromArgb(255, 255, 255);
            label11.ForeColor = Color.FromArgb(255, 255, 255);
            label12.ForeColor = Color.FromArgb(255, 255, 255);
            label13.ForeColor = Color.FromArgb(255, 255, 255);
            label14.ForeColor = Color.FromArgb(255, 255, 255);
            label16.ForeColor = Color.FromArgb(255, 255, 255);

            button_bold.ForeColor = Color.FromArgb(255, 255, 255);
            button_italic.ForeColor = Color.FromArgb(255, 255, 255);
            button_underline.ForeColor = Color.FromArgb(255, 255, 255);
            button_strikethrough.ForeColor = Color.FromArgb(255, 255, 255);
            button_UPPERCASE.ForeColor = Color.FromArgb(255, 255, 255);
            button_lowercase.ForeColor = Color.FromArgb(255, 255, 255);
            button_FsizeUp.ForeColor = Color.FromArgb(255, 255, 255);
            button_FsizeDown.ForeColor = Color.FromArgb(255, 255, 255);
            button_font_color.ForeColor = Color.FromArgb(255, 255, 255);
            button_font.ForeColor = Color.FromArgb(255, 255, 255);
            button_highlight_16.BackColor = Color.FromArgb(51, 51, 55);
            #endregion
        }
        private void button_encryption_Click(object sender, EventArgs e)
        {
            #region show encryption panel
            // Each click flips the panel between shown and hidden.
            if (!panel_encryption.Visible)
                panel_encryption.Visible = true;
            else
                panel_encryption.Visible = false;
            #endregion
        }
        private void checkBox_Password_CheckedChanged(object sender, EventArgs e)
        {
            #region change visible of password text
            // The caption names what the next click will do. While checked, the password shows as
            // plain text, so the caption offers to hide it.
            if (checkBox_Password.Checked)
            {
                checkBox_Password.Text = "Hide Password";
                textBox_Password.UseSystemPasswordChar = false;
            }

            else
            {
                checkBox_Password.Text = "Show Password";
                textBox_Password.UseSystemPasswordChar = true;
            }
            #endregion
        }
        private void textBox_Password_TextChanged(object sender, EventArgs e)
        {
            #region textbox password changed
            // label_Password acts as a placeholder over the box and is visible only while the box
            // is empty. The two checks cover both cases on every change.
            if (textBox_Password.Text == "")
                label_Password.Visible = true;
            if (textBox_Password.Text != "")
                label_Password.Visible = false;
            #endregion
        }
        private void label_Password_Click(object sender, EventArgs e)
        {
            #region focus password box for enter your password
            // Clicking the placeholder label moves the focus to the password box, so typing goes
            // there.
            textBox_Password.Focus();
            #endregion
        }
        private void main_Load(object sender, EventArgs e)
        {
            // The font box lists the families of the fonts installed on this machine.
            foreach (FontFamily family in new InstalledFontCollection().Families)
                comboBox_font.Items.Add(family.Name);
        }
        private void comboBox_font_SelectedValueChanged(object sender, EventArgs e)
        {
        }
        private void comboBox_font_DropDown(object sender, EventArgs e)
        {
        }
        private void comboBox_font_DropDownClosed(object sender, EventArgs e)
        {
        }
        private void comboBox_font_DrawItem(object sender, DrawItemEventArgs e)
        {
        }
        private void button_DarkMode_Click(object sender, EventArgs e)
        {
            // Applies the dark colours, then hides button_DarkMode and changes label_mode's text.
            // button_LightMode_Click undoes both.
            Dark_Theme();
            button_DarkMode.Visible = false;
            label_mode.Text = "Light Mode";
            Btn_BackColor();
        }
        private void main_Resize(object sender, EventArgs e)
        {
            if (this.Height < 300)
            {
            }
            else if (this.Height > 400)
            {
            }
        }
        ////Window buttons
        private void button_minimize_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }
        // The window's bounds before it was maximised, empty while it is not. The window keeps
        // them itself, as Mono under X11 does not report a maximised WindowState back.
        private Rectangle normal_bounds = Rectangle.Empty;
        private void button_maximize_Click(object sender, EventArgs e)
        {
            // The window fills its screen's working area; a second click gives the normal size back.
            if (normal_bounds.IsEmpty)
            {
                normal_bounds = Bounds;
                // Screen.FromControl picks the display that holds the largest part of the window.
                // WorkingArea leaves out taskbars and docked bars, so they stay visible.
                Bounds = Screen.FromControl(this).WorkingArea;
            }
            else
            {
                Bounds = normal_bounds;
                // Setting it back to Empty marks the window as normal, so the next click maximises
                // again.
                normal_bounds = Rectangle.Empty;
            }
        }
        private void button_close_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// Dragging the title bar with the left button moves the window. The bar follows the mouse
        /// until the button is released.
        /// </summary>
        private void panel_title_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;
            Control bar = (Control)sender;
            // The point pressed on the bar, in the bar's own coordinates.
            Point grip = e.Location;
            // The bar moves with the window, so the mouse position on the bar minus grip is the
            // movement since the last event. Moving the window by that amount puts the grip back
            // under the pointer. For example, grip (10, 5) and a move to (14, 7) shift the window
            // 4 right and 2 down.
            MouseEventHandler move = (s, m) => Location = new Point(Location.X + m.X - grip.X, Location.Y + m.Y - grip.Y);
            // up is declared first as null so the lambda can refer to itself when it removes its
            // own subscription.
            MouseEventHandler up = null;
            up = (s, m) =>
            {
                // Removing both handlers ends the drag. The next press adds a fresh pair with its
                // own grip.
                bar.MouseMove -= move;
                bar.MouseUp -= up;
            };
            bar.MouseMove += move;
            bar.MouseUp += up;
        }
        ////Resize strips, ruler markers and zoom slider
        // A drag with the left button on any of them, and where the mouse was pressed on it.
        private bool drag = false;
        /// <summary>
        /// drag_start is in the coordinates of the control that was pressed. Each MouseMove handler
        /// adds the offset from it to the current bounds, so the offset counts as movement since
        /// the last event. That holds while the pressed control moves along with what it drags.
        /// </summary>
        private Point drag_start;
        private void panel_resize_MouseDown(object sender, MouseEventArgs e)
        {
            // Only the left button starts a drag, and only its release ends one. Other buttons
            // leave drag unchanged.
            if (e.Button == MouseButtons.Left)
            {
                drag = true;
                drag_start = e.Location;
            }
        }
        private void panel_resize_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
                drag = false;
        }
        private void panel_resize_MouseMove(object sender, MouseEventArgs e)
        {
            // The grip sits in the bottom-right corner and moves with it, so the mouse keeps its
            // place on the grip.
            if (drag)
                Size = new Size(Width + e.X - drag_start.X, Height + e.Y - drag_start.Y);
        }
        private void panel_resize_down_MouseMove(object sender, MouseEventArgs e)
        {
            // Only the bottom edge moves; Top stays the same.
            if (drag)
                Height += e.Y - drag_start.Y;
        }
        private void panel_resize_right_MouseMove(object sender, MouseEventArgs e)
        {
            if (drag)
                Width += e.X - drag_start.X;
        }
        private void panel_resize_left_MouseMove(object sender, MouseEventArgs e)
        {
            // The left edge follows the mouse and the right edge stays where it is.
            if (drag)
                SetBounds(Left + e.X - drag_start.X, Top, Width - e.X + drag_start.X, Height);
        }
        private void panel_resize_up_MouseMove(object sender, MouseEventArgs e)
        {
            if (drag)
                SetBounds(Left, Top + e.Y - drag_start.Y, Width, Height - e.Y + drag_start.Y);
        }
        /// <summary>
        /// The left margin marker moves along the ruler within the page, up to the right marker.
        /// The text's left edge and the white part of the ruler start at the marker; their right
        /// edges stay.
        /// </summary>
        private void panel__ruler_left_MouseMove(object sender, MouseEventArgs e)
        {
            if (!drag)
                return;
            // The marker's new Left is kept between panel_main.Left and the right marker's Left
            // minus this marker's width, so the two markers never overlap. Math.Min is applied
            // last, so the upper bound wins if the bounds cross.
            int x = Math.Min(Math.Max(panel__ruler_left.Left + e.X - drag_start.X, panel_main.Left), panel__ruler_right.Left - panel__ruler_left.Width);
            // The right edge is read before SetBounds so the text keeps it while its left edge
            // moves.
            int right = text_main.Right;
            panel__ruler_left.Left = x;
            // The code subtracts panel_main.Left, treating text_main's coordinates as relative to
            // panel_main, and the + 1 starts the text one pixel right of the marker. For example,
            // panel_main.Left 100, x 150 and right 400 give Left 51 and Width 349.
            text_main.SetBounds(x + 1 - panel_main.Left, text_main.Top, right - (x + 1 - panel_main.Left), text_main.Height);
            // The white part of the ruler runs from this marker to the right marker's Left.
            label_ruler.SetBounds(x, label_ruler.Top, panel__ruler_right.Left - x, label_ruler.Height);
        }
        private void panel__ruler_right_MouseMove(object sender, MouseEventArgs e)
        {
            if (!drag)
                return;
            // The marker's new Left is at most panel_main.Right minus its width, so it stays on
            // the page, and at least the left marker's Right. Math.Max is applied last, so the
            // left marker's bound wins if the bounds cross.
            int x = Math.Max(Math.Min(panel__ruler_right.Left + e.X - drag_start.X, panel_main.Right - panel__ruler_right.Width), panel__ruler_left.Right);
            panel__ruler_right.Left = x;
            // The text's right edge ends at x + 1, in panel_main coordinates. For example,
            // panel_main.Left 100, text Left 51 and x 380 give Width 230, a right edge at 281
            // inside the panel.
            text_main.Width = x + 1 - panel_main.Left - text_main.Left;
            // label_ruler keeps its Left and ends at the marker.
            label_ruler.Width = x - label_ruler.Left;
        }
        /// <summary>
        /// The top margin marker moves along the vertical ruler within the page. The text's top
        /// edge and the white part of the ruler start at the marker; their bottom edges stay.
        /// </summary>
        private void panel__ruler_top_MouseMove(object sender, MouseEventArgs e)
        {
            if (!drag)
                return;
            // The bottom is read first because SetBounds below changes text_main's Height.
            int bottom = text_main.Bottom;
            // y is kept between panel_main.Top and panel_main.Top + bottom minus the marker's
            // height, so the marker stops one marker height above the text's bottom edge.
            int y = Math.Min(Math.Max(panel__ruler_top.Top + e.Y - drag_start.Y, panel_main.Top), panel_main.Top + bottom - panel__ruler_top.Height);
            // Read before SetBounds so the vertical ruler keeps its bottom edge.
            int ruler_bottom = label_ruler_2.Bottom;
            panel__ruler_top.Top = y;
            // For example, panel_main.Top 80, y 120 and bottom 600 give Top 40 and Height 560,
            // with the bottom still at 600.
            text_main.SetBounds(text_main.Left, y - panel_main.Top, text_main.Width, bottom - (y - panel_main.Top));
            label_ruler_2.SetBounds(label_ruler_2.Left, y, label_ruler_2.Width, ruler_bottom - y);
        }
        ////Zoom
        // The slider stands for 100% at x = 70 on its line, at 2% a pixel, from 10% to 200%.
        private const int zoom_100 = 70, zoom_min = 25, zoom_max = 120;
        private void panel_page_size_main_MouseMove(object sender, MouseEventArgs e)
        {
            // Dragging keeps the slider's Left between 25 and 120, which maps to 10% and 200%.
            if (drag)
                panel_page_size_main.Left = Math.Min(Math.Max(panel_page_size_main.Left + e.X - drag_start.X, zoom_min), zoom_max);
        }
        private void panel_page_size_main_Move(object sender, EventArgs e)
        {
            // The drag, the step buttons and the label click only change the slider's Left; the
            // percentage is worked out here from it. For example, Left 95 gives 100 + 25 × 2 =
            // 150.
            int percent = 100 + (panel_page_size_main.Left - zoom_100) * 2;
            // Dividing by 100f keeps the fraction: 150 gives 1.5, where integer division would
            // give 1.
            text_main.ZoomFactor = percent / 100f;
            label_page_size.Text = percent + "%";
        }
        private void button_page_size_up_Click(object sender, EventArgs e)
        {
            // Each step moves 5 pixels, which is 10%. From 115 it reaches 120 (200%), and further
            // clicks stay there.
            panel_page_size_main.Left = Math.Min(panel_page_size_main.Left + 5, zoom_max);
        }
        private void button_page_size_down_Click(object sender, EventArgs e)
        {
            // From 30 one click reaches 25 (10%), the lowest point.
            panel_page_size_main.Left = Math.Max(panel_page_size_main.Left - 5, zoom_min);
        }
        private void label_page_size_Click(object sender, EventArgs e)
        {
            // Clicking the percentage puts the slider back at 100%.
            panel_page_size_main.Left = zoom_100;
        }
        /// <summary>
        /// Applies the light colours, shows button_DarkMode again and sets label_mode back to offer
        /// dark mode.
        /// </summary>
        private void button_LightMode_Click(object sender, EventArgs e)
        {
            Light_Theme();
            button_DarkMode.Visible = true;
            label_mode.Text = "Dark Mode";
            Btn_BackColor();
        }
        /// <summary>
        /// Puts the light colours back on every control Dark_Theme changed, restores the standard
        /// combo box style and shows panel9 to panel14 again.
        /// </summary>
        private void Light_Theme()
        {
            #region set color for light theme
            panel_title.BackColor = Color.FromArgb(43, 87, 154);
            BackColor = Color.FromArgb(230, 230, 230);
            
            label_ruler.BackColor = Color.FromArgb(255, 255, 255);
            label_ruler_2.BackColor = Color.FromArgb(255, 255, 255);
            label_ruler_back.BackColor = Color.FromArgb(198, 198, 198);
            label_ruler_back_2.BackColor = Color.FromArgb(198, 198, 198);
            label_ruler.ForeColor = Color.FromArgb(0, 0, 0);
            label_ruler_2.ForeColor = Color.FromArgb(0, 0, 0);
            label_ruler_back.ForeColor = Color.FromArgb(0, 0, 0);
            label_ruler_back_2.ForeColor = Color.FromArgb(0, 0, 0);

            panel_main.BackColor = Color.FromArgb(255, 255, 255);
            text_main.BackColor = Color.FromArgb(255, 255, 255);
            panel_page_left.BackColor = Color.Silver;
            panel_page_right.BackColor = Color.Silver;
            panel_page_top.BackColor = Color.Silver;
            text_main.ForeColor = Color.FromArgb(0, 0, 0);

            label_status.BackColor = Color.FromArgb(243, 243, 243);
            panel_resize.BackColor = Color.FromArgb(243, 243, 243);
            panel_resize_down.BackColor = Color.Silver;
            panel_resize_right.BackColor = Color.Silver;
            panel_resize_left.BackColor = Color.Silver;
            // This resize strip takes the same blue as panel_title, not the grey of the other
            // strips.
            panel_resize_up.BackColor = Color.FromArgb(43, 87, 154);
            label_status.ForeColor = Color.FromArgb(0, 0, 0);
            // The status label gets back the 3D border that Dark_Theme removes.
            label_status.BorderStyle = BorderStyle.Fixed3D;
            panel_page_size.BackColor = Color.FromArgb(243, 243, 243);
            button_page_size_down.ForeColor = Color.FromArgb(0, 0, 0);
            button_page_size_up.ForeColor = Color.FromArgb(0, 0, 0);
            label_page_size.ForeColor = Color.FromArgb(0, 0, 0);

            panel_tools.BackColor = Color.FromArgb(243, 243, 243);
            panel9.Visible = true;
            panel10.Visible = true;
            panel11.Visible = true;
            panel12.Visible = true;
            panel13.Visible = true;
            panel14.Visible = true;

            text_search.BackColor = Color.FromArgb(255, 255, 255);
            text_replace.BackColor = Color.FromArgb(255, 255, 255);
            textBox_Password.BackColor = Color.FromArgb(255, 255, 255);
            label_find.BackColor = Color.FromArgb(255, 255, 255);
            label_replace.BackColor = Color.FromArgb(255, 255, 255);
            label_Password.BackColor = Color.FromArgb(255, 255, 255);
            text_search.ForeColor = Color.FromArgb(0, 0, 0);
            text_replace.ForeColor = Color.FromArgb(0, 0, 0);
            button_Hyperlink.ForeColor = Color.FromArgb(0, 0, 0);

            panel_highlight.BackColor = Color.FromArgb(255, 255, 255);
            panel_font_color.BackColor = Color.FromArgb(255, 255, 255);
            panel_encryption.BackColor = Color.FromArgb(255, 255, 255);
            button_highlight_no.ForeColor = Color.FromArgb(0, 0, 0);
            button_font_color_more.ForeColor = Color.FromArgb(0, 0, 0);
            checkBox_Password.ForeColor = Color.FromArgb(0, 0, 0);
            checkBox_encryption.ForeColor = Color.FromArgb(0, 0, 0);
            textBox_Password.ForeColor = Color.FromArgb(0, 0, 0);

            comboBox_font.BackColor = Color.FromArgb(255, 255, 255);
            comboBox_font_size.BackColor = Color.FromArgb(255, 255, 255);
            comboBox_font.ForeColor = Color.FromArgb(0, 0, 0);
            comboBox_font_size.ForeColor = Color.FromArgb(0, 0, 0);
            comboBox_font.FlatStyle = FlatStyle.Standard;
            comboBox_font_size.FlatStyle = FlatStyle.Standard;

            label6.ForeColor = Color.FromArgb(0, 0, 0);
            label7.ForeColor = Color.FromArgb(0, 0, 0);
            label8.ForeColor = Color.FromArgb(0, 0, 0);
            label9.ForeColor = Color.FromArgb(0, 0, 0);
            label10.ForeColor = Color.FromArgb(0, 0, 0);
            label11.ForeColor = Color.FromArgb(0, 0, 0);
            label12.ForeColor = Color.FromArgb(0, 0, 0);
            label13.ForeColor = Color.FromArgb(0, 0, 0);
            label14.ForeColor = Color.FromArgb(0, 0, 0);
            label16.ForeColor = Color.FromArgb(0, 0, 0);

            button_bold.ForeColor = Color.FromArgb(0, 0, 0);
            button_italic.ForeColor = Color.FromArgb(0, 0, 0);
            button_underline.ForeColor = Color.FromArgb(0, 0, 0);
            button_strikethrough.ForeColor = Color.FromArgb(0, 0, 0);
            button_UPPERCASE.ForeColor = Color.FromArgb(0, 0, 0);
            button_lowercase.ForeColor = Color.FromArgb(0, 0, 0);
            button_FsizeUp.ForeColor = Color.FromArgb(0, 0, 0);
            button_FsizeDown.ForeColor = Color.FromArgb(0, 0, 0);
            button_font_color.ForeColor = Color.FromArgb(0, 0, 0);
            button_font.ForeColor = Color.FromArgb(0, 0, 0);
            button_highlight_16.BackColor = Color.FromArgb(255, 255, 255);
            #endregion
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created components. They are disposed only on an
            // explicit Dispose call, when disposing is true.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form is disposed in both cases, after the components.
            base.Dispose(disposing);
        }
    }
}
