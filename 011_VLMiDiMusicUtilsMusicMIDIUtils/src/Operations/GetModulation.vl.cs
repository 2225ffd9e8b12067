/*
 * Picks MIDI controller messages whose controller number is 1 (the standard modulation wheel) on
 * one chosen channel out of a stream of arbitrary objects. Update first narrows the incoming
 * observable to ChannelMessage items with the OfType stage. It then runs each item through the
 * ForEach (Keep) stage, which tests the data byte, the command and the channel. The two stage
 * objects are the node's only instance state; they are built by Create or CreateDefault, replaced
 * or copied by Update and __WITH__, and released by Dispose.
 */
using VL.Core.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using System.Runtime.CompilerServices;
using System;
using _VL_Reactive_.Reactive;
using VL.Lib.Reactive;
using Sanford.Multimedia.Midi;
using VL.Core;
using System.Collections.Generic;

namespace _VL_MiDi_Music_Utils_.Music.MIDI.Utils.Operations
{
    #region Node GetModulation
    [Serializable]
    [Element(TracingId = 425371u, DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "COEyUzOWI2dCwqKVcDA15M", Name = "GetModulation")]
    [Name("GetModulation")]
    public sealed class GetModulation_COBeChVFR3kNhpXMnJG98D : PatchedObject<GetModulation_COBeChVFR3kNhpXMnJG98D>, IDisposable
    {
        [CreateNew]
        [Element(DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "Er9pAQofH6ULnTIA5Nl0vd", Name = "Create")]
        [ShowCategory(true)]
        public static GetModulation_COBeChVFR3kNhpXMnJG98D Create(NodeContext Node_Context)
        {
            // Stamps the context with this node's definition ids before the instance and its
            // sub-contexts are created from it.
            Node_Context = Node_Context.WithDefinitionId("IcpYXjJZOH7LA7S3sTbR8U", "COEyUzOWI2dCwqKVcDA15M");
            var result = new GetModulation_COBeChVFR3kNhpXMnJG98D(Node_Context, PatchedObject.NewIdentity());
            return result.__Create__(Node_Context);
        }
        
        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        public static GetModulation_COBeChVFR3kNhpXMnJG98D CreateDefault()
        {
            // The thread-static field is non-null only while a default instance is being built on
            // this thread, so a nested call here means construction has recursed.
            if (__instanceBeingConstructed__ is not null) 
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            
            try
            {
                return (__instanceBeingConstructed__ = 
                    new GetModulation_COBeChVFR3kNhpXMnJG98D(NodeContext.CurrentRoot.WithDefinitionId("IcpYXjJZOH7LA7S3sTbR8U", "COEyUzOWI2dCwqKVcDA15M"), PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Clearing in finally keeps a failed construction from making every later call on
                // this thread look recursive.
                __instanceBeingConstructed__ = null;
            }
        }
        
        [Element(DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "Bxv6yueg25DLx3CMJNU5oI", Name = "Update")]
        [ShowCategory(true)]
        public GetModulation_COBeChVFR3kNhpXMnJG98D Update(IObservable<Object> Input_In, Int32 Midi_Channel_In, out IObservable<ChannelMessage> Output_Out)
        {
            // Captured by the per-item lambda so that restoring FilterState uses this node's
            // context.
            var nc_11 = __GetContext__();
            // The static filters are read once per Update call, so a change to them applies from
            // the next call on.
            var data1Filter = Data1Filter;
            var commandFilter = CommandFilter;
            {
                var channelMessageFilter = ChannelMessageFilter;
                // Keeps only the items that are ChannelMessage instances; anything else is dropped
                // before the per-item test.
                channelMessageFilter = channelMessageFilter.Update<__AdaptiveImplementations__IcpYXjJZOH7LA7S3sTbR8U>(Input_In, out IObservable<ChannelMessage> OfTypeFiltered, out bool ofTypeChanged);
                
                var forEachKeepStage = ForEachKeepStage;
                var reset = false;
                var __fallback__ = AppHost.Current;
                // The first lambda makes a fresh FilterState, and the second runs once per message
                // and returns that state, the message and a flag.
                _VL_Reactive_.Reactive.ForEach_Keep._Operations_.Update_H<Object, ChannelMessage, ChannelMessage>(forEachKeepStage, OfTypeFiltered, reset, () =>
                {
                    using (__fallback__.MakeCurrentIfNone())
                    {
                        return new FilterState();
                    }
                }, (s_10, Input_1_In_12) =>
                {
                    using (__fallback__.MakeCurrentIfNone())
                    {
                        // FilterState holds no data, so the restore only carries the empty state
                        // through to the result tuple.
                        var restoredState_10 = CompilationHelper.Restore<FilterState>(s_10, nc_11);
                        _VL_IO_Midi_.IO.Midi.Messages.ChannelMessage._Operations_.Data1(Input_1_In_12, out var data1_1);
                        _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(data1_1, data1Filter, out var equalsResult_2);
                        _VL_IO_Midi_.IO.Midi.Messages.ChannelMessage._Operations_.Command(Input_1_In_12, out var command_5);
                        var equalsResult_4 = (command_5 == commandFilter);
                        _VL_IO_Midi_.IO.Midi.Messages.ChannelMessage._Operations_.MidiChannel(Input_1_In_12, out var midiChannel_7);
                        _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(midiChannel_7, Midi_Channel_In, out var equalsResult_8);
                        // All three tests are combined. For example, a Controller message on
                        // channel 3 with data byte 1 and Midi_Channel_In 3 gives true, but the
                        // same message with data byte 7 gives false.
                        _CoreLibBasics_.Primitive.Boolean._Operations_.AND(equalsResult_2, equalsResult_4, out var and_3);
                        _CoreLibBasics_.Primitive.Boolean._Operations_.AND(and_3, equalsResult_8, out var and_9);
                        return System.Tuple.Create<object, ChannelMessage, bool>((object)restoredState_10, Input_1_In_12, and_9);
                        }

                }, out var ForEachKeepIn, out IObservable<ChannelMessage> OutResult);
                
                Output_Out = OutResult;
                var self = this;
                // With an immutable context the caller gets a new node whenever either stage
                // changed, and the old node's fields are left as they were.
                if (__GetContext__().IsImmutable) // if node is immutable, never change state, create new node
                {
                    var oldObject = self;
                    
                    // If neither stage object changed, the same instance is returned, which spares
                    // a needless copy.
                    if(EqualityComparer<OfType_ETN9yfSVnttO7fKOEDrW3o<IObservable<object>, ChannelMessage>>.Default.Equals(channelMessageFilter, ChannelMessageFilter) && EqualityComparer<ForEachKeep<Object, ChannelMessage, ChannelMessage>>.Default.Equals(ForEachKeepIn, ForEachKeepStage))
                        self = oldObject;
                    else
                    {
                        // The copy constructor shares both stage references, and only the changed
                        // ones are then overwritten.
                        var obj = new GetModulation_COBeChVFR3kNhpXMnJG98D(this);
                        obj.ChannelMessageFilter = channelMessageFilter;
                        obj.ForEachKeepStage = ForEachKeepIn;
                        self = obj;
                    }
                }
                else // mutate state
                {
                    ChannelMessageFilter = channelMessageFilter;
                    ForEachKeepStage = ForEachKeepIn;
                }
                return self;
            }
        }
        
        public GetModulation_COBeChVFR3kNhpXMnJG98D __Create__(NodeContext Node_Context)
        {
            var nc_11 = Node_Context;
            // Throws InsufficientExecutionStackException instead of overflowing the stack when
            // nested node creation runs too deep.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            // Each stage gets its own sub-context keyed by its element id, so that each has a
            // distinct identity under this node.
            _VL_Reactive_.Reactive.ForEach_Keep._Operations_.Create_H<Object, ChannelMessage, ChannelMessage>(nc_11.CreateSubContext("IcpYXjJZOH7LA7S3sTbR8U", "KHpiQPmj86oAUOyYp0D8Vm"), out var ForEachKeepIn);
            var OfTypeIn = ChannelMessageFilter;
            OfTypeIn = OfType_ETN9yfSVnttO7fKOEDrW3o<IObservable<object>, ChannelMessage>.Create<__AdaptiveImplementations__IcpYXjJZOH7LA7S3sTbR8U>(nc_11.CreateSubContext("IcpYXjJZOH7LA7S3sTbR8U", "VclBfoQyDjSQHcvsDNRHTz"));
            var result = this;
            result.ForEachKeepStage = ForEachKeepIn;
            result.ChannelMessageFilter = OfTypeIn;
            return result;
        }
        
        public GetModulation_COBeChVFR3kNhpXMnJG98D __CreateDefault__()
        {
            var result = this;
            result.ChannelMessageFilter = OfType_ETN9yfSVnttO7fKOEDrW3o<IObservable<object>, ChannelMessage>.CreateDefault<__AdaptiveImplementations__IcpYXjJZOH7LA7S3sTbR8U>();
            // The default instance has no ForEach (Keep) stage until Update replaces
            // ForEachKeepStage with the stage it returns.
            result.ForEachKeepStage = null;
            return result;
        }
        
        [Element(TracingId = 425414u, DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "FKYVjUSJfFAPw458SRAeyV", Name = nameof(Data1Filter), IsAutoGenerated = true)]
        public static Int32 Data1Filter = 1;
        
        [Element(TracingId = 425415u, DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "HxLNWGR3u5oM6NgRYALUsz", Name = nameof(CommandFilter), IsAutoGenerated = true)]
        public static ChannelCommand CommandFilter = CompilationHelper.Deserialize<ChannelCommand>("Controller", false, "IcpYXjJZOH7LA7S3sTbR8U", "HxLNWGR3u5oM6NgRYALUsz");
        
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // Both disposals sit in finally so that they run even if the try block ever
                // throws.
                CompilationHelper.ShieldedDisposeForManagedFields((object)ChannelMessageFilter);
                CompilationHelper.ShieldedDisposeForManagedFields((object)ForEachKeepStage);
            }
        }
        
