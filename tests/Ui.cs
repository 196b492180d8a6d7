using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Cyrevel.Tests
{
    /// <summary>
    /// Drives the real main window as a user would: buttons are clicked, keys and mouse events go
    /// through the control's own On... method, and modal dialogs are answered from a WinForms
    /// timer while the handler that opened them waits.
    /// </summary>
    public sealed class Ui : IDisposable
    {
        public readonly main Form;

        public Ui()
        {
            Form = new main();
            Form.Show();
            Pump();
        }

        public T Get<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true).Single();
        }

        public RichTextBox Page
        {
            get { return Get<RichTextBox>("text_main"); }
        }

        public void Click(string button)
        {
            Get<Button>(button).PerformClick();
            Pump();
        }

        /// <summary>Types text into the page at the caret.</summary>
        public void Type(string text)
        {
            Page.SelectedText = text;
            Pump();
        }

        public static void Raise(Control control, string method, EventArgs e)
        {
            MethodInfo on = control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null);
            on.Invoke(control, new object[] { e });
            Pump();
        }

        public static KeyEventArgs Key(Control control, Keys keys)
        {
            KeyEventArgs e = new KeyEventArgs(keys);
            Raise(control, "OnKeyDown", e);
            return e;
        }

        public static void Mouse(Control control, string method, MouseButtons button, int x, int y)
        {
            Raise(control, method, new MouseEventArgs(button, 1, x, y, 0));
        }

        /// <summary>Drags a control with the left button from one point on it to another.</summary>
        public static void Drag(Control control, int fromX, int fromY, int toX, int toY)
        {
            Mouse(control, "OnMouseDown", MouseButtons.Left, fromX, fromY);
            Mouse(control, "OnMouseMove", MouseButtons.Left, toX, toY);
            Mouse(control, "OnMouseUp", MouseButtons.Left, toX, toY);
        }

        public static void Pump()
        {
            for (int i = 0; i < 5; i++)
                Application.DoEvents();
        }

        /// <summary>
        /// Pumps messages until done is true, for what the window manager does in its own time;
        /// gives up after two seconds.
        /// </summary>
        public static bool Until(Func<bool> done)
        {
            for (int i = 0; i < 100 && !done(); i++)
            {
                System.Threading.Thread.Sleep(20);
                Pump();
            }
            return done();
        }

        /// <summary>
        /// Runs action, which opens modal dialogs one after the other, and answers each with the
        /// next of answers. Fails when fewer dialogs opened.
        /// </summary>
        public static void Answer(Action action, params Action<Form>[] answers)
        {
            List<Form> answered = new List<Form>();
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible && !answered.Contains(f));
                if (dialog == null || answered.Count == answers.Length)
                    return;
                answered.Add(dialog);
                answers[answered.Count - 1](dialog);
            };
            timer.Start();
            action();
            timer.Stop();
            timer.Dispose();
            Pump();
            Assert.True(answered.Count == answers.Length, answered.Count + " of " + answers.Length + " dialogs opened");
        }

        /// <summary>
        /// Runs action and fails if it opens a modal dialog; such a dialog is cancelled so that
        /// the test goes on.
        /// </summary>
        public static void NoDialog(Action action)
        {
            bool opened = false;
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible);
                if (dialog == null)
                    return;
                opened = true;
                dialog.DialogResult = DialogResult.Cancel;
            };
            timer.Start();
            action();
            timer.Stop();
            timer.Dispose();
            Pump();
            Assert.False(opened, "a dialog opened");
        }

        /// <summary>Clicks the dialog's button with that text.</summary>
        public static void Press(Form dialog, string button)
        {
            All(dialog).OfType<Button>().First(b => b.Text == button && b.Visible).PerformClick();
        }

        /// <summary>The message of a MessageBox, as the user reads it.</summary>
        public static string Message(Form box)
        {
            return (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
        }

        /// <summary>Types a path into a file dialog's "File name:" box and presses its button.</summary>
        public static void ChooseFile(Form dialog, string path, string button)
        {
            Label label = All(dialog).OfType<Label>().First(l => l.Text == "File name:");
            ComboBox name = All(dialog).OfType<ComboBox>().First(c => c.Top == label.Top);
            name.Text = path;
            Press(dialog, button);
        }

        public static Control[] All(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c))).ToArray();
        }

        /// <summary>A new empty folder for the files of one test.</summary>
        public static string Folder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "cyrevel-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        public void Dispose()
        {
            foreach (Form other in Application.OpenForms.Cast<Form>().Where(f => f != Form).ToArray())
                other.Dispose();
            Form.Dispose();
            Pump();
        }
    }
}
