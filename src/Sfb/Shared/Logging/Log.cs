/*
 * Appends timestamped lines to one file in the application's base directory. All instances share
 * the static Enabled switch, the file path and the lock. Each instance carries only the name
 * written into its lines, either a type's full name or a given string. The Error overloads add an
 * optional context in brackets and put the exception's text on the following lines.
 */
namespace Sfb.Shared.Logging
{
    using System;
    using System.Diagnostics;
    using System.Globalization;
    using System.IO;

    /// <summary>
    /// A named logger. Entries go to one log file beside the program once logging is
    /// <see cref="Enabled"/>; Trace entries name the calling method.
    /// </summary>
    public class Log
    {
        private static readonly object FileLock = new object();
        /// <summary>
        /// Fixed once, when the type is first used.
        /// </summary>
        private static readonly string FilePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CustomerService.log");

        private readonly string name;

        private Log(string name)
        {
            this.name = name;
        }

        /// <summary>
        /// False by default, so every write is discarded until something sets it to true.
        /// </summary>
        public static bool Enabled { get; set; }

        public static Log GetLog(Type type)
        {
            return new Log(type.FullName);
        }

        public static Log GetLog<T>()
        {
            return GetLog(typeof(T));
        }

        public static Log GetLog(string name)
        {
            return new Log(name);
        }

        public void Trace(string message)
        {
            Write("TRACE", message, null);
        }

        public void Debug(string message)
        {
            Write("DEBUG", message, null);
        }

        public void Info(string message)
        {
            Write("INFO", message, null);
        }

        public void Warn(string message)
        {
            Write("WARN", message, null);
        }

        public void Error(string message)
        {
            Write("ERROR", message, null);
        }

        public void Error(string message, object context)
        {
            // With a null context the message is written unchanged; with a context of 42, "Save
            // failed" becomes "Save failed [42]".
            Write("ERROR", context == null ? message : message + " [" + context + "]", null);
        }

        public void Error(string message, object context, Exception exception)
        {
            Write("ERROR", context == null ? message : message + " [" + context + "]", exception);
        }

        public void TraceBeginMethod()
        {
            // Frame 1 is the method that called TraceBeginMethod, so its name follows "Begin ".
            Write("TRACE", "Begin " + new StackFrame(1).GetMethod().Name, null);
        }

        public void TraceEndMethod()
        {
            Write("TRACE", "End " + new StackFrame(1).GetMethod().Name, null);
        }

        private void Write(string level, string message, Exception exception)
        {
            if (!Enabled)
                return;
            // The invariant culture keeps the timestamp format independent of the user's settings.
            // The level is left-aligned in five characters, so "INFO" becomes "INFO " and the
            // columns line up.
            var line = string.Format(CultureInfo.InvariantCulture, "{0:yyyy-MM-dd HH:mm:ss.fff} {1,-5} {2}: {3}{4}",
                DateTime.Now, level, name, message, exception == null ? string.Empty : Environment.NewLine + exception);
            // Serializes writers within this process; each AppendAllText call opens, appends to
            // and closes the file.
            lock (FileLock)
            {
                File.AppendAllText(FilePath, line + Environment.NewLine);
            }
        }
    }

    /// <summary>Marks a class whose work is logged.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class LogAttribute : Attribute
    {
    }
}
