/*
 * Builds MIDI channel messages for a node that is updated repeatedly and emits them through an
 * observable sequence. Update clamps both data bytes to 0..127 and the channel to 0..15. It fires
 * when Send_In is set or when the watched data byte changes: data 1 when the command equals
 * ChannelCommandSlot, data 2 for any other command. Each firing creates one message, or sixteen
 * (one per channel 0..15) when Omni_In is true, and passes the list to a ToObservableSequence that
 * is kept across calls. The last-seen data bytes and the sequence live in fields, and under an
 * immutable context a change yields a copy instead of mutating this instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Reactive.Linq;
using System.Reactive.Subjects;

using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Lib.Basics.Imaging;
using VL.Lib.Collections;
using VL.Lib.Reactive;
using VL.AppServices;
using VL.AppServices.CompilerServices;

using Sanford.Multimedia.Midi;

namespace _VL_MiDi_Music_Utils_
{
    namespace Music.MIDI.Utils.Operations
    {
        [Serializable]
        [VL.Core.CompilerServices.Name("SendMessage")]
        public sealed class SendMessage : PatchedObject<SendMessage>, IDisposable
        {
            /// <summary>
            /// Both ids are passed to WithDefinitionId and CreateSubContext so that the contexts
            /// created here carry this node's definition.
            /// </summary>
            const string DocumentId = "IcpYXjJZOH7LA7S3sTbR8U";
            const string PersistentId = "VgEu1g6NKbiMoMqUZBudLh";

            /// <summary>
            /// Per-thread guard so that a default construction which re-enters CreateDefault on the
            /// same thread is reported as recursive instead of looping.
            /// </summary>
            [ThreadStatic]
            private static SendMessage instanceBeingConstructed;

            /// <summary>
            /// Holds a NoteOnState (the last data 2 seen for non-pressure commands), typed object
            /// so it can be restored through CompilationHelper.Restore.
            /// </summary>
            public object DataTwoState;
            /// <summary>
            /// Holds a NoteOffState (the last data 1 seen while the command equals
            /// ChannelCommandSlot).
            /// </summary>
            public object DataOneState;
            public ToObservableSequence<ChannelMessage> ObservableSequence;

            [CreateNew]
            public static SendMessage Create(NodeContext Node_Context)
            {
                Node_Context = Node_Context.WithDefinitionId(DocumentId, PersistentId);
                var instance = new SendMessage(Node_Context, PatchedObject.NewIdentity());
                return instance.__Create__(Node_Context);
            }

            [CreateDefault]
            public static SendMessage CreateDefault()
            {
                if (instanceBeingConstructed != null)
                {
                    return CompilationHelper.ReportRecursive<SendMessage>(instanceBeingConstructed);
                }
                try
                {
                    instanceBeingConstructed = new SendMessage(NodeContext.CurrentRoot.WithDefinitionId(DocumentId, PersistentId), PatchedObject.NewIdentity());
                    return instanceBeingConstructed.__CreateDefault__();
                }
                finally
                {
                    // Cleared in finally so that a throwing construction does not leave the guard
                    // set and make later calls look recursive.
                    instanceBeingConstructed = null;
                }
            }

            /// <summary>
            /// Returns this, or under an immutable context a copy with the new state when anything
            /// changed. Result_Out is the subscription side of the kept sequence.
            /// </summary>
            public SendMessage Update(
            bool Omni_In,
            [SerializedDefaultValue("NoteOn", false)] ChannelCommand Command_In,
            int Channel_In,
            int Data_1_In,
            int Data_2_In,
            bool Send_In,
            out IObservable<ChannelMessage> Result_Out
            
                )
            {
                NodeContext context = base.__GetContext__();

                int conv_omni = Convert.ToInt32(Omni_In);
                // Clamping example: 200 becomes 127, and -5 becomes 0.
                int clamped_data1 = Math.Min(Math.Max(Data_1_In, 0), 127);

                
                // Compares against the shared static ChannelCommandSlot, so reassigning that field
                // changes the behaviour of every instance.
                bool comp_commandPressure = Command_In == ChannelCommandSlot;
                int clamped_data2 = Math.Min(Math.Max(Data_2_In, 0), 127);
                bool comp_commandOther = !comp_commandPressure;


                var noteOnState = CompilationHelper.Restore<NoteOnState>(DataTwoState, context);
                var updtData2 = false;
                if (comp_commandOther)
                {
                    // NoteOnChanged starts null, so the first non-pressure update always counts as
                    // a change and triggers a send.
                    if (noteOnState == null)
                        noteOnState = new NoteOnState();
                    updtData2 = noteOnState.NoteOnChanged != clamped_data2;
                    if (updtData2)
                    {
                        // Under an immutable context the restored object may still be referenced
                        // by an earlier instance, so it is cloned before being written.
                        if (context.IsImmutable)
                            noteOnState = new NoteOnState(noteOnState);
                        noteOnState.NoteOnChanged = clamped_data2;
                    }
                }

                var noteOffState = CompilationHelper.Restore<NoteOffState>(DataOneState, context);
                var updtData1 = false;
                // Only the state for the active command branch is compared and updated, and the
                // other state is stored back as it was restored.
                if (comp_commandPressure)
                {
                    if (noteOffState == null)
                        noteOffState = new NoteOffState();
                    updtData1 = noteOffState.NoteOffChanged != clamped_data1;
                    if (updtData1)
                    {
                        if (context.IsImmutable)
                            noteOffState = new NoteOffState(noteOffState);
                        noteOffState.NoteOffChanged = clamped_data1;
                    }
                }
   

                // A data change triggers output just like an explicit Send_In.
                var msgTrigger = updtData2 || updtData1 || Send_In;

                var conv = Convert.ToInt32(Omni_In);
                // Starts empty on each call, so a call that does not fire passes an empty list.
                var msg = new ChannelMessage[0].ToList();
                if (msgTrigger)
                {

                    var spread_cha = new int[] { 1, 16 }.ToSpread();
                    // Index 0 or 1 selects the loop count: 1 pass without omni, 16 with omni.
                    var switchChannel = spread_cha[conv_omni];
                    var clampedChannel = Math.Min(Math.Max(Channel_In, 0), 15);


                    for (int i = 0; i < switchChannel; i++)
                    {
                        var nr = i;
                        var spreadMsg = new int[] { clampedChannel, nr }.ToSpread();
                        // Without omni this picks the clamped channel; with omni it picks the loop
                        // index, giving channels 0 through 15.
                        var switchMsg = spreadMsg[conv];

                        _VL_IO_Midi_.IO.Midi.Messages.ChannelMessage._Operations_.Create(context.CreateSubContext(DocumentId, "GD5YwXmheN0MaWxhlcsUkI"), Command_In, switchMsg, clamped_data1, clamped_data2, out var channelMessage);
                        
                        msg.Add(channelMessage);

                    }
                   

                }
                var sequence = ObservableSequence;
                // Receives the updated sequence back through an out parameter; the new value is
                // kept below so the next call reuses it.
                _VL_Reactive_.Reactive.ToObservable_Sequence._Operations_.Update_H<ChannelMessage>(sequence, msg, msgTrigger, out sequence, out var sub);

                Result_Out = sub;

                if (context.IsImmutable)
                {
                    // Returns the same instance when nothing changed, so callers can detect
                    // no-change by reference.
                    if (object.Equals(noteOnState, DataTwoState) && object.Equals(noteOffState, DataOneState) && object.Equals(sequence, ObservableSequence))
                        return this;
                    var copy = new SendMessage(this);
                    copy.DataTwoState = noteOnState;
                    copy.DataOneState = noteOffState;
                    copy.ObservableSequence = sequence;
                    return copy;
                }
                DataTwoState = noteOnState;
                DataOneState = noteOffState;
                ObservableSequence = sequence;
                return this;
            }

            // -------------------------------------------------------------------------
            //                                          State and Operations
            // -------------------------------------------------------------------------

            [DefaultValue("ChannelPressure")] public static ChannelCommand ChannelCommandSlot = ChannelCommand.ChannelPressure;

            public SendMessage ApplyNoteOn() => this;

            public SendMessage __Create__(NodeContext Node_Context)
            {
                // Throws if the stack is nearly exhausted, which guards deeply nested
                // construction.
                RuntimeHelpers.EnsureSufficientExecutionStack();
                // The sequence gets its own sub-context, under a fixed id, derived from this
                // node's context.
                _VL_Reactive_.Reactive.ToObservable_Sequence._Operations_.Create_H<ChannelMessage>(Node_Context.CreateSubContext(DocumentId, "SqQGlCDBJlCPhOxc6uFrdB"), out var sequence);
                ObservableSequence = sequence;
                return this;
            }

            public SendMessage __CreateDefault__()
            {
                // The default instance has no sequence.
                ObservableSequence = null;
                return this;
            }

            public void Dispose()
            {
                // Disposes the sequence through the shielded helper.
                CompilationHelper.ShieldedDisposeForManagedFields((object)ObservableSequence);
            }

            void IDisposable.Dispose()
            {
                // Makes the app host current only when none is current, for the duration of
                // Dispose.
                using (var frame = base.__GetAppHost__().MakeCurrentIfNone())
                {
                    Dispose();
                }
            }

            public SendMessage()
            {
            }

            public SendMessage(NodeContext context, uint identity) : base(context, identity)
            {
            }

            /// <summary>
            /// Copies references only, so the copy shares state objects with the original; this is
            /// why Update clones a state before changing it in immutable mode.
            /// </summary>
            public SendMessage(SendMessage other) : base((PatchedObject)other)
            {
                DataTwoState = other.DataTwoState;
                DataOneState = other.DataOneState;
                ObservableSequence = other.ObservableSequence;
            }

            protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
            {
                // Each field takes the dictionary's value when its name is present and otherwise
                // keeps the existing value.
                return WithFields(
                    CompilationHelper.GetValueOrExisting<object>(values, nameof(DataTwoState), ref DataTwoState),
                    CompilationHelper.GetValueOrExisting<object>(values, nameof(DataOneState), ref DataOneState),
                    CompilationHelper.GetValueOrExisting<ToObservableSequence<ChannelMessage>>(values, nameof(ObservableSequence), ref ObservableSequence));
            }

            /// <summary>
            /// Follows the same copy-or-mutate rule as the end of Update.
            /// </summary>
            internal SendMessage WithFields(object dataTwoState, object dataOneState, ToObservableSequence<ChannelMessage> observableSequence)
            {
                if (base.__GetContext__().IsImmutable)
                {
                    if (object.Equals(dataTwoState, DataTwoState) && object.Equals(dataOneState, DataOneState) && object.Equals(observableSequence, ObservableSequence))
                        return this;
                    var copy = new SendMessage(this);
                    copy.DataTwoState = dataTwoState;
                    copy.DataOneState = dataOneState;
                    copy.ObservableSequence = observableSequence;
                    return copy;
                }
                DataTwoState = dataTwoState;
                DataOneState = dataOneState;
                ObservableSequence = observableSequence;
                return this;
            }

            protected override object __ReadProperty__(string key)
            {
                if (key == nameof(DataTwoState))
                    return DataTwoState;
                if (key == nameof(DataOneState))
                    return DataOneState;
                if (key == nameof(ObservableSequence))
                    return ObservableSequence;
                // Unknown keys yield null and do not throw.
                return null;
            }

            [Serializable]
            private sealed class NoteOnState
            {
                /// <summary>
                /// Null means no value has been seen yet; the copy constructor below exists for the
                /// immutable clone in Update.
                /// </summary>
                public int? NoteOnChanged;

                public NoteOnState()
                {
                }

                public NoteOnState(NoteOnState other)
                {
                    NoteOnChanged = other.NoteOnChanged;
                }
            }

            [Serializable]
            private sealed class NoteOffState
            {
                /// <summary>
                /// Null until the first pressure-command update, which therefore always triggers a
                /// send.
                /// </summary>
                public int? NoteOffChanged;

                public NoteOffState()
                {
                }

                public NoteOffState(NoteOffState other)
                {
                    NoteOffChanged = other.NoteOffChanged;
                }
            }

        }
    }
}
