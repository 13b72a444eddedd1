/*
 * Wraps one value of any type as event data for a standard .NET event.
 */
namespace CommonLib.Helper
{
    using System;

    /// <summary>Event data carrying one value.</summary>
    public class GenericEventArgs<T> : EventArgs
    {
        public GenericEventArgs(T value)
        {
            Value = value;
        }

        /// <summary>
        /// Only the constructor assigns this, so handlers can read the value but never replace it.
        /// </summary>
        public T Value { get; private set; }
    }
}
