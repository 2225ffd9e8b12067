// Stand-in for the CoreLib's Log node (_VL_Logging_.System.Logging, called Log_P by VL.Audio):
// while Enabled, writes the message (with its level, category, event and exception) to the
// trace, once each frame it is updated, and keeps the last entry written.
using System;
using System.Diagnostics;
using Microsoft.Extensions.Logging;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_Logging_.System.Logging
{
    public sealed class Log_P : IDisposable
    {
        /// <summary>The last entry written.</summary>
        public string LastEntry { get; private set; }

        public static Log_P Create(NodeContext Node_Context) => new Log_P();

        public static Log_P CreateDefault() => new Log_P();

        public Log_P Update(string Message_In, LogLevel Log_Level_In, EventId Event_Id_In, Spread<object> Arguments_In, string Category_In,
            Exception Exception_In, bool Enabled_In)
        {
            if (!Enabled_In || Log_Level_In == LogLevel.None)
                return this;
            var message = Message_In ?? "";
            if (Arguments_In != null && Arguments_In.Count > 0)
            {
                try
                {
                    var args = new object[Arguments_In.Count];
                    Arguments_In.CopyTo(args, 0);
                    message = string.Format(message, args);
                }
                catch (FormatException)
                {
                }
            }
            var entry = $"{Log_Level_In}{(string.IsNullOrEmpty(Category_In) ? "" : " [" + Category_In + "]")}{(Event_Id_In.Id != 0 ? " (" + Event_Id_In + ")" : "")}: {message}";
            if (Exception_In != null)
                entry += Environment.NewLine + Exception_In;
            LastEntry = entry;
            if (Log_Level_In >= LogLevel.Error)
                Trace.TraceError(entry);
            else if (Log_Level_In == LogLevel.Warning)
                Trace.TraceWarning(entry);
            else
                Trace.TraceInformation(entry);
            return this;
        }

        public void Dispose()
        {
        }
    }
}
