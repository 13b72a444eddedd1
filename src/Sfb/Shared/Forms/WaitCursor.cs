namespace Sfb.Shared.Forms
{
    using System;
    using System.Windows.Forms;

    /// <summary>Shows the wait cursor until it is disposed, then the cursor it replaced.</summary>
    public sealed class WaitCursor : IDisposable
    {
        private readonly Cursor previous;

        public WaitCursor() : this(null)
        {
        }

        /// <summary>Shows the given cursor, or the wait cursor when none is given.</summary>
        public WaitCursor(Cursor cursor)
        {
            previous = Cursor.Current;
            Cursor.Current = cursor ?? Cursors.WaitCursor;
        }

        public void Dispose()
        {
            Cursor.Current = previous;
        }
    }
}
