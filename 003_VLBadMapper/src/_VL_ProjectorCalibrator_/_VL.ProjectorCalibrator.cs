/*
 * Wraps a projector calibration reader and a camera into one node that outputs a camera entity.
 * Update feeds the file path and read flag to the reader, passes the reader's view matrix to the
 * camera update, then sets the reader's projection matrix on the camera it gets back. Both
 * children are built either by Create, which gives each its own sub-context of the node context,
 * or by CreateDefault, which builds them with no context and guards against recursion. In an
 * immutable context, Update and __WITH__ return a copy only when a child changed; otherwise they
 * write the fields in place. The adaptive-operator struct forwards Vector2 arithmetic, defaults
 * and string parsing to core library operations for generic nodes.
 */
#pragma warning disable 109


#region Usings
using System;
using System.IO;
using System.Collections.Generic;
using System.Collections.Immutable;
using VL.Lib.Basics.Video;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Animation;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.Lib.Mathematics;
using VL.Lib.Text;
using VL.OpenCV;
using VL.Skia;
using Buffer = Stride.Graphics.Buffer;
#pragma warning restore 219

#endregion Usings

namespace _VL_ProjectorCalibrator_
{
    #region Adaptive operators
    /// <summary>
    /// Each method forwards to a core library operation and writes the result to its out parameter
    /// through a local. The struct is passed as a type argument to generic operations (see Half),
    /// so those operations resolve their Vector2 operators and defaults at compile time through
    /// these methods.
    /// </summary>
    public struct __AdaptiveImplementations__EeQBtmQOsEJPBG4x80V4ET
        : _CoreLibBasics_.Math.IAdaptiveOperatorMultiply<Stride.Core.Mathematics.Vector2>
        , _CoreLibBasics_.Math.IAdaptiveOperatorMinus<Stride.Core.Mathematics.Vector2>
        , _CoreLibBasics_.Math.IAdaptiveOperatorPlus<Stride.Core.Mathematics.Vector2>
        , _CoreLibBasics_.Math.IAdaptiveOperatorDivide<Stride.Core.Mathematics.Vector2>
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Vector3>
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Vector2>
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<int>
        , _CoreLibBasics_.Math.IAdaptiveRandom_FromTo<Stride.Core.Mathematics.Vector2>
        , _CoreLibBasics_.Math.IAdaptiveOperatorMultiply_Scale<Stride.Core.Mathematics.Vector2>
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Collections.Immutable.ImmutableDictionary<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector2>>
        , _CoreLibBasics_.Math.IAdaptiveHalf<Stride.Core.Mathematics.Vector2>
        , _CoreLibBasics_.Math.IAdaptiveOne<Stride.Core.Mathematics.Vector2>
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Matrix>
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<int>>
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>
        , _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<string>
        , _CoreLibBasics_.System.Conversion.IAdaptiveTryParse<string>
    {
        public void OperatorMultiply(Stride.Core.Mathematics.Vector2 Input_In, Stride.Core.Mathematics.Vector2 Input_2_In, out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            global::Stride.Core.Mathematics.Vector2 box;
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMultiply(Input_In, Input_2_In, out box);
            Output_Out = box;
        }
        public void OperatorMinus(Stride.Core.Mathematics.Vector2 Input_In, Stride.Core.Mathematics.Vector2 Input_2_In, out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            global::Stride.Core.Mathematics.Vector2 box;
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(Input_In, Input_2_In, out box);
            Output_Out = box;
        }
        public void OperatorPlus(Stride.Core.Mathematics.Vector2 Input_In, Stride.Core.Mathematics.Vector2 Input_2_In, out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            global::Stride.Core.Mathematics.Vector2 box;
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(Input_In, Input_2_In, out box);
            Output_Out = box;
        }
        public void OperatorDivide(Stride.Core.Mathematics.Vector2 Input_In, Stride.Core.Mathematics.Vector2 Input_2_In, out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            global::Stride.Core.Mathematics.Vector2 box;
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorDivide(Input_In, Input_2_In, out box);
            Output_Out = box;
        }
        public void CreateDefault(out global::VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> Output_Out)
        {
            global::VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> box;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(out box);
            Output_Out = box;
        }
        public void CreateDefault(out Stride.Core.Mathematics.Vector3 Output_Out)
        {
            global::Stride.Core.Mathematics.Vector3 box;
            box = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            Output_Out = box;
        }
        public void CreateDefault(out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            global::Stride.Core.Mathematics.Vector2 box;
            box = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            Output_Out = box;
        }
        public void CreateDefault(out int Output_Out)
        {
            int box;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<int>(out box);
            Output_Out = box;
        }
        public void Random_FromTo(Stride.Core.Mathematics.Vector2 From_In, Stride.Core.Mathematics.Vector2 To_In, out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            global::Stride.Core.Mathematics.Vector2 box;
            _CoreLibBasics_._2D.Vector2._Operations_.Random_FromTo(From_In, To_In, out box);
            Output_Out = box;
        }
        // Takes a Vector2 and a float scalar, unlike OperatorMultiply, whose second operand is
        // another Vector2.
        public void OperatorMultiply_Scale(Stride.Core.Mathematics.Vector2 Input_In, float Scalar_In, out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            global::Stride.Core.Mathematics.Vector2 box;
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMultiply_Scale(Input_In, Scalar_In, out box);
            Output_Out = box;
        }
        public void CreateDefault(out global::System.Collections.Immutable.ImmutableDictionary<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector2> Output_Out)
        {
            global::System.Collections.Immutable.ImmutableDictionary<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector2> box;
            // Yields the collections library's default immutable dictionary from Vector3 keys to
            // Vector2 values, for generic nodes that need a starting dictionary of that type.
            box = _VL_Collections_.Collections.Dictionary._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector2>();
            Output_Out = box;
        }
        public void Half(out Stride.Core.Mathematics.Vector2 Half_Out)
        {
            global::Stride.Core.Mathematics.Vector2 box;
            // Calls the generic Half with this same struct as its operator provider, so any
            // Vector2 operation Half needs is resolved through the methods of this struct.
            _CoreLibBasics_.Math.Generic._Operations_.Half<Stride.Core.Mathematics.Vector2, __AdaptiveImplementations__EeQBtmQOsEJPBG4x80V4ET>(out box);
            Half_Out = box;
        }
        public void One(out Stride.Core.Mathematics.Vector2 One_Out)
        {
            global::Stride.Core.Mathematics.Vector2 box;
            _CoreLibBasics_._2D.Vector2._Operations_.One(out box);
            One_Out = box;
        }
        public void CreateDefault(out Stride.Core.Mathematics.Matrix Output_Out)
        {
            global::Stride.Core.Mathematics.Matrix box;
            box = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
            Output_Out = box;
        }
        public void CreateDefault(out VL.Lib.Collections.Spread<int> Output_Out)
        {
            VL.Lib.Collections.Spread<int> box;
            box = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            Output_Out = box;
        }
        public void CreateDefault(out VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> Output_Out)
        {
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> box;
            box = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            Output_Out = box;
        }
        public void CreateDefault(out string Output_Out)
        {
            global::System.String box;
            box = _CoreLibBasics_.Primitive.String._Operations_.CreateDefault();
            Output_Out = box;
        }
        // Forwards both outputs of the core string TryParse unchanged: the parsed value and the
        // success flag.
        public void TryParse(string String_In, out string Value_Out, out bool Success_Out)
        {
            global::System.String box;
            global::System.Boolean box_2;
            _CoreLibBasics_.Primitive.String._Operations_.TryParse(String_In, out box, out box_2);
            Value_Out = box;
            Success_Out = box_2;
        }
    }
    /// <summary>
    /// Static counterpart to the operator struct, supplying CreateDefault for a Skia text renderer
    /// type by calling that type's own CreateDefault.
    /// </summary>
    public static class __AdaptiveNodeLookup__EeQBtmQOsEJPBG4x80V4ET
    {
        public static void CreateDefault(out global::_VL_ProjectorCalibrator_.Mapping.SkiaBillboardTextRenderer_C Output_Out)
        {
            global::_VL_ProjectorCalibrator_.Mapping.SkiaBillboardTextRenderer_C box;
            box = global::_VL_ProjectorCalibrator_.Mapping.SkiaBillboardTextRenderer_C.CreateDefault();
            Output_Out = box;
        }
    }
    #endregion Adaptive operators
}
namespace _VL_ProjectorCalibrator_.Mapping
{
    #region Elements
    /// <summary>
    /// Holds a calibration reader and a camera as managed children. These two fields are the node's
    /// whole state, so equality of the two decides whether an immutable update yields a new
    /// instance.
    /// </summary>
    [VL.Core.CompilerServices.NameAttribute("ProjectorView")]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell) 8)]
    [global::VL.AppServices.CompilerServices.ElementAttribute( Name = "ProjectorView", TracingId = 17990u, DocumentId = "EeQBtmQOsEJPBG4x80V4ET", PersistentId = "NkW3n3jefg9ZYoJsM2D9OR" )]
    [System.Serializable]
    public sealed class ProjectorView_NkP1n7gupl3OKwPkH4V3SD : VL.Core.PatchedObject<ProjectorView_NkP1n7gupl3OKwPkH4V3SD>, System.IDisposable
    {       
        /// <summary>
        /// Calibration reader child. Its view and projection matrices drive the camera on every
        /// Update.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute( Name = "ProjectorCalibrationReader", IsManaged = true, IsAutoGenerated = true, TracingId = 17993u, DocumentId = "EeQBtmQOsEJPBG4x80V4ET", PersistentId = "KBoYoGU8i0RPNWCe6BIP8P" )]
        public  _VL_ProjectorCalibrator_.Mapping.ProjectorCalibrationReader_SVGSoMEzzu1Pyi0ukq1RPC __p_KBfHvEE0o7DPETYf6NAZ4B = default;
        
        /// <summary>
        /// Camera child. It receives the reader's matrices, and its entity is the node's output.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute( Name = "Camera", IsManaged = true, IsAutoGenerated = true, TracingId = 18002u, DocumentId = "EeQBtmQOsEJPBG4x80V4ET", PersistentId = "OvfpJfueAwZR8QPKBlpB0a" )]
        public  _VL_Stride_Engine_.Stride.Cameras.Camera_QRfqT4IsxfkM7U2j8L63NZ __p_OvwaZxytXdVM4DTHJncM2q = default;
        
        /// <summary>
        /// Set only while CreateDefault is building an instance on the current thread. Being
        /// thread-static, concurrent construction on other threads does not trip the recursion
        /// check.
        /// </summary>
        [System.ThreadStatic]
        [global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public static ProjectorView_NkP1n7gupl3OKwPkH4V3SD? __instanceBeingConstructed__;
        
        /// <summary>
        /// Projection mode deserialized once from the stored value "Perspective" and passed to
        /// every camera update. The projection matrix from the reader is still applied afterwards
        /// through SetProjectionMatrix.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute( Name = "Projection", IsAutoGenerated = true, TracingId = 18012u, DocumentId = "EeQBtmQOsEJPBG4x80V4ET", PersistentId = "KFOej1MuXrXPRwGQ2XCMXH" )]
        public static  Stride.Engine.Processors.CameraProjectionMode __v_KFOej1MuXrXPRwGQ2XCMXH = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Engine.Processors.CameraProjectionMode>("Perspective", false, "EeQBtmQOsEJPBG4x80V4ET", "KFOej1MuXrXPRwGQ2XCMXH");
        
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell) 8)]
        [global::VL.AppServices.CompilerServices.ElementAttribute( Name = "Create", DocumentId = "EeQBtmQOsEJPBG4x80V4ET", PersistentId = "Ne4yrjitkTEMpMwiLDgwBb" )]
        public static ProjectorView_NkP1n7gupl3OKwPkH4V3SD Create(VL.Core.NodeContext Node_Context)
        {
            // Stamps the context with this definition's document and persistent ids before
            // construction, so the sub-contexts made in __Create__ nest under this node.
            Node_Context = Node_Context.WithDefinitionId("EeQBtmQOsEJPBG4x80V4ET", "NkW3n3jefg9ZYoJsM2D9OR");
            var result = new ProjectorView_NkP1n7gupl3OKwPkH4V3SD(Node_Context, NewIdentity());
            return result.__Create__(Node_Context);
        }
        
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell) 8)]
        [global::VL.AppServices.CompilerServices.ElementAttribute( Name = "CreateDefault" )]
        public static ProjectorView_NkP1n7gupl3OKwPkH4V3SD CreateDefault()
        {
            // A nested CreateDefault of this type on the same thread, reached while the first is
            // still running, is reported as recursive rather than building an endless chain of
            // instances.
            if (__instanceBeingConstructed__ != null) 
                return global::VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try 
            {
                var result = new  ProjectorView_NkP1n7gupl3OKwPkH4V3SD(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("EeQBtmQOsEJPBG4x80V4ET", "NkW3n3jefg9ZYoJsM2D9OR"), NewIdentity());
                __instanceBeingConstructed__ = result;
                return result.__CreateDefault__();
            }
            finally 
            {
                // Runs even if __CreateDefault__ throws, so a failed construction does not leave
                // the guard set and block later calls on this thread.
                __instanceBeingConstructed__ = null;
            }
        }
        
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell) 8)]
        [global::VL.AppServices.CompilerServices.ElementAttribute( Name = "Update", DocumentId = "EeQBtmQOsEJPBG4x80V4ET", PersistentId = "LFn2TtOrUaALDsQusU8Njl" )]
        public ProjectorView_NkP1n7gupl3OKwPkH4V3SD Update(VL.Lib.IO.Path File_Path_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("False", false)] bool Read_In, out Stride.Engine.Entity Output_Out)
        {
            // Receives the camera entity from the camera update; it stays default until that call
            // assigns it.
            var __v__ = default(Stride.Engine.Entity);
            var reader = this.__p_KBfHvEE0o7DPETYf6NAZ4B;
            // The reader may return a new instance, so the result is kept in a local and written
            // back (or copied) at the end. Only viewMatrix and projectionMatrix are used below.
            reader = reader.Update(File_Path_In, Read_In, out var indices, out var points, out var viewMatrix, out var projectionMatrix, out var loaded);
            var camera = this.__p_OvwaZxytXdVM4DTHJncM2q;
            // SetProjectionMatrix is chained on the camera returned by Update, so the reader's
            // projection matrix is applied after the update that takes the view matrix and
            // projection mode. The result replaces the local camera.
            camera = camera.Update(true, viewMatrix, __v_KFOej1MuXrXPRwGQ2XCMXH, 0.125, 10.0f, false, 1f, 0.05f, 100.0f, true, true, out __v__).SetProjectionMatrix(projectionMatrix);
            Output_Out = __v__;
            var __v = this;
            // In an immutable context the current instance must not be mutated, so a changed child
            // produces a new ProjectorView instead.
            if (this.__GetContext__().IsImmutable)
            {
                // When both returned children equal the stored ones, the same instance is
                // returned, letting callers detect "no change" by reference.
                if (EqualityComparer<_VL_ProjectorCalibrator_.Mapping.ProjectorCalibrationReader_SVGSoMEzzu1Pyi0ukq1RPC>.Default.Equals(reader, this.__p_KBfHvEE0o7DPETYf6NAZ4B) && EqualityComparer<_VL_Stride_Engine_.Stride.Cameras.Camera_QRfqT4IsxfkM7U2j8L63NZ>.Default.Equals(camera, this.__p_OvwaZxytXdVM4DTHJncM2q))
                {
                    __v = this;
                }
                else
                {
                    // The copy constructor takes over both fields, which are then overwritten with
                    // the updated reader and camera.
                    __v = new ProjectorView_NkP1n7gupl3OKwPkH4V3SD(this);
                    __v.__p_KBfHvEE0o7DPETYf6NAZ4B = reader;
                    __v.__p_OvwaZxytXdVM4DTHJncM2q = camera;
                }
            }
            else
            {
                // Mutable context: the updated children are stored on this instance, and Update
                // returns it.
                this.__p_KBfHvEE0o7DPETYf6NAZ4B = reader;
                this.__p_OvwaZxytXdVM4DTHJncM2q = camera;
            }
            return __v;
        }
        
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell) 8)]
        public ProjectorView_NkP1n7gupl3OKwPkH4V3SD __Create__(VL.Core.NodeContext Node_Context)
        {
            var Context = Node_Context;
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // turning runaway nested node creation into an exception instead of a process-ending
            // stack overflow.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            var __v = __p_KBfHvEE0o7DPETYf6NAZ4B;
            // The sub-context id matches the reader field's persistent id, tying the child's
            // context to that element.
            __v = _VL_ProjectorCalibrator_.Mapping.ProjectorCalibrationReader_SVGSoMEzzu1Pyi0ukq1RPC.Create(Context.CreateSubContext("EeQBtmQOsEJPBG4x80V4ET","KBoYoGU8i0RPNWCe6BIP8P"));
            var __v_2 = __p_OvwaZxytXdVM4DTHJncM2q;
            // The camera gets its own sub-context keyed by the camera field's persistent id, plus
            // a default (empty) sequence of extra entity components.
            var box = Context.CreateSubContext("EeQBtmQOsEJPBG4x80V4ET","OvfpJfueAwZR8QPKBlpB0a");
            string box_2 = "";
            System.Collections.Generic.IEnumerable<Stride.Engine.EntityComponent> box_3 = _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<Stride.Engine.EntityComponent>();
            __v_2 = _VL_Stride_Engine_.Stride.Cameras.Camera_QRfqT4IsxfkM7U2j8L63NZ.Create(box, box_2, box_3);
            // Fills the fields of the instance that Create just constructed and returns it, so
            // Create yields a fully initialised node.
            var __v_3 = this;
            __v_3.__p_KBfHvEE0o7DPETYf6NAZ4B = __v;
            __v_3.__p_OvwaZxytXdVM4DTHJncM2q = __v_2;
            return __v_3;
        }
        
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell) 8)]
        public ProjectorView_NkP1n7gupl3OKwPkH4V3SD __CreateDefault__()
        {
            var __v = this;
            // Children come from their own CreateDefault, with no node context, so a default-built
            // node is not tied to a node context.
            __p_KBfHvEE0o7DPETYf6NAZ4B = _VL_ProjectorCalibrator_.Mapping.ProjectorCalibrationReader_SVGSoMEzzu1Pyi0ukq1RPC.CreateDefault();
            __p_OvwaZxytXdVM4DTHJncM2q = _VL_Stride_Engine_.Stride.Cameras.Camera_QRfqT4IsxfkM7U2j8L63NZ.CreateDefault();
            return __v;
        }
        
        /// <summary>
        /// Both disposals sit in the finally block so the second runs even if the first throws. The
        /// camera is released before the reader, the reverse of creation order.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OvwaZxytXdVM4DTHJncM2q);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KBfHvEE0o7DPETYf6NAZ4B);
            }
        }
        
        /// <summary>
        /// Makes this object's app host current if no host is current, calls Dispose inside that
        /// scope, and then ends the scope when the using block exits.
        /// </summary>
        void System.IDisposable.Dispose() 
        { 
            using (var f = this.__GetAppHost__().MakeCurrentIfNone()) 
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// Leaves both child fields at their defaults; __Create__ or __CreateDefault__ must run
        /// before Update, which calls methods on both children.
        /// </summary>
        public ProjectorView_NkP1n7gupl3OKwPkH4V3SD()
        {
        }
        
        public ProjectorView_NkP1n7gupl3OKwPkH4V3SD(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// Used by the immutable paths to start a new instance from an existing one. The copied
        /// child fields are then overwritten wherever a child changed.
        /// </summary>
        public ProjectorView_NkP1n7gupl3OKwPkH4V3SD(ProjectorView_NkP1n7gupl3OKwPkH4V3SD other) : base(other)
        {
            this.__p_KBfHvEE0o7DPETYf6NAZ4B = other.__p_KBfHvEE0o7DPETYf6NAZ4B;
            this.__p_OvwaZxytXdVM4DTHJncM2q = other.__p_OvwaZxytXdVM4DTHJncM2q;
        }
        
        /// <summary>
        /// Property keys are "__p_" plus each element's persistent id, not the C# field names. Each
        /// lookup receives the current field by ref, so a key absent from values can fall back to
        /// the existing child.
        /// </summary>
        protected override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_ProjectorCalibrator_.Mapping.ProjectorCalibrationReader_SVGSoMEzzu1Pyi0ukq1RPC>(values, "__p_KBoYoGU8i0RPNWCe6BIP8P", ref this.__p_KBfHvEE0o7DPETYf6NAZ4B), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Stride_Engine_.Stride.Cameras.Camera_QRfqT4IsxfkM7U2j8L63NZ>(values, "__p_OvfpJfueAwZR8QPKBlpB0a", ref this.__p_OvwaZxytXdVM4DTHJncM2q));
        }
        /// <summary>
        /// Applies the same change rule as Update: in an immutable context an unchanged pair
        /// returns this and a changed pair returns a copy; in a mutable context the fields are
        /// overwritten in place.
        /// </summary>
        internal ProjectorView_NkP1n7gupl3OKwPkH4V3SD __WITH__(global::_VL_ProjectorCalibrator_.Mapping.ProjectorCalibrationReader_SVGSoMEzzu1Pyi0ukq1RPC __p_KBfHvEE0o7DPETYf6NAZ4B, global::_VL_Stride_Engine_.Stride.Cameras.Camera_QRfqT4IsxfkM7U2j8L63NZ __p_OvwaZxytXdVM4DTHJncM2q)
        {
            var __v = this;
            if(this.__GetContext__().IsImmutable)
            {
                if (EqualityComparer<global::_VL_ProjectorCalibrator_.Mapping.ProjectorCalibrationReader_SVGSoMEzzu1Pyi0ukq1RPC>.Default.Equals(__p_KBfHvEE0o7DPETYf6NAZ4B, this.__p_KBfHvEE0o7DPETYf6NAZ4B) && EqualityComparer<global::_VL_Stride_Engine_.Stride.Cameras.Camera_QRfqT4IsxfkM7U2j8L63NZ>.Default.Equals(__p_OvwaZxytXdVM4DTHJncM2q, this.__p_OvwaZxytXdVM4DTHJncM2q))
                {
                    __v = this;
                }
                else
                {
                    __v = new ProjectorView_NkP1n7gupl3OKwPkH4V3SD(this);
                    __v.__p_KBfHvEE0o7DPETYf6NAZ4B = __p_KBfHvEE0o7DPETYf6NAZ4B;
                    __v.__p_OvwaZxytXdVM4DTHJncM2q = __p_OvwaZxytXdVM4DTHJncM2q;
                }
            }
            else
            {
                this.__p_KBfHvEE0o7DPETYf6NAZ4B = __p_KBfHvEE0o7DPETYf6NAZ4B;
                this.__p_OvwaZxytXdVM4DTHJncM2q = __p_OvwaZxytXdVM4DTHJncM2q;
            }
            return __v;
        }
        
        /// <summary>
        /// Uses the same keys as __With__. Any other key, including null, falls through the switch
        /// and yields null.
        /// </summary>
        protected override object? __ReadProperty__(string? key)
        {
            switch (key)
            {
                case "__p_KBoYoGU8i0RPNWCe6BIP8P":
                {
                    return __p_KBfHvEE0o7DPETYf6NAZ4B;
                }
                case "__p_OvfpJfueAwZR8QPKBlpB0a":
                {
                    return __p_OvwaZxytXdVM4DTHJncM2q;
                }
            }
            return null;
        }
    }
    #endregion Elements
    
    #region Definitions
    #endregion Definitions
}
