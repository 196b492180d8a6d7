/*
 * Exercises the main window's own title bar, window buttons and resize strips, the ruler markers
 * that set the page's text margins, the zoom slider and buttons, the status bar's word count, the
 * keyboard shortcuts, the form's right-click view menu and the hint labels. Mouse and key input
 * goes through Ui helpers. The expected bounds are worked out from the designed layout of the 1024
 * by 720 window, so changing that layout changes these numbers. Checks on the window's state use
 * Ui.Until rather than a direct assertion.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Cyrevel.Tests
{
    /// <summary>
    /// The window's own chrome, the rulers' margin markers, zoom, the status bar, the shortcuts
    /// and the view menu.
    /// </summary>
    public class ViewTests
    {
        /// <summary>
        /// Maximise must fill the working area of the window's screen, and a second click must
        /// restore the earlier bounds. Close must dispose the form.
        /// </summary>
        [Fact]
        public void Window_buttons_minimise_maximise_restore_and_close()
        {
            using (Ui ui = new Ui())
            {
                Rectangle normal = ui.Form.Bounds;
                ui.Click("button_maximize");
                Assert.True(Ui.Until(() => ui.Form.Bounds == Screen.FromControl(ui.Form).WorkingArea));
                ui.Click("button_maximize");
                Assert.True(Ui.Until(() => ui.Form.Bounds == normal));
                ui.Click("button_minimize");
                Assert.True(Ui.Until(() => ui.Form.WindowState == FormWindowState.Minimized));
                ui.Click("button_close");
                Assert.True(ui.Form.IsDisposed);
            }
        }

        /// <summary>
        /// For both the title panel and its label, pressing at (100, 10) and moving to (130, 30)
        /// must move the window by the same 30 by 20. After the release, a move with no button down
        /// must not move it, and a right-button drag never does.
        /// </summary>
        [Fact]
        public void Dragging_the_title_bar_moves_the_window_until_the_button_is_released()
        {
            using (Ui ui = new Ui())
            {
                foreach (string bar in new[] { "panel_title", "label_title" })
                {
                    Control title = ui.Get<Control>(bar);
                    Point start = ui.Form.Location;
                    Ui.Mouse(title, "OnMouseDown", MouseButtons.Left, 100, 10);
                    Ui.Mouse(title, "OnMouseMove", MouseButtons.Left, 130, 30);
                    Assert.Equal(new Point(start.X + 30, start.Y + 20), ui.Form.Location);
                    Ui.Mouse(title, "OnMouseUp", MouseButtons.Left, 130, 30);
                    Ui.Mouse(title, "OnMouseMove", MouseButtons.None, 200, 80);
                    Assert.Equal(new Point(start.X + 30, start.Y + 20), ui.Form.Location);
                }
                Control panel = ui.Get<Control>("panel_title");
                Point kept = ui.Form.Location;
                Ui.Mouse(panel, "OnMouseDown", MouseButtons.Right, 100, 10);
                Ui.Mouse(panel, "OnMouseMove", MouseButtons.Right, 130, 30);
                Assert.Equal(kept, ui.Form.Location);
            }
        }

        /// <summary>
        /// Each drag moves its strip by a delta. The corner strip, moved by (40, 20), grows width
        /// and height. The bottom strip by -20 and the right strip by -40 shrink them back to the
        /// start. The left strip by -30 moves X left and widens by 30, keeping the right edge in
        /// place. The top strip by -20 likewise keeps the bottom edge. A move with no button down
        /// must not resize.
        /// </summary>
        [Fact]
        public void Each_resize_strip_moves_its_own_edges_and_keeps_the_others()
        {
            using (Ui ui = new Ui())
            {
                Rectangle start = ui.Form.Bounds;
                Ui.Drag(ui.Get<Panel>("panel_resize"), 5, 5, 45, 25);
                Assert.Equal(new Rectangle(start.X, start.Y, start.Width + 40, start.Height + 20), ui.Form.Bounds);
                Ui.Drag(ui.Get<Panel>("panel_resize_down"), 1, 1, 1, -19);
                Assert.Equal(new Rectangle(start.X, start.Y, start.Width + 40, start.Height), ui.Form.Bounds);
                Ui.Drag(ui.Get<Panel>("panel_resize_right"), 1, 1, -39, 1);
                Assert.Equal(start, ui.Form.Bounds);
                Ui.Drag(ui.Get<Panel>("panel_resize_left"), 1, 100, -29, 100);
                Assert.Equal(new Rectangle(start.X - 30, start.Y, start.Width + 30, start.Height), ui.Form.Bounds);
                Ui.Drag(ui.Get<Panel>("panel_resize_up"), 10, 2, 10, -18);
                Assert.Equal(new Rectangle(start.X - 30, start.Y - 20, start.Width + 30, start.Height + 20), ui.Form.Bounds);

                Ui.Mouse(ui.Get<Panel>("panel_resize_right"), "OnMouseMove", MouseButtons.None, 50, 1);
                Assert.Equal(start.Width + 30, ui.Form.Width);
            }
        }

        /// <summary>
        /// Dragging the left marker 50 pixels right moves it from 199 to 249 and narrows the text
        /// box from 626 to 576, moving its left edge from 98 to 148; the ruler label follows the
        /// marker. Dragging the right marker 50 pixels right then widens the text back to 626. Far
        /// drags are clamped: the left marker stops at the page panel's left and the right one at
        /// its right, each stops at the other marker, and the text keeps a positive width.
        /// </summary>
        [Fact]
        public void The_left_and_right_margin_markers_move_the_text_edges_within_the_page()
        {
            using (Ui ui = new Ui())
            {
                Panel left = ui.Get<Panel>("panel__ruler_left");
                Panel right = ui.Get<Panel>("panel__ruler_right");
                Label ruler = ui.Get<Label>("label_ruler");
                Panel page = ui.Get<Panel>("panel_main");

                Ui.Drag(left, 2, 10, 52, 10);
                Assert.Equal(249, left.Left);
                Assert.Equal(new Rectangle(148, 97, 576, 402), ui.Page.Bounds);
                Assert.Equal(new Rectangle(249, 167, 576, 12), ruler.Bounds);

                Ui.Drag(right, 2, 10, 52, 10);
                Assert.Equal(875, right.Left);
                Assert.Equal(new Rectangle(148, 97, 626, 402), ui.Page.Bounds);
                Assert.Equal(new Rectangle(249, 167, 626, 12), ruler.Bounds);

                Ui.Drag(left, 2, 10, -998, 10);
                Assert.Equal(page.Left, left.Left);
                Assert.Equal(1, ui.Page.Left);
                Ui.Drag(right, 2, 10, 998, 10);
                Assert.Equal(page.Right - right.Width, right.Left);
                Assert.Equal(816, ui.Page.Right);
                Ui.Drag(left, 2, 10, 998, 10);
                Assert.Equal(right.Left - left.Width, left.Left);
                Ui.Drag(right, 2, 10, -998, 10);
                Assert.Equal(left.Right, right.Left);
                Assert.True(ui.Page.Width > 0);
            }
        }

        /// <summary>
        /// A 40-pixel drag down moves the top marker to 337 and the text top from 97 to 137,
        /// shrinking its height from 402 to 362 so that its bottom stays at 499. The side ruler
        /// starts at the marker and runs to 720, the window's client height, so it is 720 - 337 =
        /// 383 high. Far drags are clamped to the page panel's top and to 499 less the marker's
        /// height, and a move with no button down changes nothing.
        /// </summary>
        [Fact]
        public void The_top_margin_marker_moves_the_text_top_within_the_page()
        {
            using (Ui ui = new Ui())
            {
                Panel top = ui.Get<Panel>("panel__ruler_top");
                Label ruler = ui.Get<Label>("label_ruler_2");
                Panel page = ui.Get<Panel>("panel_main");

                Ui.Drag(top, 10, 2, 10, 42);
                Assert.Equal(337, top.Top);
                Assert.Equal(new Rectangle(98, 137, 626, 362), ui.Page.Bounds);
                Assert.Equal(new Rectangle(8, 337, 12, 383), ruler.Bounds);

                Ui.Drag(top, 10, 2, 10, -998);
                Assert.Equal(page.Top, top.Top);
                Assert.Equal(new Rectangle(98, 0, 626, 499), ui.Page.Bounds);
                Ui.Drag(top, 10, 2, 10, 998);
                Assert.Equal(page.Top + 499 - top.Height, top.Top);
                Assert.Equal(499, ui.Page.Bottom);

                Ui.Mouse(top, "OnMouseMove", MouseButtons.None, 10, -300);
                Assert.Equal(page.Top + 499 - top.Height, top.Top);
            }
        }

        /// <summary>
        /// The slider starts at 70 for 100%, at two percent per pixel. A 20-pixel drag puts it at
        /// 90 for 140% and a zoom of 1.4. A 300-pixel drag stops at 120 for 200%. A drag of -300
        /// stops at 25 for 10%, since 70 - 45 pixels gives the lower bound.
        /// </summary>
        [Fact]
        public void The_zoom_slider_stands_for_2_percent_a_pixel_from_10_to_200_percent()
        {
            using (Ui ui = new Ui())
            {
                Panel slider = ui.Get<Panel>("panel_page_size_main");
                Label percent = ui.Get<Label>("label_page_size");
                Assert.Equal("100%", percent.Text);

                Ui.Drag(slider, 2, 5, 22, 5);
                Assert.Equal(90, slider.Left);
                Assert.Equal("140%", percent.Text);
                Assert.Equal(1.4f, ui.Page.ZoomFactor, 3);
                Ui.Drag(slider, 2, 5, 302, 5);
                Assert.Equal(120, slider.Left);
                Assert.Equal("200%", percent.Text);
                Ui.Drag(slider, 2, 5, -298, 5);
                Assert.Equal(25, slider.Left);
                Assert.Equal("10%", percent.Text);
                Assert.Equal(0.1f, ui.Page.ZoomFactor, 3);
            }
        }

        /// <summary>
        /// One step up gives 110%, and twelve more, which would reach 230%, stop at 200%.
        /// Twenty-five steps down stop at 10%. Clicking the percentage label resets both the label
        /// and ZoomFactor to 100%.
        /// </summary>
        [Fact]
        public void Zoom_buttons_step_10_percent_within_the_bounds_and_the_label_gives_100_percent_back()
        {
            using (Ui ui = new Ui())
            {
                Label percent = ui.Get<Label>("label_page_size");
                ui.Click("button_page_size_up");
                Assert.Equal("110%", percent.Text);
                for (int i = 0; i < 12; i++)
                    ui.Click("button_page_size_up");
                Assert.Equal("200%", percent.Text);
                Assert.Equal(2f, ui.Page.ZoomFactor, 3);
                for (int i = 0; i < 25; i++)
                    ui.Click("button_page_size_down");
                Assert.Equal("10%", percent.Text);
                Ui.Raise(percent, "OnClick", EventArgs.Empty);
                Assert.Equal("100%", percent.Text);
                Assert.Equal(1f, ui.Page.ZoomFactor, 3);
            }
        }

        /// <summary>
        /// Words are counted across spaces and line breaks, ignoring leading and trailing blanks,
        /// so "one two\n three " counts 3. Setting Text directly, not only typing, must refresh the
        /// count, down to 0 for an empty page.
        /// </summary>
        [Fact]
        public void The_status_bar_counts_the_words_as_they_are_typed()
        {
            using (Ui ui = new Ui())
            {
                Label status = ui.Get<Label>("label_status");
                ui.Type("one two\n three ");
                Assert.Equal(" Page 1 of 1   Words: 3", status.Text);
                ui.Page.Text = "";
                Assert.Equal(" Page 1 of 1   Words: 0", status.Text);
            }
        }

        /// <summary>
        /// Each Ctrl shortcut must mark its key event Handled and SuppressKeyPress so the page does
        /// not also act on the key, and it must run its button once: Ctrl+Up turns 14.25 into
        /// 15.25, and Ctrl+Down twice gives 13.25. Ctrl+Shift+B must be left unhandled and keep
        /// bold on, so shortcuts match the exact modifiers. A plain letter is never handled.
        /// </summary>
        [Fact]
        public void Format_shortcuts_run_their_button_once_and_go_no_further()
        {
            using (Ui ui = new Ui())
            {
                ui.Type("short cut");
                ui.Page.Select(0, 5);
                foreach (Keys key in new[] { Keys.B, Keys.I, Keys.U })
                {
                    KeyEventArgs e = Ui.Key(ui.Page, Keys.Control | key);
                    Assert.True(e.Handled);
                    Assert.True(e.SuppressKeyPress);
                }
                Assert.Equal(FontStyle.Bold | FontStyle.Italic | FontStyle.Underline, ui.Page.SelectionFont.Style);
                Ui.Key(ui.Page, Keys.Control | Keys.Up);
                Assert.Equal(15.25f, ui.Page.SelectionFont.Size);
                Ui.Key(ui.Page, Keys.Control | Keys.Down);
                Ui.Key(ui.Page, Keys.Control | Keys.Down);
                Assert.Equal(13.25f, ui.Page.SelectionFont.Size);
                Ui.Key(ui.Page, Keys.Control | Keys.E);
                Assert.Equal(HorizontalAlignment.Center, ui.Page.SelectionAlignment);
                Ui.Key(ui.Page, Keys.Control | Keys.R);
                Assert.Equal(HorizontalAlignment.Right, ui.Page.SelectionAlignment);
                Ui.Key(ui.Page, Keys.Control | Keys.L);
                Assert.Equal(HorizontalAlignment.Left, ui.Page.SelectionAlignment);

                KeyEventArgs other = Ui.Key(ui.Page, Keys.Control | Keys.Shift | Keys.B);
                Assert.False(other.Handled);
                Assert.True(ui.Page.SelectionFont.Bold);
                Assert.False(Ui.Key(ui.Page, Keys.A).Handled);
            }
        }

        /// <summary>
        /// Ctrl+S, Ctrl+O and Ctrl+F must each open a dialog with the given caption. Ctrl+N must
        /// leave the page empty, and F1 must open exactly one help window.
        /// </summary>
        [Fact]
        public void File_font_and_help_shortcuts_open_their_dialogs_and_windows()
        {
            using (Ui ui = new Ui())
            {
                ui.Type("text");
                ui.Page.Select(0, 4);
                Ui.Answer(() => Ui.Key(ui.Page, Keys.Control | Keys.S), d => { Assert.Equal("Save As", d.Text); Ui.Press(d, "Cancel"); });
                Ui.Answer(() => Ui.Key(ui.Page, Keys.Control | Keys.O), d => { Assert.Equal("Open", d.Text); Ui.Press(d, "Cancel"); });
                Ui.Answer(() => Ui.Key(ui.Page, Keys.Control | Keys.F), d => { Assert.Equal("Font", d.Text); Ui.Press(d, "Cancel"); });
                Ui.Key(ui.Page, Keys.Control | Keys.N);
                Assert.Equal("", ui.Page.Text);
                Ui.Key(ui.Page, Keys.F1);
                Assert.Single(Application.OpenForms.OfType<help>());
            }
        }

        /// <summary>
        /// Reads the view menu through a right-button release on the form at (60, 400) each time,
        /// so every read reflects the current Checked states. Hiding the four parts also hides the
        /// zoom panel and the top ruler marker. It moves the page panel up to (102, 40) with a
        /// height of 680, reaching the window's bottom at 720. Clicking each item again must return
        /// every control to its designed bounds.
        /// </summary>
        [Fact]
        public void The_view_menu_hides_and_shows_each_part_and_twice_gives_the_layout_back()
        {
            using (Ui ui = new Ui())
            {
                Func<Rectangle[]> layout = () => Ui.All(ui.Form).Select(c => c.Bounds).ToArray();
                Rectangle[] designed = layout();
                Func<ToolStripMenuItem[]> menu = () =>
                {
                    Ui.Mouse(ui.Form, "OnMouseUp", MouseButtons.Right, 60, 400);
                    ToolStripMenuItem[] items = ui.Form.ContextMenuStrip.Items.OfType<ToolStripMenuItem>().ToArray();
                    ui.Form.ContextMenuStrip.Close();
                    return items;
                };
                Assert.Equal(new[] { "Tool Box", "Ruler", "Page", "Status Bar" }, menu().Select(i => i.Text).ToArray());
                Assert.True(menu().All(i => i.Checked));

                string[] hidden = { "panel_tools", "label_ruler", "panel_main", "label_status" };
                for (int i = 0; i < 4; i++)
                {
                    menu()[i].PerformClick();
                    Ui.Pump();
                    Assert.False(ui.Get<Control>(hidden[i]).Visible);
                    Assert.False(menu()[i].Checked);
                }
                Assert.False(ui.Get<Panel>("panel_page_size").Visible);
                Assert.False(ui.Get<Panel>("panel__ruler_top").Visible);
                Assert.Equal(new Point(102, 40), ui.Get<Panel>("panel_main").Location);
                Assert.Equal(680, ui.Get<Panel>("panel_main").Height);

                for (int i = 0; i < 4; i++)
                {
                    menu()[i].PerformClick();
                    Ui.Pump();
                }
                Assert.True(menu().All(i => i.Checked));
                Assert.Equal(designed, layout());
            }
        }

        /// <summary>
        /// Checks the password label and box only after the encryption button is clicked, since a
        /// control can hold focus only while it is shown. The box name is passed as the failure
        /// message.
        /// </summary>
        [Fact]
        public void The_hint_labels_move_the_focus_to_their_box()
        {
            using (Ui ui = new Ui())
            {
                ui.Click("button_encryption");
                foreach (string[] pair in new[] { new[] { "label_find", "text_search" }, new[] { "label_replace", "text_replace" }, new[] { "label_Password", "textBox_Password" } })
                {
                    Ui.Raise(ui.Get<Label>(pair[0]), "OnClick", EventArgs.Empty);
                    Assert.True(ui.Get<TextBox>(pair[1]).Focused, pair[1]);
                }
            }
        }
    }
}
