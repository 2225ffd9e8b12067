// Stand-in for the CoreLib's Executor (_CoreLibBasics_.System): runs a program with arguments in a
// working directory when Execute is true (and it isn't running already), gathering what it writes
// to its output and error streams; tells whether it runs, its exit code once it has ended (and
// Completed on the first Update after that), and why it couldn't be started.
using System;
using System.Diagnostics;
using System.Text;
using VL.Core;

namespace _CoreLibBasics_.System
{
    [Serializable]
    public sealed class Executor_C : PatchedObject<Executor_C>, IDisposable
    {
        readonly StringBuilder output = new StringBuilder(), error = new StringBuilder();
        Process process;
        int exitCode;
        string startError = "";

        public Executor_C()
        {
        }

        public Executor_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static Executor_C Create(NodeContext Node_Context) => new Executor_C(Node_Context, NewIdentity());

        public static Executor_C CreateDefault() => new Executor_C(NodeContext.CurrentRoot, NewIdentity());

        public Executor_C Update(string Filename_In, string Arguments_In, string Working_Directory_In, bool Execute_In, out string Output_Out, out string Error_Out, out bool Running_Out, out int Exit_Code_Out, out bool Completed_Out, out string Start_Error_Out)
        {
            var completed = false;
            if (process != null && process.HasExited)
            {
                process.WaitForExit();
                exitCode = process.ExitCode;
                process.Dispose();
                process = null;
                completed = true;
            }
            if (Execute_In && process is null)
                Start(Filename_In, Arguments_In, Working_Directory_In);
            lock (output)
            {
                Output_Out = output.ToString();
                Error_Out = error.ToString();
            }
            Running_Out = process != null;
            Exit_Code_Out = exitCode;
            Completed_Out = completed;
            Start_Error_Out = startError;
            return this;
        }

        void Start(string filename, string arguments, string workingDirectory)
        {
            lock (output)
            {
                output.Clear();
                error.Clear();
            }
            startError = "";
            var info = new ProcessStartInfo(filename ?? "", arguments ?? "")
            {
                WorkingDirectory = workingDirectory ?? "",
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                CreateNoWindow = true,
            };
            var p = new Process { StartInfo = info };
            p.OutputDataReceived += (s, e) => { if (e.Data != null) lock (output) output.AppendLine(e.Data); };
            p.ErrorDataReceived += (s, e) => { if (e.Data != null) lock (output) error.AppendLine(e.Data); };
            try
            {
                p.Start();
                p.BeginOutputReadLine();
                p.BeginErrorReadLine();
                process = p;
            }
            catch (Exception e) when (e is global::System.ComponentModel.Win32Exception || e is InvalidOperationException || e is global::System.IO.FileNotFoundException)
            {
                p.Dispose();
                startError = e.Message;
            }
        }

        public void Dispose()
        {
            process?.Dispose();
            process = null;
        }
    }
}