        void IDisposable.Dispose()
        {
            // Makes the node's app host current if none is, so that disposal code relying on a
            // current host can find one.
            using var __Frame__ = __GetAppHost__().MakeCurrentIfNone();
            Dispose();
        }
        
        public GetModulation_COBeChVFR3kNhpXMnJG98D()
        {
        }
        
        public GetModulation_COBeChVFR3kNhpXMnJG98D(NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// Copies the references only, so the original and the copy hold the same stage objects
        /// until one of them is replaced.
        /// </summary>
        public GetModulation_COBeChVFR3kNhpXMnJG98D(GetModulation_COBeChVFR3kNhpXMnJG98D other) : base(other)
        {
            ChannelMessageFilter = other.ChannelMessageFilter;
            ForEachKeepStage = other.ForEachKeepStage;
        }
        
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Resolves both fields by name from the given values and routes them through __WITH__,
            // so the immutable and mutable rules stay the same as in Update.
            return __WITH__(CompilationHelper.GetValueOrExisting(values, nameof(ChannelMessageFilter), ref ChannelMessageFilter), CompilationHelper.GetValueOrExisting(values, nameof(ForEachKeepStage), ref ForEachKeepStage));
        }
        
        internal GetModulation_COBeChVFR3kNhpXMnJG98D __WITH__(OfType_ETN9yfSVnttO7fKOEDrW3o<IObservable<object>, ChannelMessage> channelMessageFilter, ForEachKeep<Object, ChannelMessage, ChannelMessage> forEachKeepStage)
        {
            var @this = this;
            if (__GetContext__().IsImmutable) // if node is immutable, never change state, create new node
            {
                // Returns this same instance when both values are equal to the current ones, so an
                // unchanged With makes no new node.
                if (EqualityComparer<OfType_ETN9yfSVnttO7fKOEDrW3o<IObservable<object>, ChannelMessage>>.Default.Equals(channelMessageFilter, this.ChannelMessageFilter) && EqualityComparer<ForEachKeep<Object, ChannelMessage, ChannelMessage>>.Default.Equals(forEachKeepStage, this.ForEachKeepStage))
                    return @this;
                var result = new GetModulation_COBeChVFR3kNhpXMnJG98D(this);
                result.ChannelMessageFilter = channelMessageFilter;
                result.ForEachKeepStage = forEachKeepStage;
                return result;
            }
            else // mutate state
            {
                this.ChannelMessageFilter = channelMessageFilter;
                this.ForEachKeepStage = forEachKeepStage;
                return @this;
            }
        }
        
