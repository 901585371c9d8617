/*
 * Keeps one version window at a time and creates it the first time it is asked for.
 */
namespace NoteWriter.My
{
    internal static class MyProject
    {
        internal static class Forms
        {
            private static NoteWriter.Form2 _Form2;

            internal static NoteWriter.Form2 Form2
            {
                get
                {
                    // A disposed window, such as one the user closed, is replaced by a new one.
                    if ((_Form2 == null) || _Form2.IsDisposed)
                    {
                        _Form2 = new NoteWriter.Form2();
                    }
                    return _Form2;
                }
            }
        }
    }
}
