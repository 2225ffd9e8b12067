// Stand-in for the session's Warn node (_PublicAPI_.VL.Session): shows a message on the node
// that it is created in, while it lives and its Concern input is on. Here it keeps the message,
// writes it to the trace when it is first raised, and lists it in Active while raised.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using global::VL.Lang;

namespace _PublicAPI_.VL.Session
{
    public sealed class Warn_IFl2FbgDIWJOBgLJpO6n67 : IDisposable
    {
        static readonly List<Warn_IFl2FbgDIWJOBgLJpO6n67> active = new List<Warn_IFl2FbgDIWJOBgLJpO6n67>();

        /// <summary>The messages raised now, oldest first.</summary>
        public static IReadOnlyList<Warn_IFl2FbgDIWJOBgLJpO6n67> Active
        {
            get { lock (active) return active.ToArray(); }
        }

        public string Message { get; private set; }

        public MessageSeverity Severity { get; private set; }

        public static Warn_IFl2FbgDIWJOBgLJpO6n67 Create(global::VL.Core.NodeContext Node_Context, string Message_In, string Scope_In, string Name_In, MessageSeverity Severity_In, int Order_In)
            => new Warn_IFl2FbgDIWJOBgLJpO6n67 { Message = Message_In ?? "", Severity = Severity_In };

        public Warn_IFl2FbgDIWJOBgLJpO6n67 Update(bool Concern_In)
        {
            lock (active)
            {
                var raised = active.Contains(this);
                if (Concern_In && !raised)
                {
                    active.Add(this);
                    Trace.TraceWarning($"{Severity}: {Message}");
                }
                else if (!Concern_In && raised)
                {
                    active.Remove(this);
                }
            }
            return this;
        }

        public void Dispose()
        {
            lock (active)
                active.Remove(this);
        }

        public static Warn_IFl2FbgDIWJOBgLJpO6n67 CreateDefault() => new Warn_IFl2FbgDIWJOBgLJpO6n67 { Message = "" };
    }
}
