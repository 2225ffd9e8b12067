// Stand-in for the CoreLib's ProcessPriority node (_CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4):
// sets this process's priority class when the asked one changes. Where the system refuses it (a
// raise without the right to), the process keeps its priority and a trace line says so.
using System.Diagnostics;
using VL.Core;

namespace _CoreLibBasics_.System
{
    [global::System.Serializable]
    public sealed class ProcessPriority_Om29IyNNEW3QBPyy2uEaA4 : PatchedObject<ProcessPriority_Om29IyNNEW3QBPyy2uEaA4>
    {
        ProcessPriorityClass? applied;

        ProcessPriority_Om29IyNNEW3QBPyy2uEaA4(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static ProcessPriority_Om29IyNNEW3QBPyy2uEaA4 Create(NodeContext Node_Context) => new ProcessPriority_Om29IyNNEW3QBPyy2uEaA4(Node_Context, PatchedObject.NewIdentity());

        public static ProcessPriority_Om29IyNNEW3QBPyy2uEaA4 CreateDefault() => new ProcessPriority_Om29IyNNEW3QBPyy2uEaA4(NodeContext.CurrentRoot, PatchedObject.NewIdentity());

        public ProcessPriority_Om29IyNNEW3QBPyy2uEaA4 Update(ProcessPriorityClass Priority_In)
        {
            if (applied == Priority_In)
                return this;
            applied = Priority_In;
            try
            {
                using (var process = Process.GetCurrentProcess())
                    process.PriorityClass = Priority_In;
            }
            catch (global::System.Exception e) when (e is global::System.ComponentModel.Win32Exception || e is global::System.InvalidOperationException || e is global::System.PlatformNotSupportedException || e is global::System.NotSupportedException)
            {
                Trace.TraceWarning($"ProcessPriority: can't set {Priority_In}: {e.Message}");
            }
            return this;
        }
    }
}
