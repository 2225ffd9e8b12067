/*
 * Two VL process nodes send MIDI note-on and note-off channel messages through a shared
 * SendMessage helper. Each node holds a SendMessage and replaces it with the value returned from
 * Update on every call, and the observable that call produces is passed out as Result_Out.
 * Note-off always sends velocity 0.
 */
using System;

using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;

using Sanford.Multimedia;
using Sanford.Multimedia.Midi;

namespace _VL_MiDi_Music_Utils_.Music.MIDI.Utils
{  
    namespace Operations
    {
        /// <summary>
        /// The note-on node passes every input straight to SendMessage and fixes only the command.
        /// </summary>
        [ProcessNode(Name = "SendNoteOn")]

                public sealed class SendNoteOnNode : IDisposable
                    {
                        //************************************ MESSAGE ************************************

                        //SEND MIDI
                        ChannelCommand command = ChannelCommand.NoteOn;

                        /// <summary>
                        /// The state carried between frames lives here, because each Update
                        /// replaces this field with what SendMessage.Update returns.
                        /// </summary>
                        SendMessage Message = SendMessage.CreateDefault();

                        /// <param name="Note_In" default="48"/>
                        /// <param name="Velocity_In" default="90"/>
                        public SendNoteOnNode Update(bool Omni_In, int Channel_In, int Note_In, int Velocity_In, bool Send_In, out IObservable<ChannelMessage> Result_Out)
                        {   
                           // The order of arguments here must match the order SendMessage.Update
                           // expects.
                           Message = Message.Update(Omni_In, command, Channel_In, Note_In, Velocity_In, Send_In, out Result_Out);

                           return this;
                        }

                        public SendNoteOnNode ApplyNoteOn()
                        {   
                            return this;
                        }

                        /// <summary>
                        /// The `as` cast skips disposal when the held message does not implement
                        /// IDisposable.
                        /// </summary>
                        public void Dispose()
                        {
                            (Message as IDisposable)?.Dispose();
                        }

            }

        [ProcessNode]
        public sealed class SendNoteOff : IDisposable
            {
                //SEND MIDI
                ChannelCommand NoteOffCommand = ChannelCommand.NoteOff;
                //***************************  NOTE OFF ****************************
                SendMessage Message = SendMessage.CreateDefault();
                /// <summary>
                /// Nothing ever changes this field, so every note-off goes out with velocity 0 and
                /// the node has no velocity input.
                /// </summary>
                int velocity = 0;
    
                /// <param name="Note_In" default="48"/>
                public SendNoteOff Update(bool Omni_In, int Channel_In, int Note_In, bool Send_In, out IObservable<ChannelMessage> Result_Out)
                {   
                    // This is the same call as in the note-on node, with the NoteOff command and
                    // the fixed velocity.
                    Message = Message.Update(Omni_In, NoteOffCommand, Channel_In, Note_In, velocity, Send_In, out Result_Out);

                    return this;
                }

                public SendNoteOff ApplyNoteOn()
                {   
                    return this;
                }

                public void Dispose()
                {
                    (Message as IDisposable)?.Dispose();
                }
            }
    }
}
