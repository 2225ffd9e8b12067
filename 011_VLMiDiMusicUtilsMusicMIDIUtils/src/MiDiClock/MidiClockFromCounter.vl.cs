/*
 * Turns an incoming observable stream into a MIDI clock: for each element the ForEach stage
 * handles, Update pushes one timing clock message into a shared subject, and that subject is also
 * the MIDI output. Start, Stop, Continue, Reset and Seek push transport and song position messages
 * into the same subject, so subscribers get every kind of message on one stream, in the order they
 * were pushed. Create builds the subject and the ForEach stage before any other call uses them.
 * Update stores the ForEach stage back into a field after each call, so it carries over from one
 * call to the next. Dispose releases the ForEach stage.
 */
namespace _VL_MiDi_Music_Utils_.Music.MIDI.Utils.MiDiClock
{
    using System;
    using System.Reactive;

    /// <summary>
    /// Generic over T, the element type of the incoming stream; the element values themselves are
    /// never read, only their arrival counts.
    /// </summary>
    [System.Serializable]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 430174u, DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "VxHQG1jglWFD274BkGuJi2", Name = "MidiClockFromCounter")]
    [VL.Core.CompilerServices.NameAttribute("MidiClockFromCounter")]
    public sealed class MidiClockFromCounter_C<T> : VL.Core.PatchedObject<MidiClockFromCounter_C<T>>, System.IDisposable
    {
        public MidiClockFromCounter_C()
        {
        }

        public MidiClockFromCounter_C(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }

        /// <summary>
        /// Copy constructor that copies references: the copy shares the same subject and ForEach
        /// stage as the source, so messages pushed through either instance reach the same
        /// subscribers.
        /// </summary>
        public MidiClockFromCounter_C(MidiClockFromCounter_C<T> other) : 
                base(other)
        {
            Clock_Subject = other.Clock_Subject;
            ForEachStage = other.ForEachStage;
        }

        /// <summary>
        /// Main factory: builds the instance with a fresh identity and then lets __Create__
        /// allocate the subject and ForEach stage.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "VbaHMDTg36WQWGB04fi7ap", Name = "Create")]
        public static MidiClockFromCounter_C<T> Create(VL.Core.NodeContext Node_Context)
        {
            // Tags the context with this type's definition ids and marks it mutable, because the
            // instance changes its own fields after creation.
            Node_Context = Node_Context.WithDefinitionId("IcpYXjJZOH7LA7S3sTbR8U", "VxHQG1jglWFD274BkGuJi2").WithIsImmutable(false);
            var instance = new MidiClockFromCounter_C<T>(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }

        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)24)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        public static MidiClockFromCounter_C<T> CreateDefault()
        {
            // A non-null thread-static instance means CreateDefault was re-entered on this thread
            // while already building a default, so the recursion is reported instead of looping.
            if (__instanceBeingConstructed__ != null)
            {
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            }
            try
            {
                // Uses the current root context because no node context is passed to a default
                // instance.
                var instance = new MidiClockFromCounter_C<T>(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("IcpYXjJZOH7LA7S3sTbR8U", "VxHQG1jglWFD274BkGuJi2").WithIsImmutable(false), VL.Core.PatchedObject.NewIdentity());
                __instanceBeingConstructed__ = instance;
                return instance.__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so that a failing __CreateDefault__ does not leave the guard
                // set, which would make later calls report false recursion.
                __instanceBeingConstructed__ = null;
            }
        }

        /// <summary>
        /// Wires the input stream to the clock output and returns the subject as Midi_Messages_Out;
        /// the output is the same subject on every call, so subscribers can stay attached across
        /// frames.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "EmbzaJJWZIsMNyA1BpAxuc", Name = "Update")]
        public MidiClockFromCounter_C<T> Update<T2>(T2 Messages_In, out System.IObservable<Sanford.Multimedia.Midi.ShortMessage> Midi_Messages_Out) where T2 : System.IObservable<T>
        {
            var Context = __GetContext__();
            // Captured once per Update call, so the per-element lambda pushes into the subject
            // that was current when Update ran.
            var __auto_0 = Clock_Subject;
            var outputSubject = Clock_Subject;
            var input = (System.IObservable<T>)Messages_In;
            var forEach = ForEachStage;
            // Reset is always false here, so the ForEach stage is never told to restart its state
            // from this node.
            var reset = (bool)false;
            // Captured so the lambdas, which may run later on whatever thread the input stream
            // fires on, can make this app host current if that thread has none.
            var __fallback___5 = VL.Core.AppHost.Current;
            _VL_Reactive_.Reactive.ForEach._Operations_.Update_H<object, T, Sanford.Multimedia.Midi.SysRealtimeMessage>(forEach, input, reset, 
            																								() =>
            																								{
            																									using (var __ApphostFrame__ = __fallback___5.MakeCurrentIfNone())
            																									{
            																										// Creates the per-subscription state; ClockState
            																										// holds no data, so it only satisfies the stateful
            																										// ForEach signature.
            																										return new ClockState();
            																									}
            																								}
            																								, 
            																								(object s_8, T Input_1_In_10) =>
            																								{
            																									using (var __ApphostFrame__ = __fallback___5.MakeCurrentIfNone())
            																									{
            																										// Restores the state passed in by the stage and
            																										// hands it back unchanged in the returned tuple.
            																										var __deserialized5__ = VL.AppServices.CompilationHelper.Restore<ClockState>(s_8, Context);
            																										Sanford.Multimedia.Midi.SysRealtimeMessage __auto_4;
            																										// The element value Input_1_In_10 is ignored:
            																										// whatever arrives, one clock message is made, so
            																										// the upstream counter alone sets the tick rate
            																										// (MIDI clock runs at 24 ticks per quarter note).
            																										_VL_IO_Midi_.IO.Midi.Messages.SysRealtimeMessage._Operations_.ClockMessage(out __auto_4);
            																										System.Reactive.Subjects.Subject<Sanford.Multimedia.Midi.ShortMessage> __auto_3;
            																										// The message goes straight into the clock subject;
            																										// the ForEach output, clockMessages, is not used
            																										// further, so subscribers see ticks only through the
            																										// subject.
            																										_VL_Reactive_.Reactive.Subjects.Subject._Operations_.OnNext<Sanford.Multimedia.Midi.ShortMessage>(__auto_0, __auto_4, out __auto_3);
            																										return System.Tuple.Create<object, Sanford.Multimedia.Midi.SysRealtimeMessage>(__deserialized5__, __auto_4);
            																									}
            																								}
            																								, out forEach, out System.IObservable<Sanford.Multimedia.Midi.SysRealtimeMessage> clockMessages);
            // Stores the stage returned by Update_H so the next Update call continues with it.
            ForEachStage = forEach;
            var output = outputSubject;
            Midi_Messages_Out = output;
            return this;
        }

        /// <summary>
        /// Sends a Song Position Pointer, whose position is split into two seven-bit data bytes.
        /// For example, beat 300 divided by 128 gives quotient 2 and remainder 44, so 44 is passed
        /// as the first data value and 2 as the second.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "OSIybJMGbCxPOPsOHRLzTR", Name = "Seek")]
        public MidiClockFromCounter_C<T> Seek(int Seek_Beat_In)
        {
            var divisor = SevenBitRange;
            var messageType = SongPositionType;
            var subject = Clock_Subject;
            // Splits the beat into quotient (__auto_0) and remainder by SevenBitRange (128).
            _CoreLibBasics_.Primitive.Integer32._Operations_.DIVMOD(Seek_Beat_In, divisor, out var __auto_0, out var remainder);
            // The remainder is passed first and the quotient second, the low seven bits before the
            // high seven bits, which is the order a Song Position Pointer uses.
            _VL_IO_Midi_.IO.Midi.Messages.SysCommonMessage._Operations_.Create_SysCommonType_Int32_Int32(messageType, remainder, __auto_0, out Sanford.Multimedia.Midi.SysCommonMessage
                                                                                                                                 message);
            _VL_Reactive_.Reactive.Subjects.Subject._Operations_.OnNext<Sanford.Multimedia.Midi.ShortMessage>(subject, message, out System.Reactive.Subjects.Subject<Sanford.Multimedia.Midi.ShortMessage>
                                                                                                                                                                               result);
            return this;
        }

        /// <summary>
        /// Pushes a Continue realtime message into the clock subject. Like the other transport
        /// methods, it needs the subject that Create sets; a default instance has none.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "D9EusujjNsWQWaxXg1V06z", Name = "Continue")]
        public MidiClockFromCounter_C<T> Continue()
        {
            var subject = Clock_Subject;
            _VL_IO_Midi_.IO.Midi.Messages.SysRealtimeMessage._Operations_.ContinueMessage(out Sanford.Multimedia.Midi.SysRealtimeMessage
                                                                                           message);
            _VL_Reactive_.Reactive.Subjects.Subject._Operations_.OnNext<Sanford.Multimedia.Midi.ShortMessage>(subject, message, out System.Reactive.Subjects.Subject<Sanford.Multimedia.Midi.ShortMessage>
                                                                                                                                                            __auto_1);
            return this;
        }

        /// <summary>
        /// Pushes a Stop realtime message into the clock subject, in line with any clock ticks
        /// already pushed.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "CgUrYXSVlbXOc42Jw0wSKH", Name = "Stop")]
        public MidiClockFromCounter_C<T> Stop()
        {
            var subject = Clock_Subject;
            _VL_IO_Midi_.IO.Midi.Messages.SysRealtimeMessage._Operations_.StopMessage(out Sanford.Multimedia.Midi.SysRealtimeMessage
                                                                                       message);
            _VL_Reactive_.Reactive.Subjects.Subject._Operations_.OnNext<Sanford.Multimedia.Midi.ShortMessage>(subject, message, out System.Reactive.Subjects.Subject<Sanford.Multimedia.Midi.ShortMessage>
                                                                                                                                                          __auto_1);
            return this;
        }

        /// <summary>
        /// Pushes a Start realtime message into the clock subject; the clock ticks themselves still
        /// come only from Update's input stream.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "I6NDVo3ZTbKNAmypUaIM2O", Name = "Start")]
        public MidiClockFromCounter_C<T> Start()
        {
            var subject = Clock_Subject;
            _VL_IO_Midi_.IO.Midi.Messages.SysRealtimeMessage._Operations_.StartMessage(out Sanford.Multimedia.Midi.SysRealtimeMessage
                                                                                        message);
            _VL_Reactive_.Reactive.Subjects.Subject._Operations_.OnNext<Sanford.Multimedia.Midi.ShortMessage>(subject, message, out System.Reactive.Subjects.Subject<Sanford.Multimedia.Midi.ShortMessage>
                                                                                                                                                            __auto_1);
            return this;
        }

        /// <summary>
        /// Pushes a System Reset realtime message into the clock subject.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "EgrZj9ZbmNsMVbjPZ9kxgP", Name = "Reset")]
        public MidiClockFromCounter_C<T> Reset()
        {
            var subject = Clock_Subject;
            _VL_IO_Midi_.IO.Midi.Messages.SysRealtimeMessage._Operations_.ResetMessage(out Sanford.Multimedia.Midi.SysRealtimeMessage
                                                                                        message);
            _VL_Reactive_.Reactive.Subjects.Subject._Operations_.OnNext<Sanford.Multimedia.Midi.ShortMessage>(subject, message, out System.Reactive.Subjects.Subject<Sanford.Multimedia.Midi.ShortMessage>
                                                                                                                                                          __auto_1);
            return this;
        }

        /// <summary>
        /// Single output stream shared by Update and every transport method; it is set in
        /// __Create__ and left at default by __CreateDefault__.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 430199u, DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "MnSuLYvwEhQLUfpcoaRsIJ", Name = "Clock Subject")]
        public System.Reactive.Subjects.Subject<Sanford.Multimedia.Midi.ShortMessage> Clock_Subject;

        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public MidiClockFromCounter_C<T> __Create__(VL.Core.NodeContext Node_Context)
        {
            var nctx = Node_Context;
            // Throws before going deeper if the stack is nearly exhausted, which guards against
            // runaway nested creation.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Each sub-context carries the id of the element it builds; the ForEach sub-context id
            // is the same one used in the property key __p_TyhEFXJczdNDjDu6t3HMo5.
            var _Output_0_ = nctx.CreateSubContext("IcpYXjJZOH7LA7S3sTbR8U", "AhNy9V40QjqP64yJFk2p5R");
            _VL_Reactive_.Reactive.Subjects.Subject._Operations_.Create<Sanford.Multimedia.Midi.ShortMessage>(_Output_0_, out System.Reactive.Subjects.Subject<Sanford.Multimedia.Midi.ShortMessage>
                                                                                                                                   __auto_0);
            Clock_Subject = __auto_0;
            var _Output_0_1 = nctx.CreateSubContext("IcpYXjJZOH7LA7S3sTbR8U", "TysPGXGgooSZiMw2b6AWd4");
            _VL_Reactive_.Reactive.ForEach._Operations_.Create_H<object, T, Sanford.Multimedia.Midi.SysRealtimeMessage>(_Output_0_1, out VL.Lib.Reactive.ForEach<object, T, Sanford.Multimedia.Midi.SysRealtimeMessage>
                                                                                                                                    __auto_1);
            ForEachStage = __auto_1;
            return this;
        }

        /// <summary>
        /// Default instance with both fields left at default, so the Update and transport methods
        /// have no subject or stage to use until real ones are assigned.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)24)]
        public MidiClockFromCounter_C<T> __CreateDefault__()
        {
            Clock_Subject = default;
            ForEachStage = default;
            return this;
        }

        /// <summary>
        /// Thread-static so that a recursion check on one thread does not interfere with another
        /// thread creating its own default instance.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        [System.ThreadStaticAttribute]
        public static MidiClockFromCounter_C<T> __instanceBeingConstructed__;

        /// <summary>
        /// Managed stage that keeps the per-subscription state between Update calls; it is the only
        /// field that Dispose releases.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 430177u, DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "TysPGXGgooSZiMw2b6AWd4", Name = "ForEach", IsManaged = true, IsAutoGenerated = true)]
        public VL.Lib.Reactive.ForEach<object, T, Sanford.Multimedia.Midi.SysRealtimeMessage> ForEachStage;

        public void Dispose()
        {
            try
            {
            } 
            finally
            {
                // Shielded dispose is placed in finally so that it runs even though the try block
                // is empty.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ForEachStage);
            }
        }

        void System.IDisposable.Dispose()
        {
            // The explicit interface path first makes this instance's app host current if none is,
            // then runs the public Dispose.
            using (var __ApphostFrame__ = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// Empty state object; its constructors and Dispose do nothing, so restoring or copying it
        /// carries no data.
        /// </summary>
        [System.SerializableAttribute]
        private sealed class ClockState : System.IDisposable
        {
            public ClockState()
            {
            }

            public ClockState(ClockState other)
            {
            }

            void System.IDisposable.Dispose()
            {
            }
        }

        /// <summary>
        /// A missing key keeps the existing field value. The key "__p_TysPGXGgooSZiMw2b6AWd4" must
        /// match the one in __ReadProperty__.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Each key that is present overwrites its field, and __WITH__ then writes both fields
            // back into this instance.
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Clock_Subject", ref Clock_Subject), 
            				VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_TysPGXGgooSZiMw2b6AWd4", ref ForEachStage));
        }

        /// <summary>
        /// Assigns the given values to this same instance and returns it, so no new object is made
        /// and any holder of this instance sees the change.
        /// </summary>
        internal MidiClockFromCounter_C<T> __WITH__(System.Reactive.Subjects.Subject<Sanford.Multimedia.Midi.ShortMessage> Clock_Subject, 
        												VL.Lib.Reactive.ForEach<object, T, Sanford.Multimedia.Midi.SysRealtimeMessage> ForEachStage)
        {
            var result = this;
            result.Clock_Subject = Clock_Subject;
            result.ForEachStage = ForEachStage;
            return result;
        }

        /// <summary>
        /// Divisor for splitting a beat into seven-bit halves in Seek; it is a mutable static, so a
        /// change affects every instance.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 430212u, DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "DmqUNz24OjdLNdaw3XjxSI", Name = "__slot_DmqUNz24OjdLNdaw3XjxSI", IsAutoGenerated = true)]
        public static int SevenBitRange = 128;

        /// <summary>
        /// Message type read from its stored name once, when the class is first used, and shared by
        /// all instances.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 430213u, DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "MFv8jqqDufDN2MihWuCKMR", Name = "__slot_MFv8jqqDufDN2MihWuCKMR", IsAutoGenerated = true)]
        public static Sanford.Multimedia.Midi.SysCommonType SongPositionType = VL.AppServices.CompilationHelper.Deserialize<Sanford.Multimedia.Midi.SysCommonType>("SongPositionPointer", false, "IcpYXjJZOH7LA7S3sTbR8U", "MFv8jqqDufDN2MihWuCKMR");

        protected override object __ReadProperty__(string key)
        {
            // Keys here must match those in __With__; any other key yields null.
            return key switch
            {
                "Clock_Subject" => Clock_Subject
                ,
                "__p_TysPGXGgooSZiMw2b6AWd4" => ForEachStage
                ,
                _ => null
                ,
            };
        }
    }
}
