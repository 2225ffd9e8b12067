// Stand-in for the session's Warning node (_PublicAPI_.VL.Session.Warning): like Warn, a message
// shown on its node while Concern is on; here it keeps the message, writes it to the trace when
// it is raised and lists it in Active while raised.
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace _PublicAPI_.VL.Session
{
    public sealed class Warning : IDisposable
    {
        static readonly List<Warning> active = new List<Warning>();

        /// <summary>The warnings raised now, oldest first.</summary>
        public static IReadOnlyList<Warning> Active
        {
            get { lock (active) return active.ToArray(); }
        }

        public string Message { get; private set; } = "";

        public static Warning Create(global::VL.Core.NodeContext Node_Context, string Message_In, string Level_In, string Reference_In, string Tracing_Id_In, int Priority_In)
            => new Warning { Message = Message_In ?? "" };

        public static Warning CreateDefault() => new Warning();

        public Warning Update(bool Concern_In)
        {
            lock (active)
            {
                var raised = active.Contains(this);
                if (Concern_In && !raised)
                {
                    active.Add(this);
                    Trace.TraceWarning(Message);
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
    }
}
