// Stand-in for the CoreLib's System operations (_CoreLibBasics_.System._Operations_).
using System.Diagnostics;

namespace _CoreLibBasics_.System
{
    public static partial class _Operations_
    {
        /// <summary>
        /// Ends the process with the id while Kill is true (this process too, when it is its own id).
        /// </summary>
        public static void Kill(int PID_In, bool Kill_In)
        {
            if (!Kill_In)
                return;
            if (PID_In == Process.GetCurrentProcess().Id)
            {
                // The application's windows and state go with the process; flush what was traced.
                Trace.Flush();
                // The app host releases what the running app holds first (its windows, sockets,
                // device threads): the runtime's exit waits seconds for threads still inside
                // native calls.
                try
                {
                    global::VL.Core.AppHost.Current?.Dispose();
                }
                catch (global::System.Exception e)
                {
                    Trace.TraceError(e.ToString());
                }
                global::System.Environment.Exit(0);
            }
            try
            {
                using (var process = Process.GetProcessById(PID_In))
                    process.Kill();
            }
            catch (global::System.ArgumentException)
            {
                // No process with that id (any more).
            }
        }
    }
}
