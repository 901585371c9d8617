/*
 * Menu click handlers for the note editor, each acting on the single RichTextBox1; the designer's
 * property setters attach them to their menu items when InitializeComponent assigns those items.
 * Edit commands pass straight through to the text box's own clipboard and undo support. Format
 * commands open a dialog seeded with the current value and apply the choice only on OK, to the
 * whole control rather than to the selection. File commands read and write RTF and report failures
 * in a message box, while the format handlers drop any exception silently.
 */
namespace NoteWriter
{
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        private void ColourToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Seeding the dialog with the current colour means that pressing OK without a
                // change leaves the text colour as it was.
                ColorDialog dialog = new ColorDialog {
                    Color = this.RichTextBox1.ForeColor
                };
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    this.RichTextBox1.ForeColor = dialog.Color;
                }
            }
            catch (Exception exception)
            {
                // SetProjectError followed at once by ClearProjectError sets and then resets the
                // Visual Basic Err state, so the exception is discarded with no message to the
                // user.
                ProjectData.SetProjectError(exception);
                ProjectData.ClearProjectError();
            }
        }

        private void CopyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.RichTextBox1.Copy();
        }

        private void CutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.RichTextBox1.Cut();
        }

        private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void FontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                FontDialog dialog = new FontDialog {
                    Font = this.RichTextBox1.Font
                };
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    this.RichTextBox1.Font = dialog.Font;
                }
            }
            catch (Exception exception)
            {
                ProjectData.SetProjectError(exception);
                ProjectData.ClearProjectError();
            }
        }

        private void NewToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Empties the text box at once, with no check on whether the current text was saved.
            this.RichTextBox1.Clear();
        }

        private void OpenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog dialog = new OpenFileDialog {
                    Title = "Open",
                    Filter = "Rich Text Files (*.rtf)|*.rtf"
                };
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    // The one-argument LoadFile expects rich text, so a file that is not valid RTF
                    // throws and lands in the catch below, which shows its message.
                    this.RichTextBox1.LoadFile(dialog.FileName);
                }
            }
            catch (Exception exception)
            {
                ProjectData.SetProjectError(exception);
                MessageBox.Show(exception.Message, "Open", MessageBoxButtons.OK, MessageBoxIcon.Error);
                ProjectData.ClearProjectError();
            }
        }

        private void PasteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.RichTextBox1.Paste();
        }

        private void RedoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.RichTextBox1.Redo();
        }

        private void SaveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog dialog = new SaveFileDialog {
                    Title = "Save",
                    Filter = "Rich Text Files (*.rtf)|*.rtf"
                };
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    // Each save asks for a path again, because no file name from Open or from an
                    // earlier Save is kept.
                    this.RichTextBox1.SaveFile(dialog.FileName, RichTextBoxStreamType.RichText);
                }
            }
            catch (Exception exception)
            {
                ProjectData.SetProjectError(exception);
                MessageBox.Show(exception.Message, "Save", MessageBoxButtons.OK, MessageBoxIcon.Error);
                ProjectData.ClearProjectError();
            }
        }

        private void SelectAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.RichTextBox1.SelectAll();
        }

        private void UndoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.RichTextBox1.Undo();
        }

        private void VersionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Show opens the project's default Form2 instance modelessly, so this form stays
            // usable while it is open.
            NoteWriter.My.MyProject.Forms.Form2.Show();
        }
    }
}
