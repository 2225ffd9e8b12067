/*
 * Sends MIDI controller-change messages by wrapping a SendMessage. Create or CreateDefault builds
 * the inner SendMessage, each Update forwards its inputs to it with the fixed Controller command
 * and returns its observable of channel messages, and Dispose releases it.
 */
using System;
using Sanford.Multimedia.Midi;
using VL.Core;


namespace _VL_MiDi_Music_Utils_.Music.MIDI.Utils.Operations
{
    public sealed class SendController : IDisposable
    {
        public static ChannelCommand Controller = ChannelCommand.Controller;

        public SendMessage Message;

        public SendController Update(bool Omni_In, int Channel_In, int Number_In, int Value_In, bool Send_In, out IObservable<ChannelMessage> Result_Out)
        {
            SendController ret = this;
            // Message takes whatever its own Update returns, so the next call works on that
            // returned instance.
            Message = Message.Update(Omni_In, Controller, Channel_In, Number_In, Value_In, Send_In, out Result_Out);
            return ret;
        }

        public SendController ApplyNoteOn()
        {
            return this;
        }


        public static SendController Create(NodeContext Node_Context)
        {
            SendController ret = new SendController();
            ret.Message = SendMessage.Create(Node_Context.CreateSubContext("IcpYXjJZOH7LA7S3sTbR8U", "Rvj5HsZEfw6AcBd61iknic"));
            return ret;
        }

        public static SendController CreateDefault()
        {
            SendController ret = new SendController();
            ret.Message = SendMessage.CreateDefault();
            return ret;
        }


        public void Dispose()
        {
            // The null check means disposing is harmless on an instance made with new rather than
            // a factory.
            Message?.Dispose();
        }

    }
}
