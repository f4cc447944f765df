// Stand-in for MvvmCross's tracing (see README: stubs/MvvmCross): messages go to the registered
// IMvxTrace, else to the console's error stream.
using System;
using System.Globalization;

namespace Cirrious.CrossCore.Platform
{
    public enum MvxTraceLevel
    {
        Diagnostic,
        Warning,
        Error
    }

    public interface IMvxTrace
    {
        void Trace(MvxTraceLevel level, string tag, Func<string> message);
        void Trace(MvxTraceLevel level, string tag, string message);
        void Trace(MvxTraceLevel level, string tag, string message, params object[] args);
    }

    public static class MvxTrace
    {
        const string DefaultTag = "mvx";
        static readonly IMvxTrace console = new MvxConsoleTrace();

        public static void Trace(MvxTraceLevel level, string message, params object[] args)
        {
            TaggedTrace(level, DefaultTag, message, args);
        }

        public static void TaggedTrace(MvxTraceLevel level, string tag, string message, params object[] args)
        {
            IMvxTrace trace;
            if (!Mvx.TryResolve(out trace))
            {
                trace = console;
            }

            trace.Trace(level, tag, message, args);
        }
    }

    /// <summary>Writes "tag:level: message" lines to the console's error stream.</summary>
    public class MvxConsoleTrace : IMvxTrace
    {
        public void Trace(MvxTraceLevel level, string tag, Func<string> message)
        {
            Trace(level, tag, message());
        }

        public void Trace(MvxTraceLevel level, string tag, string message)
        {
            Console.Error.WriteLine("{0}:{1}: {2}", tag, level, message);
        }

        public void Trace(MvxTraceLevel level, string tag, string message, params object[] args)
        {
            // Without arguments the message is taken as it is, braces and all.
            Trace(level, tag, args == null || args.Length == 0 ? message : string.Format(CultureInfo.InvariantCulture, message, args));
        }
    }
}
