/*
 * Starts the message loop with the main window and returns once that window closes.
 */
namespace NoteWriter.My
{
    using System;
    using System.Windows.Forms;

    internal static class MyApplication
    {
        [STAThread]
        internal static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
