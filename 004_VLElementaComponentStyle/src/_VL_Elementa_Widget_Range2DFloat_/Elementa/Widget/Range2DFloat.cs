/*
 * Three sealed stroke components, LeftStroke, RightStroke and BottomStroke, each draw one side of
 * a rectangle as a line layer through a child Line_C. On each Update a component splits the
 * incoming rectangle into edge values and joins two pairs of them into the two end points of its
 * side. It passes those points, the paint and the enabled flag to its child line, and returns the
 * child's layer through Output_Out. An instance must be built by Create, with a node context, or
 * by CreateDefault, without one, before Update runs, because only those paths create the child
 * line. In an immutable context, Update and __WITH__ return a new instance only when the child
 * changed; otherwise they overwrite the child field in place.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Stride.Core.Mathematics;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Skia;

namespace _VL_Elementa_Widget_Range2DFloat_.Elementa.Widget
{
    // Line Component: LeftStroke
    [Serializable]
    [Element(TracingId = 115761u, DocumentId = "AldNHNCuuyiMcpZavigqwn", PersistentId = "Sw9mAOq9vvsL76hqN1O0v2", Name = "LeftStroke")]
    [Name("LeftStroke")]
    [Smell(SymbolSmell.Internal)]
    public sealed class LeftStroke_Sw9mAOq9vvsL76hqN1O0v2 : VL.Core.PatchedObject<LeftStroke_Sw9mAOq9vvsL76hqN1O0v2>, IDisposable
    {
        /// <summary>
        /// Tags the given context with this component's definition ids and draws a fresh identity.
        /// __Create__ then builds the child line under a sub-context of that same tagged context.
        /// </summary>
        [CreateNew]
        [Element(DocumentId = "AldNHNCuuyiMcpZavigqwn", PersistentId = "A8T94Zd1uUtMrnPOrltyD1", Name = "Create")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        public static LeftStroke_Sw9mAOq9vvsL76hqN1O0v2 Create(NodeContext Node_Context)
        {
            // The tagged context replaces the parameter, so both the constructor and __Create__
            // receive the definition ids.
            Node_Context = Node_Context.WithDefinitionId("AldNHNCuuyiMcpZavigqwn", "Sw9mAOq9vvsL76hqN1O0v2");
            var instance = new LeftStroke_Sw9mAOq9vvsL76hqN1O0v2(Node_Context, PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }

        /// <summary>
        /// Builds an instance from the current root context instead of a supplied one, and fills it
        /// through __CreateDefault__ rather than __Create__.
        /// </summary>
        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        public static LeftStroke_Sw9mAOq9vvsL76hqN1O0v2 CreateDefault()
        {
            // A non-null marker means a CreateDefault for this type is already running on this
            // thread, so the nested call reports the recursion against the instance in progress
            // instead of building another. The return sits outside the try, so a nested call
            // leaves the outer call's marker untouched.
            if (__instanceBeingConstructed__ != null)
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                var ctx = NodeContext.CurrentRoot.WithDefinitionId("AldNHNCuuyiMcpZavigqwn", "Sw9mAOq9vvsL76hqN1O0v2");
                var instance = new LeftStroke_Sw9mAOq9vvsL76hqN1O0v2(ctx, NewIdentity());
                // The marker is set only after the constructor returns, so the guard covers what
                // __CreateDefault__ constructs.
                __instanceBeingConstructed__ = instance;
                return instance.__CreateDefault__();
            }
            finally
            {
                // Clearing in finally keeps a throw inside __CreateDefault__ from leaving the
                // marker set. A marker left set would make every later CreateDefault on this
                // thread report recursion.
                __instanceBeingConstructed__ = null;
            }
        }

        /// <summary>
        /// Draws the left side from the bottom-left point up to the top-left point. For example, if
        /// Split_Edges yields left 10, top 20 and bottom 80, the line goes from (10, 80) to (10,
        /// 20). The child line must already exist, which Create or CreateDefault ensure.
        /// </summary>
        [Element(DocumentId = "AldNHNCuuyiMcpZavigqwn", PersistentId = "Q2nc24tKgX8MHjcJWmd1AA", Name = "Update")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        public LeftStroke_Sw9mAOq9vvsL76hqN1O0v2 Update(RectangleF Rectangle_In, _VL_Skia_.Graphics.Skia.SkiaPaint_R Paint_In, [SerializedDefaultValue("True", false)] bool Enabled_In, out VL.Skia.ILayer Output_Out)
        {
            _CoreLibBasics_._2D.Rectangle._Operations_.Split_Edges(Rectangle_In, out var Left_Out, out var Right_Out, out var Top_Out, out var Bottom_Out);
            // With the example values this top-left end point is (10, 20), and the bottom-left one
            // on the next line is (10, 80).
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(Left_Out, Top_Out, out var TopLeft_Out);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(Left_Out, Bottom_Out, out var BottomLeft_Out);
            // The stored child is read into a local so the result of its Update can be compared
            // with the field below before the field is overwritten.
            var __p_K73iX6BZwf6NISwdsK7ZrT_Out = __p_K73iX6BZwf6NISwdsK7ZrT;
            // Line_C.Update may return a different child instance, and that return value is what
            // gets stored. The bottom-left point is passed first, so the line starts at the
            // bottom.
            __p_K73iX6BZwf6NISwdsK7ZrT_Out =  __p_K73iX6BZwf6NISwdsK7ZrT_Out.Update(BottomLeft_Out, TopLeft_Out, Paint_In, Enabled_In, out var Layer_Out_K73iX6BZwf6NISwdsK7ZrT_Out);
            Output_Out = Layer_Out_K73iX6BZwf6NISwdsK7ZrT_Out;
            var return_v4690 = this;
            // In an immutable context this instance is never modified. An equal child keeps this
            // instance as the result, and a different child yields a copy carrying the new child.
            // In a mutable context the field is overwritten and this instance is returned.
            if (__GetContext__().IsImmutable)
            {
                LeftStroke_Sw9mAOq9vvsL76hqN1O0v2 tempInstance4690;
                // The default comparer for Line_C decides equality, so whatever equality that type
                // defines determines whether a new LeftStroke is allocated.
                if (System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Layers.Line_C>.Default.Equals(__p_K73iX6BZwf6NISwdsK7ZrT_Out, __p_K73iX6BZwf6NISwdsK7ZrT))
                {
                    tempInstance4690 = return_v4690;
                }
                else
                {
                    // The copy constructor carries the old child over, and the next line replaces
                    // it with the updated one.
                    tempInstance4690 = new LeftStroke_Sw9mAOq9vvsL76hqN1O0v2(this);
                    tempInstance4690.__p_K73iX6BZwf6NISwdsK7ZrT = __p_K73iX6BZwf6NISwdsK7ZrT_Out;
                }
                return_v4690 = tempInstance4690;
            }
            else
            {
                __p_K73iX6BZwf6NISwdsK7ZrT = __p_K73iX6BZwf6NISwdsK7ZrT_Out;
            }

            // Callers must keep the returned instance, because in an immutable context it may not
            // be the one Update was called on.
            return return_v4690;
        }

        // Instance construction
        [Smell(SymbolSmell.Internal)]
        public LeftStroke_Sw9mAOq9vvsL76hqN1O0v2 __Create__(NodeContext Node_Context)
        {
            // The child's sub-context is derived from this instance's context plus the child's own
            // ids.
            NodeContext SelfNodeContext = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack remains, so deeply
            // nested component construction fails with that exception instead of overflowing the
            // stack.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            // Construct child components
            var __p_K73iX6BZwf6NISwdsK7ZrT_Out = __p_K73iX6BZwf6NISwdsK7ZrT;
            // The local's earlier value is discarded, and the child is always created fresh here.
            __p_K73iX6BZwf6NISwdsK7ZrT_Out = _VL_Skia_.Graphics.Skia.Layers.Line_C.Create(SelfNodeContext.CreateSubContext("AldNHNCuuyiMcpZavigqwn", "K73iX6BZwf6NISwdsK7ZrT"));
            var node = this;

            // Assign fields
            __p_K73iX6BZwf6NISwdsK7ZrT = __p_K73iX6BZwf6NISwdsK7ZrT_Out;

            // __Create__ fills in the existing object and returns it, not a copy.
            return node;
        }


        // Instance initialization
        [Smell(SymbolSmell.Internal)]
        public LeftStroke_Sw9mAOq9vvsL76hqN1O0v2 __CreateDefault__()
        {
            var node = this;
            // The default path creates the child through Line_C's own CreateDefault, so the child
            // gets no sub-context of this instance.
            __p_K73iX6BZwf6NISwdsK7ZrT = _VL_Skia_.Graphics.Skia.Layers.Line_C.CreateDefault();
            return node;
        }

        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // The child line is the only managed field here, and it is handed to the shared
                // disposal helper.
                CompilationHelper.ShieldedDisposeForManagedFields(__p_K73iX6BZwf6NISwdsK7ZrT);
            }
        }

        /// <summary>
        /// Makes the app host current if no host is current, runs the public Dispose inside that
        /// scope, and then ends the scope.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        // Instance fields
        [Element(IsAutoGenerated = true)]
        [ThreadStatic]
        public static LeftStroke_Sw9mAOq9vvsL76hqN1O0v2 __instanceBeingConstructed__;
        /// <summary>
        /// The child line that renders this side. It is marked as managed and released by Dispose.
        /// </summary>
        [Element(TracingId = 115770u, DocumentId = "AldNHNCuuyiMcpZavigqwn", PersistentId = "K73iX6BZwf6NISwdsK7ZrT", Name = "Line", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Layers.Line_C __p_K73iX6BZwf6NISwdsK7ZrT;


        /// <summary>
        /// Leaves the child line unset. An instance made this way needs its child assigned, for
        /// example through __WITH__, before Update can use it.
        /// </summary>
        public LeftStroke_Sw9mAOq9vvsL76hqN1O0v2()
        {
        }
        /// <summary>
        /// Passes context and identity to the base class only. The child line is added afterwards
        /// by __Create__ or __CreateDefault__.
        /// </summary>
        public LeftStroke_Sw9mAOq9vvsL76hqN1O0v2(NodeContext context, uint identity) : base(context, identity)
        {
        }
        /// <summary>
        /// Used by Update and __WITH__ in immutable contexts. The base constructor receives other,
        /// and the child field is taken from other.
        /// </summary>
        public LeftStroke_Sw9mAOq9vvsL76hqN1O0v2(LeftStroke_Sw9mAOq9vvsL76hqN1O0v2 other) : base(other)
        {
            __p_K73iX6BZwf6NISwdsK7ZrT = other.__p_K73iX6BZwf6NISwdsK7ZrT;
        }

        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The key string is the same one __ReadProperty__ answers to, so renaming the field
            // means changing both strings.
            return __WITH__(CompilationHelper.GetValueOrExisting(values, "__p_K73iX6BZwf6NISwdsK7ZrT", ref __p_K73iX6BZwf6NISwdsK7ZrT));
        }

        /// <summary>
        /// Follows the same copy-on-change rule as Update. The parameter shadows the field, so the
        /// field is reached through this.
        /// </summary>
        internal LeftStroke_Sw9mAOq9vvsL76hqN1O0v2 __WITH__(_VL_Skia_.Graphics.Skia.Layers.Line_C __p_K73iX6BZwf6NISwdsK7ZrT)            
        {
            var baseInstance = this;
            if (__GetContext__().IsImmutable)
            {
                LeftStroke_Sw9mAOq9vvsL76hqN1O0v2 tempInstance;
                // When the incoming child equals the stored one, the same instance comes back, so
                // callers can detect "no change" by reference.
                if (System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Layers.Line_C>.Default.Equals(__p_K73iX6BZwf6NISwdsK7ZrT, this.__p_K73iX6BZwf6NISwdsK7ZrT))
                {
                    tempInstance = baseInstance;
                }
                else
                {
                    tempInstance = new LeftStroke_Sw9mAOq9vvsL76hqN1O0v2(this);
                    tempInstance.__p_K73iX6BZwf6NISwdsK7ZrT = __p_K73iX6BZwf6NISwdsK7ZrT;
                }
                baseInstance = tempInstance;
            }
            else
            {
                this.__p_K73iX6BZwf6NISwdsK7ZrT = __p_K73iX6BZwf6NISwdsK7ZrT;
            }
            return baseInstance;
        }
        protected override object __ReadProperty__(string key)
        {
            // Only the child line is readable by key. Any other key, including a misspelled one,
            // yields null rather than an exception.
            switch (key)
            {
                case "__p_K73iX6BZwf6NISwdsK7ZrT":
                    return __p_K73iX6BZwf6NISwdsK7ZrT;
                default:
                    return null;
            }
        }
    }

    // Line Component: RightStroke
    [Serializable]
    [Element(TracingId = 115985u, DocumentId = "AldNHNCuuyiMcpZavigqwn", PersistentId = "DCxTphNHTXvOd1AB9D7oHq", Name = "RightStroke")]
    [Name("RightStroke")]
    [Smell(SymbolSmell.Internal)]
    public sealed class RightStroke_DCxTphNHTXvOd1AB9D7oHq : VL.Core.PatchedObject<RightStroke_DCxTphNHTXvOd1AB9D7oHq>, IDisposable
    {
        /// <summary>
        /// Follows the same construction path as LeftStroke.Create, but tags the context with this
        /// component's own definition id.
        /// </summary>
        [CreateNew]
        [Element(DocumentId = "AldNHNCuuyiMcpZavigqwn", PersistentId = "I1DlQmKtII4MinRE9YW0y4", Name = "Create")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        public static RightStroke_DCxTphNHTXvOd1AB9D7oHq Create(NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("AldNHNCuuyiMcpZavigqwn", "DCxTphNHTXvOd1AB9D7oHq");
            var instance = new RightStroke_DCxTphNHTXvOd1AB9D7oHq(Node_Context, PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }

        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        public static RightStroke_DCxTphNHTXvOd1AB9D7oHq CreateDefault()
        {
            // Uses the same recursion guard as LeftStroke. The marker field is per type and per
            // thread, so a LeftStroke under construction does not trip this one.
            if (__instanceBeingConstructed__ != null)
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                var ctx = NodeContext.CurrentRoot.WithDefinitionId("AldNHNCuuyiMcpZavigqwn", "DCxTphNHTXvOd1AB9D7oHq");
                var instance = new RightStroke_DCxTphNHTXvOd1AB9D7oHq(ctx, NewIdentity());
                __instanceBeingConstructed__ = instance;
                return instance.__CreateDefault__();
            }
            finally
            {
                __instanceBeingConstructed__ = null;
            }
        }

        /// <summary>
        /// Draws the right side from the top-right point down to the bottom-right point, the
        /// opposite direction from LeftStroke. If Split_Edges yields right 50, top 20 and bottom
        /// 80, the line runs from (50, 20) to (50, 80).
        /// </summary>
        [Element(DocumentId = "AldNHNCuuyiMcpZavigqwn", PersistentId = "KuZkdC9DAW3LZCoEnaYZVI", Name = "Update")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        public RightStroke_DCxTphNHTXvOd1AB9D7oHq Update(RectangleF Rectangle_In, _VL_Skia_.Graphics.Skia.SkiaPaint_R Paint_In, [SerializedDefaultValue("True", false)] bool Enabled_In, out VL.Skia.ILayer Output_Out)
        {
            _CoreLibBasics_._2D.Rectangle._Operations_.Split_Edges(Rectangle_In, out var Left_Out, out var Right_Out, out var Top_Out, out var Bottom_Out);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(Right_Out, Bottom_Out, out var BottomRight_Out);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(Right_Out, Top_Out, out var TopRight_Out);
            var __p_TywEGEyp0ffLSeezLSb3X6_Out = __p_TywEGEyp0ffLSeezLSb3X6;
            // Here the top-right point is the first end point, so the line starts at the top.
            __p_TywEGEyp0ffLSeezLSb3X6_Out =  __p_TywEGEyp0ffLSeezLSb3X6_Out.Update(TopRight_Out, BottomRight_Out, Paint_In, Enabled_In, out var Layer_Out_TywEGEyp0ffLSeezLSb3X6_Out);
            Output_Out = Layer_Out_TywEGEyp0ffLSeezLSb3X6_Out;
            var return_v4906 = this;
            // Same immutable versus mutable handling as in LeftStroke.Update: a copy is made only
            // when the child changed.
            if (__GetContext__().IsImmutable)
            {
                RightStroke_DCxTphNHTXvOd1AB9D7oHq tempInstance4906;
                if (System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Layers.Line_C>.Default.Equals(__p_TywEGEyp0ffLSeezLSb3X6_Out, __p_TywEGEyp0ffLSeezLSb3X6))
                {
                    tempInstance4906 = return_v4906;
                }
                else
                {
                    tempInstance4906 = new RightStroke_DCxTphNHTXvOd1AB9D7oHq(this);
                    tempInstance4906.__p_TywEGEyp0ffLSeezLSb3X6 = __p_TywEGEyp0ffLSeezLSb3X6_Out;
                }
                return_v4906 = tempInstance4906;
            }
            else
            {
                __p_TywEGEyp0ffLSeezLSb3X6 = __p_TywEGEyp0ffLSeezLSb3X6_Out;
            }

            // The result may be a new instance in an immutable context, so callers must keep it.
            return return_v4906;
        }

        // Instance construction
        [Smell(SymbolSmell.Internal)]
        public RightStroke_DCxTphNHTXvOd1AB9D7oHq __Create__(NodeContext Node_Context)
        {
            NodeContext SelfNodeContext = Node_Context;
            // Guards construction depth the same way as LeftStroke.__Create__.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            // Construct child components
            var __p_TywEGEyp0ffLSeezLSb3X6_Out = __p_TywEGEyp0ffLSeezLSb3X6;
            // The child's sub-context uses its own persistent id, which differs from the ids of
            // the other strokes' children.
            __p_TywEGEyp0ffLSeezLSb3X6_Out = _VL_Skia_.Graphics.Skia.Layers.Line_C.Create(SelfNodeContext.CreateSubContext("AldNHNCuuyiMcpZavigqwn", "TywEGEyp0ffLSeezLSb3X6"));
            var node = this;

            // Assign fields
            __p_TywEGEyp0ffLSeezLSb3X6 = __p_TywEGEyp0ffLSeezLSb3X6_Out;

            return node;
        }


        // Instance initialization
        [Smell(SymbolSmell.Internal)]
        public RightStroke_DCxTphNHTXvOd1AB9D7oHq __CreateDefault__()
        {
            var node = this;
            // The child is built without a sub-context, as in LeftStroke.__CreateDefault__.
            __p_TywEGEyp0ffLSeezLSb3X6 = _VL_Skia_.Graphics.Skia.Layers.Line_C.CreateDefault();
            return node;
        }

        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // Hands the single managed child line to the disposal helper.
                CompilationHelper.ShieldedDisposeForManagedFields(__p_TywEGEyp0ffLSeezLSb3X6);
            }
        }

        void IDisposable.Dispose()
        {
            // Ensures a current app host for the duration of the public Dispose.
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        // Instance fields
        [Element(IsAutoGenerated = true)]
        [ThreadStatic]
        public static RightStroke_DCxTphNHTXvOd1AB9D7oHq __instanceBeingConstructed__;
        /// <summary>
        /// The child line that renders the right side, disposed by Dispose.
        /// </summary>
        [Element(TracingId = 115994u, DocumentId = "AldNHNCuuyiMcpZavigqwn", PersistentId = "TywEGEyp0ffLSeezLSb3X6", Name = "Line", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Layers.Line_C __p_TywEGEyp0ffLSeezLSb3X6;


        public RightStroke_DCxTphNHTXvOd1AB9D7oHq()
        {
        }
        public RightStroke_DCxTphNHTXvOd1AB9D7oHq(NodeContext context, uint identity) : base(context, identity)
        {
        }
        public RightStroke_DCxTphNHTXvOd1AB9D7oHq(RightStroke_DCxTphNHTXvOd1AB9D7oHq other) : base(other)
        {
            // Takes over other's child, which Update or __WITH__ may then replace on the copy.
            __p_TywEGEyp0ffLSeezLSb3X6 = other.__p_TywEGEyp0ffLSeezLSb3X6;
        }

        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The key must stay in step with the one in __ReadProperty__ below.
            return __WITH__(CompilationHelper.GetValueOrExisting(values, "__p_TywEGEyp0ffLSeezLSb3X6", ref __p_TywEGEyp0ffLSeezLSb3X6));
        }

        internal RightStroke_DCxTphNHTXvOd1AB9D7oHq __WITH__(_VL_Skia_.Graphics.Skia.Layers.Line_C __p_TywEGEyp0ffLSeezLSb3X6)            
        {
            var baseInstance = this;
            if (__GetContext__().IsImmutable)
            {
                RightStroke_DCxTphNHTXvOd1AB9D7oHq tempInstance;
                // An equal child returns this same instance, and a different one produces a copy
                // holding it.
                if (System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Layers.Line_C>.Default.Equals(__p_TywEGEyp0ffLSeezLSb3X6, this.__p_TywEGEyp0ffLSeezLSb3X6))
                {
                    tempInstance = baseInstance;
                }
                else
                {
                    tempInstance = new RightStroke_DCxTphNHTXvOd1AB9D7oHq(this);
                    tempInstance.__p_TywEGEyp0ffLSeezLSb3X6 = __p_TywEGEyp0ffLSeezLSb3X6;
                }
                baseInstance = tempInstance;
            }
            else
            {
                this.__p_TywEGEyp0ffLSeezLSb3X6 = __p_TywEGEyp0ffLSeezLSb3X6;
            }
            return baseInstance;
        }
        protected override object __ReadProperty__(string key)
        {
            switch (key)
            {
                // Any key other than this field's name returns null.
                case "__p_TywEGEyp0ffLSeezLSb3X6":
                    return __p_TywEGEyp0ffLSeezLSb3X6;
                default:
                    return null;
            }
        }
    }

    // Line Component: BottomStroke
    [Serializable]
    [Element(TracingId = 116262u, DocumentId = "AldNHNCuuyiMcpZavigqwn", PersistentId = "NecBvJPpAGLMjm6J75yYjj", Name = "BottomStroke")]
    [Name("BottomStroke")]
    [Smell(SymbolSmell.Internal)]
    public sealed class BottomStroke_NecBvJPpAGLMjm6J75yYjj : VL.Core.PatchedObject<BottomStroke_NecBvJPpAGLMjm6J75yYjj>, IDisposable
    {
        /// <summary>
        /// Follows the same construction path as the other strokes, tagged with BottomStroke's
        /// definition id.
        /// </summary>
        [CreateNew]
        [Element(DocumentId = "AldNHNCuuyiMcpZavigqwn", PersistentId = "GOfgje3hILTNtM6exSr3PE", Name = "Create")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        public static BottomStroke_NecBvJPpAGLMjm6J75yYjj Create(NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("AldNHNCuuyiMcpZavigqwn", "NecBvJPpAGLMjm6J75yYjj");
            var instance = new BottomStroke_NecBvJPpAGLMjm6J75yYjj(Node_Context, PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }

        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        public static BottomStroke_NecBvJPpAGLMjm6J75yYjj CreateDefault()
        {
            // A nested CreateDefault of BottomStroke on the same thread is reported as recursive
            // instead of building a second instance.
            if (__instanceBeingConstructed__ != null)
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                var ctx = NodeContext.CurrentRoot.WithDefinitionId("AldNHNCuuyiMcpZavigqwn", "NecBvJPpAGLMjm6J75yYjj");
                var instance = new BottomStroke_NecBvJPpAGLMjm6J75yYjj(ctx, NewIdentity());
                __instanceBeingConstructed__ = instance;
                return instance.__CreateDefault__();
            }
            finally
            {
                __instanceBeingConstructed__ = null;
            }
        }

        /// <summary>
        /// Draws the bottom side from the bottom-left point to the bottom-right point. If
        /// Split_Edges yields left 10, right 50 and bottom 80, the line runs from (10, 80) to (50,
        /// 80).
        /// </summary>
        [Element(DocumentId = "AldNHNCuuyiMcpZavigqwn", PersistentId = "CyAXW9HoBPUOfoxBp2YKze", Name = "Update")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        public BottomStroke_NecBvJPpAGLMjm6J75yYjj Update(RectangleF Rectangle_In, _VL_Skia_.Graphics.Skia.SkiaPaint_R Paint_In, [SerializedDefaultValue("True", false)] bool Enabled_In, out VL.Skia.ILayer Output_Out)
        {
            _CoreLibBasics_._2D.Rectangle._Operations_.Split_Edges(Rectangle_In, out var Left_Out, out var Right_Out, out var Top_Out, out var Bottom_Out);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(Left_Out, Bottom_Out, out var BottomLeft_Out);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(Right_Out, Bottom_Out, out var BottomRight_Out);
            var __p_STDkQ8uwP2aPR1UuNv9brq_Out = __p_STDkQ8uwP2aPR1UuNv9brq;
            // The bottom-left point goes first, so the line is drawn left to right.
            __p_STDkQ8uwP2aPR1UuNv9brq_Out =  __p_STDkQ8uwP2aPR1UuNv9brq_Out.Update(BottomLeft_Out, BottomRight_Out, Paint_In, Enabled_In, out var Layer_Out_STDkQ8uwP2aPR1UuNv9brq_Out);
            Output_Out = Layer_Out_STDkQ8uwP2aPR1UuNv9brq_Out;
            var return_v5124 = this;
            // Same copy-on-change handling as the other Update methods, keyed on whether the child
            // line changed.
            if (__GetContext__().IsImmutable)
            {
                BottomStroke_NecBvJPpAGLMjm6J75yYjj tempInstance5124;
                if (System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Layers.Line_C>.Default.Equals(__p_STDkQ8uwP2aPR1UuNv9brq_Out, __p_STDkQ8uwP2aPR1UuNv9brq))
                {
                    tempInstance5124 = return_v5124;
                }
                else
                {
                    tempInstance5124 = new BottomStroke_NecBvJPpAGLMjm6J75yYjj(this);
                    tempInstance5124.__p_STDkQ8uwP2aPR1UuNv9brq = __p_STDkQ8uwP2aPR1UuNv9brq_Out;
                }
                return_v5124 = tempInstance5124;
            }
            else
            {
                __p_STDkQ8uwP2aPR1UuNv9brq = __p_STDkQ8uwP2aPR1UuNv9brq_Out;
            }

            // Callers must use this returned instance, since an immutable context can replace it.
            return return_v5124;
        }

        // Instance construction
        [Smell(SymbolSmell.Internal)]
        public BottomStroke_NecBvJPpAGLMjm6J75yYjj __Create__(NodeContext Node_Context)
        {
            NodeContext SelfNodeContext = Node_Context;
            // Fails early with an exception instead of overflowing the stack during deeply nested
            // construction.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            // Construct child components
            var __p_STDkQ8uwP2aPR1UuNv9brq_Out = __p_STDkQ8uwP2aPR1UuNv9brq;
            // The child's sub-context is derived from this instance's context and the child's
            // persistent id.
            __p_STDkQ8uwP2aPR1UuNv9brq_Out = _VL_Skia_.Graphics.Skia.Layers.Line_C.Create(SelfNodeContext.CreateSubContext("AldNHNCuuyiMcpZavigqwn", "STDkQ8uwP2aPR1UuNv9brq"));
            var node = this;

            // Assign fields
            __p_STDkQ8uwP2aPR1UuNv9brq = __p_STDkQ8uwP2aPR1UuNv9brq_Out;

            return node;
        }


        // Instance initialization
        [Smell(SymbolSmell.Internal)]
        public BottomStroke_NecBvJPpAGLMjm6J75yYjj __CreateDefault__()
        {
            var node = this;
            // The default path gives the child no sub-context of this instance.
            __p_STDkQ8uwP2aPR1UuNv9brq = _VL_Skia_.Graphics.Skia.Layers.Line_C.CreateDefault();
            return node;
        }

        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // Disposal of the one managed child goes through the shared helper.
                CompilationHelper.ShieldedDisposeForManagedFields(__p_STDkQ8uwP2aPR1UuNv9brq);
            }
        }

        void IDisposable.Dispose()
        {
            // Makes an app host current when none is, so Dispose runs with one.
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        // Instance fields
        [Element(IsAutoGenerated = true)]
        [ThreadStatic]
        public static BottomStroke_NecBvJPpAGLMjm6J75yYjj __instanceBeingConstructed__;
        /// <summary>
        /// The child line that renders the bottom side, disposed by Dispose.
        /// </summary>
        [Element(TracingId = 116273u, DocumentId = "AldNHNCuuyiMcpZavigqwn", PersistentId = "STDkQ8uwP2aPR1UuNv9brq", Name = "Line", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Layers.Line_C __p_STDkQ8uwP2aPR1UuNv9brq;


        public BottomStroke_NecBvJPpAGLMjm6J75yYjj()
        {
        }
        public BottomStroke_NecBvJPpAGLMjm6J75yYjj(NodeContext context, uint identity) : base(context, identity)
        {
        }
        public BottomStroke_NecBvJPpAGLMjm6J75yYjj(BottomStroke_NecBvJPpAGLMjm6J75yYjj other) : base(other)
        {
            // The copy starts with other's child, and callers may replace it right after.
            __p_STDkQ8uwP2aPR1UuNv9brq = other.__p_STDkQ8uwP2aPR1UuNv9brq;
        }

        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The key here and in __ReadProperty__ must both match the field name.
            return __WITH__(CompilationHelper.GetValueOrExisting(values, "__p_STDkQ8uwP2aPR1UuNv9brq", ref __p_STDkQ8uwP2aPR1UuNv9brq));
        }

        /// <summary>
        /// Same copy-on-change rule as Update, applied to a child supplied directly.
        /// </summary>
        internal BottomStroke_NecBvJPpAGLMjm6J75yYjj __WITH__(_VL_Skia_.Graphics.Skia.Layers.Line_C __p_STDkQ8uwP2aPR1UuNv9brq)            
        {
            var baseInstance = this;
            if (__GetContext__().IsImmutable)
            {
                BottomStroke_NecBvJPpAGLMjm6J75yYjj tempInstance;
                if (System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Layers.Line_C>.Default.Equals(__p_STDkQ8uwP2aPR1UuNv9brq, this.__p_STDkQ8uwP2aPR1UuNv9brq))
                {
                    tempInstance = baseInstance;
                }
                else
                {
                    tempInstance = new BottomStroke_NecBvJPpAGLMjm6J75yYjj(this);
                    tempInstance.__p_STDkQ8uwP2aPR1UuNv9brq = __p_STDkQ8uwP2aPR1UuNv9brq;
                }
                baseInstance = tempInstance;
            }
            else
            {
                this.__p_STDkQ8uwP2aPR1UuNv9brq = __p_STDkQ8uwP2aPR1UuNv9brq;
            }
            return baseInstance;
        }
        protected override object __ReadProperty__(string key)
        {
            switch (key)
            {
                // Only this key returns the child line; unknown keys yield null.
                case "__p_STDkQ8uwP2aPR1UuNv9brq":
                    return __p_STDkQ8uwP2aPR1UuNv9brq;
                default:
                    return null;
            }
        }
    }
}
