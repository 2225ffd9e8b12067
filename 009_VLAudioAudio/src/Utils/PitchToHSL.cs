/*
 * Turns a pitch value into a color plus polar and planar coordinates. Update first tweens the
 * pitch, then feeds the tweened value to two places: a lightness mapping bounded by the pitch and
 * lightness ranges, and the ChromeSpace inner node, which yields an angle, radius and position.
 * The angle becomes the hue, the radius scales the saturation, and the result is packed into an
 * RGBA color with the given alpha. ChromeSpace is the only state, and Create or CreateDefault must
 * set it before Update runs.
 */
using System;
using System.Collections.Generic;

using VL.Lib.Mathematics;

namespace _VL_Audio_.Audio.Utils
{
    [global::System.Serializable]
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 305308u, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "CJQzZgdTHJBNjWmaRQjjc9", Name = "PitchToHSL")]
    [global::VL.Core.CompilerServices.NameAttribute("PitchToHSL")]
    public sealed class PitchToHSL : global::VL.Core.PatchedObject, global::System.IDisposable
    {
        /// <summary>
        /// The interface entry makes the service registry current when none is already current, so
        /// the public Dispose always runs with a registry available.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (__GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        public void Dispose()
        {
            // The context lookup comes before the empty try so that the finally block still runs
            // and releases the inner node.
            __GetContext__();
            try
            {
            }
            finally
            {
                // ChromeSpace is the only managed field, so it is the only one passed to the
                // helper for disposal.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ChromeSpace);
            }
        }

        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "P8GnVirU5ohMZJ5dWznJFU", Name = "Update")]
        [return: global::VL.Core.CompilerServices.PinAttribute("Output", global::VL.Model.PinVisibility.Visible, true, global::VL.Model.PinGroupKind.None, 0)]
        public PitchToHSL Update(
               [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("60", false)] [global::VL.Core.CompilerServices.PinAttribute("Pitch", global::VL.Model.PinVisibility.Visible, false, global::VL.Model.PinGroupKind.None, 0)] float Pitch_In
             , [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("Quad", false)] [global::VL.Core.CompilerServices.PinAttribute("Pitch Transition", global::VL.Model.PinVisibility.Optional, false, global::VL.Model.PinGroupKind.None, 0)] global::VL.Lib.Mathematics.TweenerTransition Pitch_Transition_In
             , [global::VL.Core.CompilerServices.PinAttribute("Hue Offset", global::VL.Model.PinVisibility.Optional, false, global::VL.Model.PinGroupKind.None, 0)] float Hue_Offset_In
             , [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)] [global::VL.Core.CompilerServices.PinAttribute("Saturation", global::VL.Model.PinVisibility.Visible, false, global::VL.Model.PinGroupKind.None, 0)] float Saturation_In
             , [global::VL.Core.CompilerServices.PinAttribute("Min Pitch", global::VL.Model.PinVisibility.Visible, false, global::VL.Model.PinGroupKind.None, 0)] float Min_Pitch_In
             , [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("127", false)] [global::VL.Core.CompilerServices.PinAttribute("Max Pitch", global::VL.Model.PinVisibility.Visible, false, global::VL.Model.PinGroupKind.None, 0)] float Max_Pitch_In
             , [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.1", false)] [global::VL.Core.CompilerServices.PinAttribute("Min Lightness", global::VL.Model.PinVisibility.Visible, false, global::VL.Model.PinGroupKind.None, 0)] float Min_Lightness_In
             , [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.9", false)] [global::VL.Core.CompilerServices.PinAttribute("Max Lightness", global::VL.Model.PinVisibility.Visible, false, global::VL.Model.PinGroupKind.None, 0)] float Max_Lightness_In
             , [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)] [global::VL.Core.CompilerServices.PinAttribute("Alpha", global::VL.Model.PinVisibility.Visible, false, global::VL.Model.PinGroupKind.None, 0)] float Alpha_In
             , [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("Linear", false)] [global::VL.Core.CompilerServices.PinAttribute("Lightness Transition", global::VL.Model.PinVisibility.Optional, false, global::VL.Model.PinGroupKind.None, 0)] global::VL.Lib.Mathematics.TweenerTransition Lightness_Transition_In
             , [global::VL.Core.CompilerServices.PinAttribute("Color", global::VL.Model.PinVisibility.Visible, false, global::VL.Model.PinGroupKind.None, 0)] out global::Stride.Core.Mathematics.Color4 Color_Out
             , [global::VL.Core.CompilerServices.PinAttribute("Angle", global::VL.Model.PinVisibility.Optional, false, global::VL.Model.PinGroupKind.None, 0)] out float Angle_Out
             , [global::VL.Core.CompilerServices.PinAttribute("Radius", global::VL.Model.PinVisibility.Optional, false, global::VL.Model.PinGroupKind.None, 0)] out float Radius_Out
             , [global::VL.Core.CompilerServices.PinAttribute("Pos", global::VL.Model.PinVisibility.Optional, false, global::VL.Model.PinGroupKind.None, 0)] out global::Stride.Core.Mathematics.Vector2 Pos_Out)
        {
            __GetContext__();

            // The tweened pitch, not the raw Pitch_In, drives both the lightness mapping and
            // ChromeSpace, so the easing chosen by Pitch_Transition_In shapes both hue and
            // brightness.
            _Operations_.FracPartTween(Pitch_In, Pitch_Transition_In, out var pitch_Tween);
            // Lightness depends only on the tweened pitch, the Min/Max Pitch range, the Min/Max
            // Lightness range and its own transition, so it is independent of the hue offset and
            // saturation inputs.
            _Operations_.PitchToLightness(pitch_Tween, Min_Pitch_In, Max_Pitch_In, Lightness_Transition_In, Min_Lightness_In, Max_Lightness_In, out var lightness);
            // ChromeSpace may return a different instance than the current field, and the steps
            // below decide whether that change is stored here or in a copy.
            var chromeSpace = ChromeSpace.Update(pitch_Tween, Hue_Offset_In, out var angle, out var radius, out var pos);
            // The saturation pin is scaled by the radius from ChromeSpace, so a pitch close to the
            // center gives a paler color. For example, Saturation 0.8 with radius 0.5 gives 0.4.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply_Scale(Saturation_In, radius, out var saturation);
            // The angle from ChromeSpace is used directly as the hue, so Angle_Out and the hue of
            // Color_Out always match.
            _CoreLibBasics_.Color.RGBA._Operations_.FromHSL(angle, saturation, lightness, Alpha_In, out var color);

            Color_Out = color;
            Angle_Out = angle;
            Radius_Out = radius;
            Pos_Out = pos;

            // Callers must keep the returned instance, because in an immutable context it can
            // differ from this.
            var instance = this;
            // In an immutable context the object is never mutated. A copy is made only when
            // ChromeSpace actually changed, and otherwise this is returned unchanged.
            if (__GetContext__().IsImmutable)
            {
                if (!global::System.Collections.Generic.EqualityComparer<global::_VL_Audio_.Audio.Utils.PitchToChromeSpace_EWasOcrpoRpMbk1mtq7dQ3>.Default.Equals(chromeSpace, ChromeSpace))
                {
                    instance = new PitchToHSL(this);
                    instance.ChromeSpace = chromeSpace;
                }
            }
            else
            {
                // In a mutable context the new inner node simply overwrites the field and this is
                // returned.
                ChromeSpace = chromeSpace;
            }
            return instance;
        }

        /// <summary>
        /// Creates an instance of PitchToHSL
        /// </summary>
        [return: global::VL.Core.CompilerServices.PinAttribute("Output", global::VL.Model.PinVisibility.Visible, true, global::VL.Model.PinGroupKind.None, 0)]
        public PitchToHSL __Create__([global::VL.Core.CompilerServices.PinAttribute("Node Context", global::VL.Model.PinVisibility.Hidden, false, global::VL.Model.PinGroupKind.None, 0)] global::VL.Core.NodeContext Node_Context)
        {
            // This throws InsufficientExecutionStackException instead of overflowing the stack
            // when nested node creation runs too deep.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();

            // Create inner nodes
            var chromeSpace = _VL_Audio_.Audio.Utils.PitchToChromeSpace_EWasOcrpoRpMbk1mtq7dQ3.Create(Node_Context.CreateSubContext("HTX4axw4uH5NDghqAqpe1F", "PtAFF3QCe0IF6PuRfj3VPH", 305340u));

            // __Create__ fills in the object that Create just constructed rather than a new one,
            // so Create returns the same identity it allocated.
            var instance = this;
            instance.ChromeSpace = chromeSpace;
            return instance;
        }

        /// <summary>
        /// Creates an instance of PitchToHSL using default values.
        /// </summary>
        [return: global::VL.Core.CompilerServices.PinAttribute("Output", global::VL.Model.PinVisibility.Visible, true, global::VL.Model.PinGroupKind.None, 0)]
        public PitchToHSL __CreateDefault__()
        {
            // The default context is read but not used, because the default inner node is built
            // without any sub-context.
            _ = global::VL.Core.NodeContext.Default;

            var instance = this;
            // This default path builds ChromeSpace through its own CreateDefault, so no node
            // context or identifiers are passed down.
            instance.ChromeSpace = _VL_Audio_.Audio.Utils.PitchToChromeSpace_EWasOcrpoRpMbk1mtq7dQ3.CreateDefault();

            return instance;
        }

        /// <summary>
        /// Creates an instance of PitchToHSL
        /// </summary>
        [global::VL.Core.CompilerServices.CreateNewAttribute]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "IJt8mxbM1PfMjY1wO7lZSg", Name = "Create")]
        [return: global::VL.Core.CompilerServices.PinAttribute("Output", global::VL.Model.PinVisibility.Visible, true, global::VL.Model.PinGroupKind.None, 0)]
        public static PitchToHSL Create([global::VL.Core.CompilerServices.PinAttribute("Node Context", global::VL.Model.PinVisibility.Hidden, false, global::VL.Model.PinGroupKind.None, 0)] global::VL.Core.NodeContext Node_Context)
        {
            // Each call gets a fresh identity from NewIdentity before the inner node is created.
            var instance = new PitchToHSL(Node_Context, global::VL.Core.PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }

        /// <summary>
        /// Creates an instance of PitchToHSL using default values.
        /// </summary>
        [global::VL.Core.CompilerServices.CreateDefaultAttribute]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [return: global::VL.Core.CompilerServices.PinAttribute("Output", global::VL.Model.PinVisibility.Visible, true, global::VL.Model.PinGroupKind.None, 0)]
        public static PitchToHSL CreateDefault()
        {
            // The default node context is used here in place of a caller-supplied one.
            var instance = new PitchToHSL(global::VL.Core.NodeContext.Default, global::VL.Core.PatchedObject.NewIdentity());
            return instance.__CreateDefault__();
        }

        /// <summary>
        /// This constructor leaves ChromeSpace unset, so Update would fail until one of the create
        /// methods has assigned it.
        /// </summary>
        public PitchToHSL()
        {
        }

        public PitchToHSL(global::VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// The copy constructor is the one used by the immutable branches, which reassign
        /// ChromeSpace right after copying.
        /// </summary>
        public PitchToHSL(PitchToHSL other) : base(other)
        {
            // The copy starts with the other instance's ChromeSpace value so that an unchanged
            // field carries over.
            ChromeSpace = other.ChromeSpace;
        }

        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // If the dictionary has no entry under this key, the current ChromeSpace is kept, and
            // __WITH__ then finds no change.
            return __WITH__(global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_PtAFF3QCe0IF6PuRfj3VPH", ref ChromeSpace));
        }

        /// <summary>
        /// This applies the same copy-on-change rule as the end of Update, so an immutable context
        /// yields a new instance only when the supplied node differs by the default equality
        /// comparer.
        /// </summary>
        internal PitchToHSL __WITH__(global::_VL_Audio_.Audio.Utils.PitchToChromeSpace_EWasOcrpoRpMbk1mtq7dQ3 chromeSpace)
        {
            var instance = this;
            if (__GetContext__().IsImmutable)
            {
                if (!global::System.Collections.Generic.EqualityComparer<global::_VL_Audio_.Audio.Utils.PitchToChromeSpace_EWasOcrpoRpMbk1mtq7dQ3>.Default.Equals(chromeSpace, this.ChromeSpace))
                {
                    instance = new PitchToHSL(this);
                    instance.ChromeSpace = chromeSpace;
                }
            }
            else
            {
                this.ChromeSpace = chromeSpace;
            }
            return instance;
        }

        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 305340, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "PtAFF3QCe0IF6PuRfj3VPH", Name = "PitchToChromeSpace", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Audio_.Audio.Utils.PitchToChromeSpace_EWasOcrpoRpMbk1mtq7dQ3 ChromeSpace;
    }
}
