/*
 * Drives the editor window through its menus the way a user would, with one test per command. Each
 * test instance shows its own main window and gets its own temporary .rtf path, and Dispose
 * removes both. A menu click that opens a modal dialog does not return until that dialog closes,
 * so the test sets up Answer first and lets a timer tick fill in the dialog. Results are read back
 * from the single rich text box or from the file on disk.
 */
namespace NoteWriter.Tests
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using Xunit;

    public class Form1Tests : IDisposable
    {
        private readonly Form1 form = new Form1();
        /// <summary>
        /// Each test instance gets a unique path, so no two tests share a file; Dispose deletes it
        /// whether or not anything was written.
        /// </summary>
        private readonly string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".rtf");

        public Form1Tests()
        {
            this.form.Show();
        }

        public void Dispose()
        {
            this.form.Dispose();
            File.Delete(this.file);
        }

        private RichTextBox Box
        {
            get
            {
                // Single throws unless the window holds exactly one rich text box.
                return this.form.Controls.OfType<RichTextBox>().Single();
            }
        }

        private void Click(string menu, string item)
        {
            // Finds the top menu and then its item by exact visible text; Single throws on no
            // match or on duplicates, so renaming a menu entry breaks the tests that click it.
            ToolStripMenuItem top = this.form.MainMenuStrip.Items.OfType<ToolStripMenuItem>().Single(i => i.Text == menu);
            top.DropDownItems.OfType<ToolStripMenuItem>().Single(i => i.Text == item).PerformClick();
        }

        // Runs one step a tick on the modal dialog that the next click opens, as a person would answer it.
        private static void Answer(params Action<Form>[] steps)
        {
            int next = 0;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += (sender, e) =>
            {
                // The timer fires every 200 ms, and a tick that finds no modal form does nothing,
                // so each step waits for its dialog to appear.
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                if (dialog != null)
                {
                    // Runs one step per tick, in order; once the last step has run the timer is
                    // disposed, so any later dialog goes unanswered.
                    steps[next++](dialog);
                    if (next == steps.Length)
                    {
                        timer.Dispose();
                    }
                }
            };
            timer.Start();
        }

        private static Action<Form> Press(string button)
        {
            // The click is posted with BeginInvoke, so it runs after the current tick handler
            // returns rather than inside it.
            return dialog => dialog.BeginInvoke(new Action(dialog.Controls.OfType<Button>().Single(b => b.Text == button).PerformClick));
        }

        private static Action<Form> TypeFileName(string path)
        {
            // Picks the combo box whose text is still empty and sets the path as its text.
            return dialog => dialog.Controls.OfType<ComboBox>().Single(c => c.Text == "").Text = path;
        }

        private static Action<Form> PickSize(int size)
        {
            return dialog =>
            {
                // Finds the size list by its exact "72" entry; if the requested size is missing,
                // FindStringExact returns -1 and the selection is cleared.
                ListBox sizes = dialog.Controls.OfType<ListBox>().Single(l => l.FindStringExact("72") >= 0);
                sizes.SelectedIndex = sizes.FindStringExact(size.ToString());
            };
        }

        // The colour dialog takes only real key presses in its Red box, so the keys go through the X server.
        private static readonly Action<Form>[] TypeRed128 =
        {
            Press("Define Custom Colors >>"),
            dialog =>
            {
                Label red = dialog.Controls.OfType<Label>().Single(l => l.Text == "Red:");
                // The mouse clicks 8 pixels right of the Red label's right edge and 8 below its
                // top, in screen coordinates; End and BackSpace delete the last character before
                // 128 is typed.
                Point point = dialog.PointToScreen(new Point(red.Right + 8, red.Top + 8));
                // Waiting for the process to exit means the next step sees the typed value.
                Process.Start("xdotool", "mousemove " + point.X + " " + point.Y + " click 1 key End BackSpace type 128").WaitForExit();
            },
        };

        [Fact]
        public void StartOpensTheMainWindowWithItsIconAndMenus()
        {
            string title = null;
            string[] menus = null;
            Color iconCentre = Color.Empty;
            bool hasTextArea = false;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += (sender, e) =>
            {
                timer.Dispose();
                // This runs on a tick while the entry point's loop is running; the new main window
                // is the Form1 that is not the fixture's, and closing it ends that loop.
                Form1 main = Application.OpenForms.OfType<Form1>().Single(f => f != this.form);
                title = main.Text;
                menus = main.MainMenuStrip.Items.Cast<ToolStripItem>().Select(i => i.Text).ToArray();
                iconCentre = main.Icon.ToBitmap().GetPixel(8, 8);
                hasTextArea = main.Controls.OfType<RichTextBox>().Any();
                main.Close();
            };
            timer.Start();
            // Blocks in the message loop until the tick closes the window, so the values are read
            // before the asserts run.
            typeof(Form1).Assembly.EntryPoint.Invoke(null, null);
            Assert.Equal("NoteWriter 0.1", title);
            Assert.Equal(new[] { "File", "Edit", "Format", "Help" }, menus);
            // Alpha 0 at pixel (8, 8) means the icon is transparent at its centre.
            Assert.Equal(0, iconCentre.A);
            Assert.True(hasTextArea);
        }

        [Fact]
        public void NewEmptiesTheText()
        {
            this.Box.Text = "some text";
            this.Click("File", "New");
            Assert.Equal("", this.Box.Text);
        }

        [Fact]
        public void SaveWritesTheTextAsRtf()
        {
            this.Box.Text = "saved words";
            Answer(TypeFileName(this.file), Press("Save"));
            this.Click("File", "Save");
            string written = File.ReadAllText(this.file);
            Assert.StartsWith(@"{\rtf", written);
            Assert.Contains("saved words", written);
            this.Box.Text = "other words";
            string[] shown = null;
            // Holding the file open with FileShare.None makes the second save fail to write.
            using (new FileStream(this.file, FileMode.Open, FileAccess.Read, FileShare.None))
            {
                // The file already exists, so an OK is pressed after Save; the dialog that follows
                // has its control texts recorded and is then dismissed.
                Answer(TypeFileName(this.file), Press("Save"), Press("OK"), dialog => shown = dialog.Controls.Cast<Control>().Select(c => c.Text).ToArray(), Press("OK"));
                this.Click("File", "Save");
            }
            Assert.Equal(new[] { "OK" }, shown);
        }

        [Fact]
        public void OpenLoadsTheChosenFile()
        {
            // A minimal RTF document whose only text is "opened words"; TrimEnd below ignores the
            // trailing paragraph break.
            File.WriteAllText(this.file, @"{\rtf1\ansi opened words\par}");
            Answer(TypeFileName(this.file), Press("Open"));
            this.Click("File", "Open");
            Assert.Equal("opened words", this.Box.Text.TrimEnd());
        }

        [Fact]
        public void ExitClosesTheWindow()
        {
            this.Click("File", "Exit");
            // Exit must dispose the window, not just hide it.
            Assert.True(this.form.IsDisposed);
        }

        [Fact]
        public void UndoAndRedoTakeBackAndRedoAnEdit()
        {
            // Setting SelectedText counts as an edit the box can undo, so Undo empties the box and
            // Redo brings "typed" back.
            this.Box.SelectedText = "typed";
            this.Click("Edit", "Undo");
            Assert.Equal("", this.Box.Text);
            this.Click("Edit", "Redo");
            Assert.Equal("typed", this.Box.Text);
        }

        [Fact]
        public void CutCopyAndPasteMoveTextThroughTheClipboard()
        {
            // Trace: copying "a" and pasting at 0 gives "aab"; cutting the "b" at index 2 leaves
            // "aa"; pasting at 0 then gives "baa", which shows that Cut replaced the clipboard.
            this.Box.Text = "ab";
            this.Box.Select(0, 1);
            this.Click("Edit", "Copy");
            this.Box.Select(0, 0);
            this.Click("Edit", "Paste");
            Assert.Equal("aab", this.Box.Text.TrimEnd());
            this.Box.Select(2, 1);
            this.Click("Edit", "Cut");
            Assert.Equal("aa", this.Box.Text.TrimEnd());
            this.Box.Select(0, 0);
            this.Click("Edit", "Paste");
            Assert.Equal("baa", this.Box.Text.TrimEnd());
        }

        [Fact]
        public void SelectAllSelectsTheWholeText()
        {
            this.Box.Text = "all of it";
            // The caret starts at 2, so the test passes only if the selection moves back to 0 and
            // covers every character.
            this.Box.Select(2, 0);
            this.Click("Edit", "Select All");
            Assert.Equal(0, this.Box.SelectionStart);
            Assert.Equal(this.Box.TextLength, this.Box.SelectionLength);
        }

        [Fact]
        public void FontSetsTheTextFontFromTheDialog()
        {
            Answer(PickSize(20), Press("OK"));
            this.Click("Format", "Font");
            Assert.Equal(20f, this.Box.Font.Size);
        }

        [Fact]
        public void ColourSetsTheTextColourFromTheDialog()
        {
            Answer(TypeRed128.Concat(new[] { Press("OK") }).ToArray());
            this.Click("Format", "Colo(u)r");
            Assert.Equal(Color.FromArgb(128, 0, 0).ToArgb(), this.Box.ForeColor.ToArgb());
        }

        [Fact]
        public void VersionOpensTheVersionWindowAgainAfterItWasClosed()
        {
            this.Click("Help", "Version");
            Form2 first = Application.OpenForms.OfType<Form2>().Single();
            Assert.True(first.Visible);
            Assert.Contains("NoteWriter 0.1", first.Controls.Cast<Control>().Select(c => c.Text));
            this.Click("Help", "Version");
            // While the window is open, Version brings back the same instance; after Close it must
            // build a new one.
            Assert.Same(first, Application.OpenForms.OfType<Form2>().Single());
            first.Close();
            this.Click("Help", "Version");
            Form2 again = Application.OpenForms.OfType<Form2>().Single();
            Assert.NotSame(first, again);
            Assert.True(again.Visible);
            again.Close();
        }

        [Fact]
        public void CancelledDialogsChangeNothing()
        {
            // Every dialog here is filled in before it is cancelled, so any change would mean a
            // command ignored the cancel.
            this.Box.Text = "kept";
            Font font = this.Box.Font;
            Color colour = this.Box.ForeColor;
            Answer(TypeFileName(this.file), Press("Cancel"));
            this.Click("File", "Save");
            Assert.False(File.Exists(this.file));
            File.WriteAllText(this.file, @"{\rtf1\ansi other\par}");
            Answer(TypeFileName(this.file), Press("Cancel"));
            this.Click("File", "Open");
            Assert.Equal("kept", this.Box.Text);
            Answer(PickSize(20), Press("Cancel"));
            this.Click("Format", "Font");
            Assert.Equal(font, this.Box.Font);
            Answer(TypeRed128.Concat(new[] { Press("Cancel") }).ToArray());
            this.Click("Format", "Colo(u)r");
            Assert.Equal(colour, this.Box.ForeColor);
        }
    }
}