        protected override object __ReadProperty__(string key)
        {
            switch (key)
            {
                case nameof(ChannelMessageFilter): return ChannelMessageFilter;
                case nameof(ForEachKeepStage): return ForEachKeepStage;
                // Keys other than the two stage names give null rather than throwing.
                default: return null;
            }
        }
        
        [Element(TracingId = 425416u, DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "VclBfoQyDjSQHcvsDNRHTz", Name = "OfType", IsManaged = true, IsAutoGenerated = true)]
        public OfType_ETN9yfSVnttO7fKOEDrW3o<IObservable<object>, ChannelMessage> ChannelMessageFilter;
        
        [Element(TracingId = 425374u, DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "KHpiQPmj86oAUOyYp0D8Vm", Name = "ForEach (Keep)", IsManaged = true, IsAutoGenerated = true)]
        public ForEachKeep<Object, ChannelMessage, ChannelMessage> ForEachKeepStage;
        
        [Serializable]
        private sealed class FilterState : IDisposable
        {
            
            public FilterState() {}
            public FilterState(GetModulation_COBeChVFR3kNhpXMnJG98D.FilterState other) {}
            void IDisposable.Dispose() {}
        }
        
        [Element(IsAutoGenerated = true)]
        [ThreadStatic]
        public static GetModulation_COBeChVFR3kNhpXMnJG98D __instanceBeingConstructed__;
    }
    #endregion
}
