namespace Sfb.Shared.Forms
{
    using System;
    using System.Windows.Forms;

    /// <summary>Shows the wait cursor until it is disposed, then the cursor it replaced.</summary>
    public sealed class WaitCursor : IDisposable
    {
        private readonly Cursor previous;

        public WaitCursor()
        {
            previous = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
        }

        public void Dispose()
        {
            Cursor.Current = previous;
        }
    }
}
