/*
 * Registers an assembly initializer that declares a dependency on a core library initializer and a
 * path entry. It also supplies a struct of adaptive implementations that forward float and int
 * arithmetic, comparisons, min/max and unit-range clamping to primitive operations. Finally it
 * defines an application class with create, update and dispose entry points. Create uses a given
 * node context and CreateDefault uses the current root context; both build an instance and return
 * it unchanged from the internal create step. A thread-static field guards CreateDefault against
 * re-entry on the same thread while an instance is being built.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;

using static System.Math;

namespace _VL_PTZ_
{
    /// <summary>
    /// Initializer for this assembly; it contributes dependencies and paths to the collector and
    /// defers all app host configuration to the base class.
    /// </summary>
    public sealed class FHTjnYhjivrLxEFi02OGxPInitializer : VL.Core.CompilerServices.PatchedAssemblyInitializer<FHTjnYhjivrLxEFi02OGxPInitializer>
    {
        public sealed override void CollectDependencies(VL.Core.CompilerServices.DependencyCollector collector)
        {
            // Registers the default core library initializer as a dependency, so it is collected
            // together with this assembly's initializer.
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_CoreLib_.LMFQrbYrtQvO4pn4vSywS3Initializer>.Default);

            // Adds the VL.PTZ path entry to the collector before the base class adds its own
            // entries.
            collector.AddPath("", "VL.PTZ");
            
            // The base call runs after this assembly's own entries have been added.
            base.CollectDependencies(collector);
        }

        public sealed override void Configure(VL.Core.AppHost appHost)
        {
            // No configuration of its own; the app host is handed straight to the base
            // implementation.
            base.Configure(appHost);
        }
    }

    /// <summary>
    /// Each interface method forwards to a Float32, Integer32 or generic Ranges operation and
    /// copies the out value back. The generic calls pass this struct as their implementation type
    /// argument, so those routines can reach the float and int operations declared here.
    /// </summary>
    public struct __AdaptiveImplementations__FHTjnYhjivrLxEFi02OGxP : _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<System.IObservable<VL.Lib.Collections.Spread<byte>>>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.IObservable<VL.Lib.Collections.Spread<byte>>>, _CoreLibBasics_.Math.IAdaptiveOperatorMultiply<float>, _CoreLibBasics_.Math.IAdaptiveOperatorMinus<float>, _CoreLibBasics_.Math.IAdaptiveOperatorPlus<float>, _CoreLibBasics_.Math.Ranges.IAdaptiveClamp_UnitRange<float>, _CoreLibBasics_.Math.IAdaptiveOne<float>, _CoreLibBasics_.Math.IAdaptiveZero<float>, _CoreLibBasics_.Math.IAdaptiveOperatorLess<float>, _CoreLibBasics_.Math.IAdaptiveOperatorDivide<float>, _CoreLibBasics_.Math.IAdaptiveMax<float>, _CoreLibBasics_.Math.IAdaptiveOperatorGreater<float>, _CoreLibBasics_.Math.IAdaptiveMin<float>, _CoreLibBasics_.Math.IAdaptiveMax<int>, _CoreLibBasics_.Math.IAdaptiveOperatorGreater<int>, _CoreLibBasics_.Math.IAdaptiveMin<int>, _CoreLibBasics_.Math.IAdaptiveOperatorLess<int>
    {

		public void CreateDefault(out VL.Lib.Collections.Spread<System.IObservable<VL.Lib.Collections.Spread<byte>>> Output_Out)
		{
			// Produces the default spread of byte-spread observables through the collections
			// library.
			var tmpLocal_000005 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.IObservable<VL.Lib.Collections.Spread<byte>>>();
			Output_Out = tmpLocal_000005;
		}

		public void CreateDefault(out System.IObservable<VL.Lib.Collections.Spread<byte>> Output_Out)
		{
			// Produces the default observable of byte spreads through the reactive library.
			var tmpLocal_000037 = _VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<VL.Lib.Collections.Spread<byte>>();
			Output_Out = tmpLocal_000037;
		}

		public void OperatorMultiply(float Input_In, float Input_2_In, out float Output_Out)
		{
			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(Input_In, Input_2_In, out var tmpLocal_000060);
			Output_Out = tmpLocal_000060;
		}

		public void OperatorMinus(float Input_In, float Input_2_In, out float Output_Out)
		{
			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(Input_In, Input_2_In, out var tmpLocal_000048);
			Output_Out = tmpLocal_000048;
		}

		public void OperatorPlus(float Input_In, float Input_2_In, out float Output_Out)
		{
			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(Input_In, Input_2_In, out var tmpLocal_000056);
			Output_Out = tmpLocal_000056;
		}

		public void Clamp_UnitRange(float Input_In, out float Output_Out)
		{
			// Clamping to the unit range goes through the generic Ranges routine with this struct
			// as the implementation type. For example, an input of 1.5 yields 1 and an input of
			// -0.2 yields 0.
			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp_UnitRange<float, __AdaptiveImplementations__FHTjnYhjivrLxEFi02OGxP>(Input_In, out var tmpLocal_00005C);
			Output_Out = tmpLocal_00005C;
		}

		public void One(out float One_Out)
		{
			_CoreLibBasics_.Primitive.Float32._Operations_.One(out var tmpLocal_00003D);
			One_Out = tmpLocal_00003D;
		}

		public void Zero(out float Zero_Out)
		{
			_CoreLibBasics_.Primitive.Float32._Operations_.Zero(out var tmpLocal_000045);
			Zero_Out = tmpLocal_000045;
		}

		public void OperatorLess(float Input_In, float Input_2_In, out bool Result_Out)
		{
			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorLess(Input_In, Input_2_In, out var tmpLocal_000050);
			Result_Out = tmpLocal_000050;
		}

		public void OperatorDivide(float Input_In, float Input_2_In, out float Output_Out)
		{
			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(Input_In, Input_2_In, out var tmpLocal_00004A);
			Output_Out = tmpLocal_00004A;
		}

		public void Max(float Input_In, float Input_2_In, out float Output_Out)
		{
			// Float max is resolved by the generic Ranges routine over this struct rather than by
			// a Float32 operation.
			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<float, __AdaptiveImplementations__FHTjnYhjivrLxEFi02OGxP>(Input_In, Input_2_In, out var tmpLocal_00004E);
			Output_Out = tmpLocal_00004E;
		}

		public void OperatorGreater(float Input_In, float Input_2_In, out bool Result_Out)
		{
			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(Input_In, Input_2_In, out var tmpLocal_000052);
			Result_Out = tmpLocal_000052;
		}

		public void Min(float Input_In, float Input_2_In, out float Output_Out)
		{
			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Min<float, __AdaptiveImplementations__FHTjnYhjivrLxEFi02OGxP>(Input_In, Input_2_In, out var tmpLocal_00005A);
			Output_Out = tmpLocal_00005A;
		}

		public void Max(int Input_In, int Input_2_In, out int Output_Out)
		{
			// Int max and min also go through the generic routine, using the Integer32 comparisons
			// declared below.
			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<int, __AdaptiveImplementations__FHTjnYhjivrLxEFi02OGxP>(Input_In, Input_2_In, out var tmpLocal_000016);
			Output_Out = tmpLocal_000016;
		}

		public void OperatorGreater(int Input_In, int Input_2_In, out bool Result_Out)
		{
			_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater(Input_In, Input_2_In, out var tmpLocal_00001A);
			Result_Out = tmpLocal_00001A;
		}

		public void Min(int Input_In, int Input_2_In, out int Output_Out)
		{
			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Min<int, __AdaptiveImplementations__FHTjnYhjivrLxEFi02OGxP>(Input_In, Input_2_In, out var tmpLocal_00001C);
			Output_Out = tmpLocal_00001C;
		}

		public void OperatorLess(int Input_In, int Input_2_In, out bool Result_Out)
		{
			_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorLess(Input_In, Input_2_In, out var tmpLocal_000018);
			Result_Out = tmpLocal_000018;
		}
    }
}
namespace _VL_PTZ_.__auto
{
    [Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 23197u, DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "DPP1TYjGmosSStgESE9kCz", Name = "VL.PTZApplication")]
    [VL.Core.CompilerServices.NameAttribute("VL.PTZApplication")]
    [VL.Core.CompilerServices.CategoryAttribute("PTZ")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.ContainsErrors)]
    public sealed class VL_PTZApplication_DPE6OSqUfngQBgxDPU8iBc : VL.Core.PatchedObject<VL_PTZApplication_DPE6OSqUfngQBgxDPU8iBc>, IDisposable
    {
        /// <summary>
        /// Set only while CreateDefault is constructing an instance on this thread; a non-null
        /// value means a nested CreateDefault call is recursive.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
            [ThreadStatic]
            public static VL_PTZApplication_DPE6OSqUfngQBgxDPU8iBc __instanceBeingConstructed__;

        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "PnnM8qonQMXMFL25Rq7Wxe", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.ContainsErrors)]
        public static VL_PTZApplication_DPE6OSqUfngQBgxDPU8iBc Create(VL.Core.NodeContext Node_Context)
        {
            // Attaches this definition's ids to the context before construction, so the new
            // instance carries them.
            Node_Context = Node_Context.WithDefinitionId("FHTjnYhjivrLxEFi02OGxP", "DPP1TYjGmosSStgESE9kCz");

            // Each instance gets a fresh identity from NewIdentity.
            var nodeInstance = new VL_PTZApplication_DPE6OSqUfngQBgxDPU8iBc(Node_Context, NewIdentity());

            // The internal create step returns the same instance, so Create returns the object it
            // built.
            return nodeInstance.__Create__(Node_Context);
        }

        [VL.Core.CompilerServices.CreateDefaultAttribute]
            [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
            [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
            [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.ContainsErrors)]
            public static VL_PTZApplication_DPE6OSqUfngQBgxDPU8iBc CreateDefault()
            {
                // A CreateDefault call made while another is still constructing on the same thread
                // returns the result of ReportRecursive for the pending instance instead of
                // starting a second construction.
                if  (__instanceBeingConstructed__ != null)
                {
                    return VL.AppServices.CompilationHelper.ReportRecursive<VL_PTZApplication_DPE6OSqUfngQBgxDPU8iBc>(__instanceBeingConstructed__);
                }
                try
                {
                    // The pending instance is published in the thread-static field before its
                    // default-create step runs, so any nested call can detect it.
                    __instanceBeingConstructed__ = new VL_PTZApplication_DPE6OSqUfngQBgxDPU8iBc(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("FHTjnYhjivrLxEFi02OGxP", "DPP1TYjGmosSStgESE9kCz"), NewIdentity());
                    return __instanceBeingConstructed__.__CreateDefault__();
                }
                finally
                {
                    // The field is cleared even if construction throws, so a later call on this
                    // thread is not mistaken for recursion.
                    __instanceBeingConstructed__ = null;
                }
            }

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "DIVnhlhHUUiORVOPyNyzl5", Name = "Update")]
            [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
            [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.ContainsErrors)]
            public VL_PTZApplication_DPE6OSqUfngQBgxDPU8iBc Update()
            {
                // Holds no per-frame state, so the update step returns the instance unchanged.
                return this;
            }

        /// <summary>
        /// The public Dispose releases nothing.
        /// </summary>
        public void Dispose()
        {
        }

        void IDisposable.Dispose()
        {
            // The interface Dispose makes this instance's app host current, if no host is current
            // already, for the duration of the public Dispose call.
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        public VL_PTZApplication_DPE6OSqUfngQBgxDPU8iBc()
        {
        }

        /// <summary>
        /// Passes the context and identity to the base object; both Create and CreateDefault
        /// construct through this overload.
        /// </summary>
        public VL_PTZApplication_DPE6OSqUfngQBgxDPU8iBc(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copy constructor; the base class handles copying from the other instance.
        /// </summary>
        public VL_PTZApplication_DPE6OSqUfngQBgxDPU8iBc(VL_PTZApplication_DPE6OSqUfngQBgxDPU8iBc other) : base(other)
        {
        }

        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.ContainsErrors)]
public VL_PTZApplication_DPE6OSqUfngQBgxDPU8iBc __Create__(VL.Core.NodeContext Node_Context)
        {
            
            // Throws InsufficientExecutionStackException when too little stack remains, which
            // stops deeply nested creation before it overflows.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            
            return this;
        }

        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.ContainsErrors)]
public VL_PTZApplication_DPE6OSqUfngQBgxDPU8iBc __CreateDefault__()
        {
            return this;
        }

        protected override IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The supplied values dictionary is ignored, so a "with" request returns this same
            // instance.
            return __WITH__();
        }

        internal VL_PTZApplication_DPE6OSqUfngQBgxDPU8iBc __WITH__()
        {
            return this;
        }

        protected override object __ReadProperty__(string key)
        {
            // Exposes no readable properties; every key yields null.
            return null;
        }
    }
}
