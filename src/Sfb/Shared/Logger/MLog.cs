namespace Sfb.Shared.Logger
{
    using System;
    using System.Diagnostics;
    using System.Globalization;
    using System.IO;
    using System.Runtime.CompilerServices;

    using Sfb.Persistence.Base;
    using Sfb.Shared.Logging;

    /// <summary>The entry files that <see cref="MLog.File"/> writes beside the program.</summary>
    public enum LogType
    {
        /// <summary>Comments given in the certification process (CommentFile.log).</summary>
        CommentFile,

        /// <summary>Notes for finding faults (Debug.log).</summary>
        Debug
    }

    /// <summary>
    /// Method traces and exception reports of the process forms, written to the program's log,
    /// and entry files of their own beside the program.
    /// </summary>
    public static class MLog
    {
        #region constants and variables

        /// <summary>Marks an exception in its Data once it has been reported.</summary>
        private const string ReportedKey = "Sfb.Shared.Logger.MLog.Reported";

        private static readonly Log Log = Log.GetLog(typeof(MLog));
        private static readonly object FileLock = new object();

        #endregion

        #region tracing

        /// <summary>Traces the entry into the calling method.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void MTrace()
        {
            Log.Trace("Enter " + Caller());
        }

        /// <summary>Traces the exit from the calling method.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void MTraceExit()
        {
            Log.Trace("Exit " + Caller());
        }

        #endregion

        #region exceptions

        /// <summary>Notes that the calling method caught an exception.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void MReportThrowException(Exception ex)
        {
            Log.Debug(string.Format("{0} caught in {1}: {2}", ex.GetType().Name, Caller(), ex.Message));
        }

        /// <summary>Whether the exception was already reported by a handler before.</summary>
        public static bool MIsExceptionDoubleHandled(Exception ex)
        {
            return ex.Data.Contains(ReportedKey);
        }

        /// <summary>Reports the exception with its stack to the log and marks it as reported.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void MReportException(Exception ex)
        {
            ex.Data[ReportedKey] = true;
            Log.Error("Exception in " + Caller(), null, ex);
        }

        #endregion

        #region entry files

        /// <summary>
        /// Writes an entry, stamped with the time and the logged-in user, to the file of its type
        /// beside the program (e.g. CommentFile.log); without <paramref name="append"/> the file
        /// starts anew with it.
        /// </summary>
        public static void File(LogType type, string text, bool append = false)
        {
            var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, type + ".log");
            var entry = string.Format(CultureInfo.InvariantCulture, "{0:yyyy-MM-dd HH:mm:ss} {1}: {2}{3}",
                DateTime.Now, BasePersistentObject.CurrentUser == null ? "-" : BasePersistentObject.CurrentUser.Principal, text, Environment.NewLine);
            lock (FileLock)
            {
                if (append)
                {
                    System.IO.File.AppendAllText(path, entry);
                }
                else
                {
                    System.IO.File.WriteAllText(path, entry);
                }
            }
        }

        /// <summary>The value, or <paramref name="defaultValue"/> when it is null.</summary>
        public static object HandleWithNullCheck(object value, object defaultValue)
        {
            return value ?? defaultValue;
        }

        #endregion

        /// <summary>The method that called the MLog member calling this.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string Caller()
        {
            var method = new StackFrame(2).GetMethod();
            return method == null || method.DeclaringType == null ? "?" : method.DeclaringType.Name + "." + method.Name;
        }
    }
}
