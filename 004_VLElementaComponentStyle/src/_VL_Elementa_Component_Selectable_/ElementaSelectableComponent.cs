/*
 * Supplies default instances for the selectable component, its processor, its processor settings
 * and several related processors, and defines a stateless application object for that component.
 * The adaptive struct serves generic callers that need a default value of one of its listed types.
 * The lookup class hands out defaults for the selectable settings, processor and processor
 * settings. The application object's Create, Update and With paths return the same instance, and
 * its Dispose does nothing. Its parameterless CreateDefault uses a thread-static field to catch
 * re-entrant construction on the same thread.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Numerics;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using Stride.Core.Mathematics;
using _VL_Elementa_Component_Selectable_;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices;

namespace _VL_Elementa_Component_Selectable_
{
	/// <summary>
	/// The out parameter's type selects the overload, so generic code can ask for a default of any
	/// of these five types without naming a concrete factory.
	/// </summary>
	public struct __AdaptiveImplementations__VqIv6EwEHLjQUmEbnfzSLF : _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<bool>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Hoverable_.Elementa.Component.Processor.HoverableComponentProcessor_C>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Behaviour_.Elementa.Component.Processor.BehaviourComponentProcessor_C>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Transformation_.Elementa.Component.Processor.TransformationComponentProcessor_C>
	{
		public void CreateDefault(out bool Output_Out)
		{
			bool value;
			// Only the bool default goes through the generic primitive helper; every other
			// overload here calls the target type's own static CreateDefault.
			_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<bool>(out value);
			Output_Out = value;
		}

		public void CreateDefault(out _VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C Output_Out)
		{
			_VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C value = _VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C.CreateDefault();
			Output_Out = value;
		}

		public void CreateDefault(out _VL_Elementa_Component_Hoverable_.Elementa.Component.Processor.HoverableComponentProcessor_C Output_Out)
		{
			_VL_Elementa_Component_Hoverable_.Elementa.Component.Processor.HoverableComponentProcessor_C value = _VL_Elementa_Component_Hoverable_.Elementa.Component.Processor.HoverableComponentProcessor_C.CreateDefault();
			Output_Out = value;
		}

		public void CreateDefault(out _VL_Elementa_Component_Behaviour_.Elementa.Component.Processor.BehaviourComponentProcessor_C Output_Out)
		{
			_VL_Elementa_Component_Behaviour_.Elementa.Component.Processor.BehaviourComponentProcessor_C value = _VL_Elementa_Component_Behaviour_.Elementa.Component.Processor.BehaviourComponentProcessor_C.CreateDefault();
			Output_Out = value;
		}

		public void CreateDefault(out _VL_Elementa_Component_Transformation_.Elementa.Component.Processor.TransformationComponentProcessor_C Output_Out)
		{
			_VL_Elementa_Component_Transformation_.Elementa.Component.Processor.TransformationComponentProcessor_C value = _VL_Elementa_Component_Transformation_.Elementa.Component.Processor.TransformationComponentProcessor_C.CreateDefault();
			Output_Out = value;
		}
	}
	public static class __AdaptiveNodeLookup__VqIv6EwEHLjQUmEbnfzSLF
	{
		public static void CreateDefault(out _VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C Output_Out)
		{
			_VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C used_Settings = _VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C.CreateDefault();
			Output_Out = used_Settings;
			return;
		}

		public static void CreateDefault(out _VL_Elementa_Component_Selectable_.Elementa.Component.Processor.SelectableComponentProcessor_C Output_Out)
		{
			_VL_Elementa_Component_Selectable_.Elementa.Component.Processor.SelectableComponentProcessor_C processor = _VL_Elementa_Component_Selectable_.Elementa.Component.Processor.SelectableComponentProcessor_C.CreateDefault();
			Output_Out = processor;
			return;
		}

		/// <summary>
		/// Unlike the two overloads above, the settings default comes from the _Operations_ class
		/// of SelectableProcessorSettings rather than from a static on the type itself.
		/// </summary>
		public static void CreateDefault(out _VL_Elementa_Component_Selectable_.Elementa.Component.Processor.SelectableProcessorSettings_C Output_Out)
		{
			_VL_Elementa_Component_Selectable_.Elementa.Component.Processor.SelectableProcessorSettings_C used_Default_Settings = _VL_Elementa_Component_Selectable_.Elementa.Component.Processor.SelectableProcessorSettings._Operations_.CreateDefault();
			Output_Out = used_Default_Settings;
			return;
		}
	}
}
namespace _VL_Elementa_Component_Selectable_.__auto
{
	/// <summary>
	/// Holds no fields besides the construction guard, so every instance method returns or copies
	/// the base state and nothing else.
	/// </summary>
	[Serializable]
	[Element(TracingId = 152866u, DocumentId = "VqIv6EwEHLjQUmEbnfzSLF", PersistentId = "OdNvUKOxZIsOzFWMT0gKWG", Name = "VL.Elementa.Component.SelectableApplication")]
	[Name("VL.Elementa.Component.SelectableApplication")]
	[VL.Core.CompilerServices.Category("Elementa.Component")]
	[Smell(SymbolSmell.Internal)]
	public sealed class VL_Elementa_Component_SelectableApplication_OdUoMODbVJsLaILVL7gYJX : PatchedObject<VL_Elementa_Component_SelectableApplication_OdUoMODbVJsLaILVL7gYJX>, IDisposable
	{
		[CreateNew]
		[Element(DocumentId = "VqIv6EwEHLjQUmEbnfzSLF", PersistentId = "MsyR3GXPNv6LGq6aVpl3QZ", Name = "Create")]
		[ShowCategory(true)]
		[Smell(SymbolSmell.Internal)]
		public static VL_Elementa_Component_SelectableApplication_OdUoMODbVJsLaILVL7gYJX Create(NodeContext Node_Context)
		{
			// Stamps the context with the same two ids that CreateDefault uses, so both creation
			// paths yield objects carrying the same definition id.
			Node_Context = Node_Context.WithDefinitionId("VqIv6EwEHLjQUmEbnfzSLF", "OdNvUKOxZIsOzFWMT0gKWG");

			VL_Elementa_Component_SelectableApplication_OdUoMODbVJsLaILVL7gYJX __self__ = new VL_Elementa_Component_SelectableApplication_OdUoMODbVJsLaILVL7gYJX(Node_Context, PatchedObject.NewIdentity());
			return __self__.__Create__(Node_Context);
		}

		/// <summary>
		/// Per thread, holds the instance that CreateDefault is currently building; it is non-null
		/// only between the assignment inside the try block and the finally block.
		/// </summary>
		[Element(IsAutoGenerated = true)]
		[ThreadStatic]
		public static VL_Elementa_Component_SelectableApplication_OdUoMODbVJsLaILVL7gYJX __instanceBeingConstructed__;

		[CreateDefault]
		[Element(Name = "CreateDefault")]
		[ShowCategory(true)]
		[Smell(SymbolSmell.Internal)]
		public static VL_Elementa_Component_SelectableApplication_OdUoMODbVJsLaILVL7gYJX CreateDefault()
		{
			// A nested CreateDefault call on the same thread, made while an instance is still
			// being built, is passed to CompilationHelper.ReportRecursive instead of starting
			// another construction that could recurse without end.
			if (__instanceBeingConstructed__ != null)
				return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
			try
			{
				// The assignment happens inside the expression, before __CreateDefault__ runs, so
				// any nested call made during that step already sees the guard set. No context is
				// supplied here, so the current root context is used.
				return (__instanceBeingConstructed__ = new VL_Elementa_Component_SelectableApplication_OdUoMODbVJsLaILVL7gYJX(NodeContext.CurrentRoot.WithDefinitionId("VqIv6EwEHLjQUmEbnfzSLF", "OdNvUKOxZIsOzFWMT0gKWG"), PatchedObject.NewIdentity())).__CreateDefault__();
			}
			finally
			{
				// Runs even when construction throws, so a failed attempt does not leave later
				// calls on this thread reported as recursive.
				__instanceBeingConstructed__ = null;
			}
		}

		[Element(DocumentId = "VqIv6EwEHLjQUmEbnfzSLF", PersistentId = "VcjZmoZ9xstOlg83Kbnq5M", Name = "Update")]
		[ShowCategory(true)]
		[Smell(SymbolSmell.Internal)]
		public VL_Elementa_Component_SelectableApplication_OdUoMODbVJsLaILVL7gYJX Update()
		{
			return this;
		}

		[Smell(SymbolSmell.Internal)]
		public VL_Elementa_Component_SelectableApplication_OdUoMODbVJsLaILVL7gYJX __Create__(NodeContext Node_Context)
		{
			// Throws InsufficientExecutionStackException when the stack is nearly exhausted, so
			// deeply nested creation ends with a catchable exception instead of a stack overflow.
			RuntimeHelpers.EnsureSufficientExecutionStack();
			return this;
		}

		[Smell(SymbolSmell.Internal)]
		public VL_Elementa_Component_SelectableApplication_OdUoMODbVJsLaILVL7gYJX __CreateDefault__()
		{
			return this;
		}

		public void Dispose()
		{
		}

		/// <summary>
		/// Makes the app host current for the call, but only if none is already current, and then
		/// runs the public Dispose. The using statement releases that frame afterwards.
		/// </summary>
		void IDisposable.Dispose()
		{
			using var frame = __GetAppHost__().MakeCurrentIfNone();
			this.Dispose();
		}

		public VL_Elementa_Component_SelectableApplication_OdUoMODbVJsLaILVL7gYJX()
		{
		}
		public VL_Elementa_Component_SelectableApplication_OdUoMODbVJsLaILVL7gYJX(NodeContext context, uint identity) : base(context, identity)
		{
		}

		public VL_Elementa_Component_SelectableApplication_OdUoMODbVJsLaILVL7gYJX(VL_Elementa_Component_SelectableApplication_OdUoMODbVJsLaILVL7gYJX other) : base(other)
		{
		}

		/// <summary>
		/// The class has no properties, so the supplied values are ignored and the same instance
		/// comes back.
		/// </summary>
		protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
		{
			return __WITH__();
		}

		internal VL_Elementa_Component_SelectableApplication_OdUoMODbVJsLaILVL7gYJX __WITH__()
		{
			return this;
		}

		#pragma warning disable

		/// <summary>
		/// Having no readable properties, every key yields null.
		/// </summary>
		protected override object __ReadProperty__(string key)
		{
			return null;
		}
	}
}
