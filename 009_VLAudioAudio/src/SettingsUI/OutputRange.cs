/*
 * Builds the settings-panel widgets for choosing the output channel offset and count. Each Update
 * call pulls the current offset, count and their choice lists out of the incoming AudioSettings_R
 * and hands them as text to the Range child node, which returns widgets plus one change stream per
 * value. Two ForEach children subscribe to those streams: each new string is parsed as an integer,
 * written into that call's state snapshot with SetOutputOffset or SetOutputCount, and pushed into
 * the UI output subject. A title widget is put in front of the range widgets. The updated children
 * go back through __WITH__, which either changes this instance or returns a copy, depending on
 * whether the context is immutable.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Reactive;
using VL.Lib.Collections;
using System.Reactive.Subjects;
using VL.AppServices;
using _HelpbrowserMWidgets_.HelpBrowser.Widgets;
using Range_PUzmMvGLJACLZprhi8C1yt = _VL_Audio_.Audio.SettingsUI.Range;

#pragma warning disable 0108 // hides inherited member

namespace _VL_Audio_.Audio.SettingsUI
{
    /// <summary>
    /// Serializable patched node holding four child nodes; Update swaps all four for their updated
    /// versions on every call.
    /// </summary>
    [Serializable]
    public sealed class OutputRange : PatchedObject, IDisposable
    {
        public Range_PUzmMvGLJACLZprhi8C1yt Range;
        public ForEach<object, string, string> OffsetForEach;
        public ForEach<object, string, string> CountForEach;
        public DefaulLeftTitle_L6TVtUxqufHQE3x7qI39da LeftTitle;

        /// <summary>
        /// Static, so one title string is shared by every instance and read anew on each Update.
        /// </summary>
        public static string Title = "Output Channels";

        /// <summary>
        /// Gives the instance a fresh identity, then __Create__ builds the child nodes under
        /// sub-contexts of the given context.
        /// </summary>
        public static OutputRange Create(NodeContext Node_Context)
        {
            var instance = new OutputRange(Node_Context, PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }

        /// <summary>
        /// Unlike Create, leaves both ForEach children null and builds Range and LeftTitle with
        /// their own defaults.
        /// </summary>
        public static OutputRange CreateDefault()
        {
            var instance = new OutputRange(NodeContext.Default, PatchedObject.NewIdentity());
            return instance.__CreateDefault__();
        }

        /// <summary>
        /// Widgets go out through Output_Out; the returned node, possibly a new instance, should
        /// replace the caller's reference.
        /// </summary>
        public OutputRange Update(Subject<AudioSettings_R> UI_Output_In, AudioSettings_R Current_State_In, BehaviorSubject<IOverlay_I> Overlay_Subject_In, out Spread<IWidgetView_I> Output_Out)
        {
            NodeContext nodeContext = base.__GetContext__();
            string title = Title;

            // Of the sixteen split values only four are used: output offset, output count and the
            // two choice spreads offered for them.
            Current_State_In.Split(
                out string _, out Spread<string> _, out int _, out Spread<string> _,
                out int _, out int _, out int _, out Spread<string> _,
                out Spread<string> _, out int outputOffset, out int outputCount, out Spread<string> offsetChoices,
                out Spread<string> countChoices, out bool _, out string _, out bool _);

            // Range works on strings, so the integers become text first, e.g. count 2 becomes "2".
            _CoreLibBasics_.Primitive.Object._Operations_.ToString((object)outputCount, out string countText);
            _CoreLibBasics_.Primitive.Object._Operations_.ToString((object)outputOffset, out string offsetText);

            Range_PUzmMvGLJACLZprhi8C1yt newRange = Range.Update(countText, countChoices, offsetText, offsetChoices, Overlay_Subject_In,
                out Spread<IWidgetView_I> rangeWidgets, out IObservable<string> countChanged, out IObservable<string> offsetChanged);

            // Captured so the ForEach callbacks, which run when the change streams fire rather
            // than inside this call, can make this registry current if none is.
            ServiceRegistry registry = ServiceRegistry.CurrentOrGlobal;

            // The factory makes one OffsetEntry as per-subscription state; the update callback
            // runs for each offset string the Range emits.
            _VL_Reactive_.Reactive.ForEach._Operations_.Update_H<object, string, string>(OffsetForEach, offsetChanged, false,
                new Func<object>(() =>
                {
                    using (registry.MakeCurrentIfNone())
                    {
                        return new OffsetEntry();
                    }
                }),
                new Func<object, string, Tuple<object, string>>((object state, string input) =>
                {
                    using (registry.MakeCurrentIfNone())
                    {
                        // Casts the stored state back to its entry type for this node context.
                        OffsetEntry entry = CompilationHelper.Restore<OffsetEntry>(state, nodeContext);
                        // The parse success flag is discarded, so the integer result is used
                        // whether or not the string parsed.
                        _CoreLibBasics_.Primitive.Integer32._Operations_.TryParse(input, out bool _, out int offset);
                        // The new offset is applied to Current_State_In as captured in this Update
                        // call, so other fields come from that snapshot; e.g. input "4" gives that
                        // state with output offset 4.
                        AudioSettings_R settings = Current_State_In.SetOutputOffset(offset);
                        _VL_Reactive_.Reactive.Subjects.Subject._Operations_.OnNext<AudioSettings_R>(UI_Output_In, settings, out Subject<AudioSettings_R> _);
                        // Hands the unchanged entry back as the next state and passes the input
                        // string through as the output.
                        return Tuple.Create<object, string>((object)entry, input);
                    }
                }),
                out ForEach<object, string, string> newOffsetForEach, out IObservable<string> _);

            // Same pattern as the offset stream, but it writes the output count instead.
            _VL_Reactive_.Reactive.ForEach._Operations_.Update_H<object, string, string>(CountForEach, countChanged, false,
                new Func<object>(() =>
                {
                    using (registry.MakeCurrentIfNone())
                    {
                        return new CountEntry();
                    }
                }),
                new Func<object, string, Tuple<object, string>>((object state, string input) =>
                {
                    using (registry.MakeCurrentIfNone())
                    {
                        CountEntry entry = CompilationHelper.Restore<CountEntry>(state, nodeContext);
                        _CoreLibBasics_.Primitive.Integer32._Operations_.TryParse(input, out bool _, out int count);
                        AudioSettings_R settings = Current_State_In.SetOutputCount(count);
                        _VL_Reactive_.Reactive.Subjects.Subject._Operations_.OnNext<AudioSettings_R>(UI_Output_In, settings, out Subject<AudioSettings_R> _);
                        return Tuple.Create<object, string>((object)entry, input);
                    }
                }),
                out ForEach<object, string, string> newCountForEach, out IObservable<string> _);

            // The title widget is built from the static Title each frame.
            DefaulLeftTitle_L6TVtUxqufHQE3x7qI39da newLeftTitle = LeftTitle.Update(title, out IWidgetView_I titleWidget);

            // Inserting at index 0 puts the title first, e.g. range widgets [a, b] become [title,
            // a, b].
            _VL_Collections_.Collections.Spread._Operations_.InsertSlice<IWidgetView_I>(rangeWidgets, 0, titleWidget, out Spread<IWidgetView_I> widgets);
            Output_Out = widgets;

            // Stores or copies in the four updated children; see __WITH__ for when a copy is made.
            return __WITH__(newRange, newOffsetForEach, newCountForEach, newLeftTitle);
        }

        public OutputRange __Create__(NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException before building children if the stack is
            // close to exhausted.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            NodeContext context = Node_Context;
            _VL_Reactive_.Reactive.ForEach._Operations_.Create_H<object, string, string>(context.CreateSubContext("HTX4axw4uH5NDghqAqpe1F", "LYgeL4VcWtWFsz8WICcS5i", 310310u), out ForEach<object, string, string> offsetForEach);
            _VL_Reactive_.Reactive.ForEach._Operations_.Create_H<object, string, string>(context.CreateSubContext("HTX4axw4uH5NDghqAqpe1F", "NG2FX4enVBFWWzTJ3lR2Gr", 310336u), out ForEach<object, string, string> countForEach);
            Range_PUzmMvGLJACLZprhi8C1yt range = Range_PUzmMvGLJACLZprhi8C1yt.Create(context.CreateSubContext("HTX4axw4uH5NDghqAqpe1F", "T13KAp4EoWNPu5EB33Fr9D", 310359u));
            DefaulLeftTitle_L6TVtUxqufHQE3x7qI39da leftTitle = DefaulLeftTitle_L6TVtUxqufHQE3x7qI39da.Create(context.CreateSubContext("HTX4axw4uH5NDghqAqpe1F", "LRosLxFVbu6E1GJEtVVioF", 310392u));
            OffsetForEach = offsetForEach;
            CountForEach = countForEach;
            Range = range;
            LeftTitle = leftTitle;
            return this;
        }

        /// <summary>
        /// Fields are assigned in place and this instance is returned.
        /// </summary>
        public OutputRange __CreateDefault__()
        {
            Range = Range_PUzmMvGLJACLZprhi8C1yt.CreateDefault();
            OffsetForEach = null;
            CountForEach = null;
            LeftTitle = DefaulLeftTitle_L6TVtUxqufHQE3x7qI39da.CreateDefault();
            return this;
        }

        /// <summary>
        /// Disposes each child through the shielded helper, in the order Range, OffsetForEach,
        /// CountForEach, LeftTitle.
        /// </summary>
        public void Dispose()
        {
            base.__GetContext__();
            CompilationHelper.ShieldedDisposeForManagedFields((object)Range);
            CompilationHelper.ShieldedDisposeForManagedFields((object)OffsetForEach);
            CompilationHelper.ShieldedDisposeForManagedFields((object)CountForEach);
            CompilationHelper.ShieldedDisposeForManagedFields((object)LeftTitle);
        }

        /// <summary>
        /// The interface entry point makes this node's service registry current when none is, then
        /// runs the public Dispose.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (base.__GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        public OutputRange()
        {
        }

        public OutputRange(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copies only the references, so the copy and the source share the same child nodes until
        /// one is replaced.
        /// </summary>
        public OutputRange(OutputRange other) : base((PatchedObject)other)
        {
            Range = other.Range;
            OffsetForEach = other.OffsetForEach;
            CountForEach = other.CountForEach;
            LeftTitle = other.LeftTitle;
        }

        /// <summary>
        /// Takes each field's new value from the dictionary by field name, or keeps the current
        /// one, then routes them through __WITH__.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                CompilationHelper.GetValueOrExisting<Range_PUzmMvGLJACLZprhi8C1yt>(values, nameof(Range), ref Range),
                CompilationHelper.GetValueOrExisting<ForEach<object, string, string>>(values, nameof(OffsetForEach), ref OffsetForEach),
                CompilationHelper.GetValueOrExisting<ForEach<object, string, string>>(values, nameof(CountForEach), ref CountForEach),
                CompilationHelper.GetValueOrExisting<DefaulLeftTitle_L6TVtUxqufHQE3x7qI39da>(values, nameof(LeftTitle), ref LeftTitle));
        }

        internal OutputRange __WITH__(Range_PUzmMvGLJACLZprhi8C1yt range, ForEach<object, string, string> offsetForEach, ForEach<object, string, string> countForEach, DefaulLeftTitle_L6TVtUxqufHQE3x7qI39da leftTitle)
        {
            // In an immutable context the instance is never changed in place.
            if (base.__GetContext__().IsImmutable)
            {
                // When all four children are equal to the current ones, no copy is made and this
                // same instance is returned.
                if (EqualityComparer<Range_PUzmMvGLJACLZprhi8C1yt>.Default.Equals(range, Range)
                    && EqualityComparer<ForEach<object, string, string>>.Default.Equals(offsetForEach, OffsetForEach)
                    && EqualityComparer<ForEach<object, string, string>>.Default.Equals(countForEach, CountForEach)
                    && EqualityComparer<DefaulLeftTitle_L6TVtUxqufHQE3x7qI39da>.Default.Equals(leftTitle, LeftTitle))
                {
                    return this;
                }
                // Copy-constructs, then overwrites the four fields, leaving the original
                // untouched.
                var copy = new OutputRange(this);
                copy.Range = range;
                copy.OffsetForEach = offsetForEach;
                copy.CountForEach = countForEach;
                copy.LeftTitle = leftTitle;
                return copy;
            }
            // In a mutable context the fields are overwritten and the same instance returned.
            Range = range;
            OffsetForEach = offsetForEach;
            CountForEach = countForEach;
            LeftTitle = leftTitle;
            return this;
        }

        /// <summary>
        /// Empty per-subscription state for the offset ForEach; it carries no data and its Dispose
        /// does nothing.
        /// </summary>
        [Serializable]
        private sealed class OffsetEntry : IDisposable
        {
            public OffsetEntry()
            {
            }

            public OffsetEntry(OffsetEntry other)
            {
            }

            void IDisposable.Dispose()
            {
            }
        }

        /// <summary>
        /// Empty per-subscription state for the count ForEach, shaped the same as OffsetEntry.
        /// </summary>
        [Serializable]
        private sealed class CountEntry : IDisposable
        {
            public CountEntry()
            {
            }

            public CountEntry(CountEntry other)
            {
            }

            void IDisposable.Dispose()
            {
            }
        }
    }
}
