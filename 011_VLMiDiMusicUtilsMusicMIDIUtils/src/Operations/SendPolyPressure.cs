/*
 * Sends MIDI polyphonic key-pressure messages by wrapping a SendMessage. The factories build the
 * inner SendMessage, Update forwards the inputs with the fixed PolyPressure command and passes out
 * its observable result, and Dispose releases the inner message.
 */
using System;
using Sanford.Multimedia.Midi;
using VL.AppServices.CompilerServices;
using VL.Core;


namespace _VL_MiDi_Music_Utils_.Music.MIDI.Utils.Operations
{
    public sealed class SendPolyPressure : IDisposable
    {
        public static ChannelCommand PolyPressure = ChannelCommand.PolyPressure;

        public SendMessage Message;

        /// <summary>
        /// The attribute stores 48 as the serialized default for Note_In; Note_In goes to
        /// SendMessage in the same slot that SendController uses for its controller number.
        /// </summary>
        public SendPolyPressure Update(bool Omni_In, int Channel_In, [SerializedDefaultValue("48", false)] int Note_In, int Value_In, bool Send_In, out IObservable<ChannelMessage> Result_Out)
        {

            SendPolyPressure ret = this;
            Message = Message.Update(Omni_In, PolyPressure, Channel_In, Note_In, Value_In, Send_In, out Result_Out);
            return ret;
        }

        public SendPolyPressure ApplyNoteOn()
        {
            return this;
        }

        public static SendPolyPressure Create(NodeContext Node_Context)
        {
            SendPolyPressure ret = new SendPolyPressure();
            ret.Message = SendMessage.Create(Node_Context.CreateSubContext("IcpYXjJZOH7LA7S3sTbR8U", "NxKkrWVJxWnLhaSfoUzJOx"));
            return ret;
        }

        public static SendPolyPressure CreateDefault()
        {
            SendPolyPressure ret = new SendPolyPressure();
            ret.Message = SendMessage.CreateDefault();
            return ret;
        }


        public void Dispose()
        {
            // The null check means disposing is harmless when no factory has set Message.
            Message?.Dispose();
        }

    }
}
