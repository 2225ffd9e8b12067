/*
 * Provides entry-point wrappers, a struct that supplies default values, and the assembly
 * initializer for VL.Elementa. The static lookup class turns SetPosition and CreateDefault calls
 * into methods that return their result through an out parameter and forward to the target type.
 * Its generic overloads take an AdM type argument, which must be a struct able to create certain
 * defaults. __AdaptiveImplementations__RFpVcPNN2izOKCgwQWWU6Q is a struct of that kind for the
 * types in its interface list. The initializer first declares the assemblies and folders it
 * depends on, then on configure registers each component group's services with the app host
 * factory, calling the base last both times.
 */
using System;
using VL.Core;
using VL.Core.CompilerServices;
namespace _VL_Elementa_
{
  /// <summary>
  /// Stateless entry points, each forwarding to one member of an Elementa type and passing the
  /// result out through Output_Out instead of returning it.
  /// </summary>
  public static class __AdaptiveNodeLookup__RFpVcPNN2izOKCgwQWWU6Q
  {
    /// <summary>
    /// Output_Out is exactly the value Input_In.SetPosition returns. This wrapper adds no work of
    /// its own and passes that value on unchanged.
    /// </summary>
    public static void SetPosition<TState>(global::_VL_Elementa_.Elementa.Overlay.OverlayCaller_C<TState> Input_In, global::Stride.Core.Mathematics.Vector2 Position_In, out global::_VL_Elementa_.Elementa.Overlay.OverlayCaller_C<TState> Output_Out)
    {
      global::_VL_Elementa_.Elementa.Overlay.OverlayCaller_C<TState> @as;
      @as = Input_In.SetPosition(Position_In);
      Output_Out = @as;
    }

    /// <summary>
    /// Same forwarding as the OverlayCaller_C overload, chosen when the input is a
    /// PushToOverlay_Elementum_C. TState carries through unchanged to the output type.
    /// </summary>
    public static void SetPosition<TState>(global::_VL_Elementa_.Elementa.Overlay.PushToOverlay_Elementum_C<TState> Input_In, global::Stride.Core.Mathematics.Vector2 Position_In, out global::_VL_Elementa_.Elementa.Overlay.PushToOverlay_Elementum_C<TState> Output_Out)
    {
      global::_VL_Elementa_.Elementa.Overlay.PushToOverlay_Elementum_C<TState> @as;
      @as = Input_In.SetPosition(Position_In);
      Output_Out = @as;
    }

    /// <summary>
    /// Non-generic default, since SimpleElementumOverlay_C builds its default without an adaptive
    /// type argument.
    /// </summary>
    public static void CreateDefault(out global::_VL_Elementa_.Elementa.Overlay.SimpleElementumOverlay_C Output_Out)
    {
      global::_VL_Elementa_.Elementa.Overlay.SimpleElementumOverlay_C @as;
      @as = global::_VL_Elementa_.Elementa.Overlay.SimpleElementumOverlay_C.CreateDefault();
      Output_Out = @as;
    }

    public static void CreateDefault(out global::_VL_Elementa_.Elementa.Overlay.PushToOverlay_ElementumOverlay_C Output_Out)
    {
      global::_VL_Elementa_.Elementa.Overlay.PushToOverlay_ElementumOverlay_C @as;
      @as = global::_VL_Elementa_.Elementa.Overlay.PushToOverlay_ElementumOverlay_C.CreateDefault();
      Output_Out = @as;
    }

    /// <summary>
    /// AdM must be a struct that creates defaults both for TState and for a Tuple of TState and
    /// IElementum_I. It is passed unchanged to the target's CreateDefault&lt;AdM&gt;. Example: with
    /// TState = object, __AdaptiveImplementations__RFpVcPNN2izOKCgwQWWU6Q fits, because it
    /// implements IAdaptiveCreateDefault&lt;object&gt; and
    /// IAdaptiveCreateDefault&lt;Tuple&lt;object, IElementum_I&gt;&gt;.
    /// </summary>
    public static void CreateDefault<TState, AdM>(out global::_VL_Elementa_.Elementa.Overlay.PushToOverlay_Elementum_Bounds_C<TState> Output_Out) where AdM: struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TState>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Tuple<TState, global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>
    {
      global::_VL_Elementa_.Elementa.Overlay.PushToOverlay_Elementum_Bounds_C<TState> @as;
      @as = global::_VL_Elementa_.Elementa.Overlay.PushToOverlay_Elementum_Bounds_C<TState>.CreateDefault<AdM>();
      Output_Out = @as;
    }

    /// <summary>
    /// Same constraint set as the bounds overload; only the created type differs.
    /// </summary>
    public static void CreateDefault<TState, AdM>(out global::_VL_Elementa_.Elementa.Overlay.PushToOverlay_Elementum_C<TState> Output_Out) where AdM: struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TState>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Tuple<TState, global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>
    {
      global::_VL_Elementa_.Elementa.Overlay.PushToOverlay_Elementum_C<TState> @as;
      @as = global::_VL_Elementa_.Elementa.Overlay.PushToOverlay_Elementum_C<TState>.CreateDefault<AdM>();
      Output_Out = @as;
    }

    /// <summary>
    /// Again the two-default AdM constraint, here forwarded to the region type's
    /// CreateDefault&lt;AdM&gt;.
    /// </summary>
    public static void CreateDefault<TState, AdM>(out global::_VL_Elementa_.Elementa.Overlay.ElementumOverlayRegion_C<TState> Output_Out) where AdM: struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TState>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Tuple<TState, global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>
    {
      global::_VL_Elementa_.Elementa.Overlay.ElementumOverlayRegion_C<TState> @as;
      @as = global::_VL_Elementa_.Elementa.Overlay.ElementumOverlayRegion_C<TState>.CreateDefault<AdM>();
      Output_Out = @as;
    }

    /// <summary>
    /// Unlike its neighbours, this overload has no AdM parameter and no constraints on TState or T,
    /// since ManageProcessFixed_C's CreateDefault is called without type arguments.
    /// </summary>
    public static void CreateDefault<TState, T>(out global::_VL_Elementa_.Elementa.Overlay.ElementumOverlayRegion.ManageProcessFixed_C<TState, T> Output_Out)
    {
      global::_VL_Elementa_.Elementa.Overlay.ElementumOverlayRegion.ManageProcessFixed_C<TState, T> @as;
      @as = global::_VL_Elementa_.Elementa.Overlay.ElementumOverlayRegion.ManageProcessFixed_C<TState, T>.CreateDefault();
      Output_Out = @as;
    }

    /// <summary>
    /// Stricter than the other region overload: TState must be a reference type, and AdM must also
    /// supply a default for Tuple&lt;TState, bool&gt;. With TState = object,
    /// __AdaptiveImplementations__RFpVcPNN2izOKCgwQWWU6Q would not meet this constraint, as its
    /// list has bool but no Tuple&lt;object, bool&gt;.
    /// </summary>
    public static void CreateDefault<TState, AdM>(out global::_VL_Elementa_.Elementa.Overlay.ElementumOverlayRegionWithInput_C<TState> Output_Out) where TState: class where AdM: struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TState>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Tuple<TState, bool>>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Tuple<TState, global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>
    {
      global::_VL_Elementa_.Elementa.Overlay.ElementumOverlayRegionWithInput_C<TState> @as;
      @as = global::_VL_Elementa_.Elementa.Overlay.ElementumOverlayRegionWithInput_C<TState>.CreateDefault<AdM>();
      Output_Out = @as;
    }

    public static void CreateDefault<TState, AdM>(out global::_VL_Elementa_.Elementa.Overlay.OverlayCaller_C<TState> Output_Out) where AdM: struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TState>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Tuple<TState, global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>
    {
      global::_VL_Elementa_.Elementa.Overlay.OverlayCaller_C<TState> @as;
      @as = global::_VL_Elementa_.Elementa.Overlay.OverlayCaller_C<TState>.CreateDefault<AdM>();
      Output_Out = @as;
    }

    /// <summary>
    /// The record's default comes from the ContextMenuSettings operations class rather than from a
    /// static member on ContextMenuSettings_R.
    /// </summary>
    public static void CreateDefault(out global::_VL_Elementa_.Elementa.Component.ContextMenu.ContextMenuSettings_R Output_Out)
    {
      global::_VL_Elementa_.Elementa.Component.ContextMenu.ContextMenuSettings_R @as;
      @as = global::_VL_Elementa_.Elementa.Component.ContextMenu.ContextMenuSettings._Operations_.CreateDefault();
      Output_Out = @as;
    }

    /// <summary>
    /// The remaining overloads take no type arguments; each forwards to its type's parameterless
    /// static CreateDefault.
    /// </summary>
    public static void CreateDefault(out global::_VL_Elementa_.Elementa.RootElementum_C Output_Out)
    {
      global::_VL_Elementa_.Elementa.RootElementum_C @as;
      @as = global::_VL_Elementa_.Elementa.RootElementum_C.CreateDefault();
      Output_Out = @as;
    }

    public static void CreateDefault(out global::_VL_Elementa_.Elementa.ToSkiaLayerInternal_C Output_Out)
    {
      global::_VL_Elementa_.Elementa.ToSkiaLayerInternal_C @as;
      @as = global::_VL_Elementa_.Elementa.ToSkiaLayerInternal_C.CreateDefault();
      Output_Out = @as;
    }

    public static void CreateDefault(out global::_VL_Elementa_.Elementa.RootDrawer_C Output_Out)
    {
      global::_VL_Elementa_.Elementa.RootDrawer_C @as;
      @as = global::_VL_Elementa_.Elementa.RootDrawer_C.CreateDefault();
      Output_Out = @as;
    }

    public static void CreateDefault(out global::_VL_Elementa_.Elementa.LayoutableRoot_C Output_Out)
    {
      global::_VL_Elementa_.Elementa.LayoutableRoot_C @as;
      @as = global::_VL_Elementa_.Elementa.LayoutableRoot_C.CreateDefault();
      Output_Out = @as;
    }

    public static void CreateDefault(out global::_VL_Elementa_.Elementa.ViewportManager_C Output_Out)
    {
      global::_VL_Elementa_.Elementa.ViewportManager_C @as;
      @as = global::_VL_Elementa_.Elementa.ViewportManager_C.CreateDefault();
      Output_Out = @as;
    }

    public static void CreateDefault(out global::_VL_Elementa_.Elementa.ViewportManager.ViewportManagerInternal_C Output_Out)
    {
      global::_VL_Elementa_.Elementa.ViewportManager.ViewportManagerInternal_C @as;
      @as = global::_VL_Elementa_.Elementa.ViewportManager.ViewportManagerInternal_C.CreateDefault();
      Output_Out = @as;
    }
  }

  /// <summary>
  /// Each instance method here supplies a default for one type in the interface list, plus one long
  /// comparison. Being a struct, it fits AdM parameters constrained to struct. Where a nested
  /// default needs further defaults, it passes its own type as the adaptive argument.
  /// </summary>
  public struct __AdaptiveImplementations__RFpVcPNN2izOKCgwQWWU6Q: global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Elementa_Core_.Elementa.Overlay.IOverlay_I>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Elementa_Core_.Elementa.Core.Context_C>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Stride.Core.Mathematics.Vector2>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<bool>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.IObservable<bool>>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Reactive.Subjects.Subject<bool>>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<object>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Tuple<object, global::VL.Skia.ILayer>>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::VL.Skia.ILayer>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::VL.Lib.Mathematics.RectangleAnchor>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Func<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float, global::Stride.Core.Mathematics.Vector2>>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Tuple<object, global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>, global::_CoreLibBasics_.Math.IAdaptiveOperatorGreater<long>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Stride.Core.Mathematics.RectangleF>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Stride.Core.Mathematics.Matrix>
  {
    public void CreateDefault(out global::_VL_Elementa_Core_.Elementa.Overlay.IOverlay_I Output_Out)
    {
      global::_VL_Elementa_Core_.Elementa.Overlay.IOverlay_I @as;
      // IOverlay_I is filled through the generic helper's out parameter. IElementum_I below has
      // its own operations CreateDefault instead.
      global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::_VL_Elementa_Core_.Elementa.Overlay.IOverlay_I>(out @as);
      Output_Out = @as;
    }

    public void CreateDefault(out global::_VL_Elementa_Core_.Elementa.Core.IElementum_I Output_Out)
    {
      global::_VL_Elementa_Core_.Elementa.Core.IElementum_I @as;
      @as = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
      Output_Out = @as;
    }

    public void CreateDefault(out global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Output_Out)
    {
      global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C @as;
      @as = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
      Output_Out = @as;
    }

    public void CreateDefault(out global::_VL_Elementa_Core_.Elementa.Core.Context_C Output_Out)
    {
      global::_VL_Elementa_Core_.Elementa.Core.Context_C @as;
      @as = global::_VL_Elementa_Core_.Elementa.Core.Context_C.CreateDefault();
      Output_Out = @as;
    }

    public void CreateDefault(out global::Stride.Core.Mathematics.Vector2 Output_Out)
    {
      global::Stride.Core.Mathematics.Vector2 @as;
      // Vector2 comes from the 2D Vector2 operations rather than the generic helper.
      @as = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
      Output_Out = @as;
    }

    public void CreateDefault(out bool Output_Out)
    {
      bool @as;
      // bool and Subject<bool> use the same generic helper as IOverlay_I.
      global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<bool>(out @as);
      Output_Out = @as;
    }

    public void CreateDefault(out global::System.IObservable<bool> Output_Out)
    {
      global::System.IObservable<bool> @as;
      // Made by the reactive Observable operations for bool. This is a separate call from the
      // Subject<bool> default further down.
      @as = global::_VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<bool>();
      Output_Out = @as;
    }

    public void CreateDefault(out global::System.Reactive.Subjects.Subject<bool> Output_Out)
    {
      global::System.Reactive.Subjects.Subject<bool> @as;
      global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::System.Reactive.Subjects.Subject<bool>>(out @as);
      Output_Out = @as;
    }

    public void CreateDefault(out object Output_Out)
    {
      object @as;
      @as = global::_CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
      Output_Out = @as;
    }

    public void CreateDefault(out global::System.Tuple<object, global::VL.Skia.ILayer> Output_Out)
    {
      global::System.Tuple<object, global::VL.Skia.ILayer> @as;
      // Passes this struct as the third type argument. Its own interface list covers both item
      // types, object and ILayer.
      @as = global::_CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<object, global::VL.Skia.ILayer, global::_VL_Elementa_.__AdaptiveImplementations__RFpVcPNN2izOKCgwQWWU6Q>();
      Output_Out = @as;
    }

    public void CreateDefault(out global::VL.Skia.ILayer Output_Out)
    {
      global::VL.Skia.ILayer @as;
      @as = global::_VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
      Output_Out = @as;
    }

    public void CreateDefault(out global::_VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C Output_Out)
    {
      global::_VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C @as;
      @as = global::_VL_Elementa_Component_Common_.Elementa.Component.Attributable_Spectral_C.CreateDefault();
      Output_Out = @as;
    }

    public void CreateDefault(out global::VL.Lib.Mathematics.RectangleAnchor Output_Out)
    {
      global::VL.Lib.Mathematics.RectangleAnchor @as;
      @as = global::_CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
      Output_Out = @as;
    }

    public void CreateDefault(out global::System.Func<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float, global::Stride.Core.Mathematics.Vector2> Output_Out)
    {
      global::System.Func<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float, global::Stride.Core.Mathematics.Vector2> @as;
      // Also passes this struct, which implements defaults for IElementum_I and Vector2, the
      // delegate's first parameter and return types.
      @as = global::_CoreLibBasics_.Primitive.Delegates.Delegate__2_MG_1._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float, global::Stride.Core.Mathematics.Vector2, global::_VL_Elementa_.__AdaptiveImplementations__RFpVcPNN2izOKCgwQWWU6Q>();
      Output_Out = @as;
    }

    public void CreateDefault(out global::System.Tuple<object, global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> Output_Out)
    {
      global::System.Tuple<object, global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> @as;
      // Same pattern as the ILayer tuple, with IElementum_I as the second item. This
      // implementation is what satisfies the Tuple<TState, IElementum_I> constraint above when
      // TState is object.
      @as = global::_CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<object, global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::_VL_Elementa_.__AdaptiveImplementations__RFpVcPNN2izOKCgwQWWU6Q>();
      Output_Out = @as;
    }

    public void OperatorGreater(long Input_In, long Input_2_In, out bool Result_Out)
    {
      bool @as;
      // The one member that is not a default: the two longs go to the Integer64 OperatorGreater,
      // and its bool is copied to Result_Out, which fulfils IAdaptiveOperatorGreater<long>.
      global::_CoreLibBasics_.Primitive.Integer64._Operations_.OperatorGreater(Input_In, Input_2_In, out @as);
      Result_Out = @as;
    }

    public void CreateDefault(out global::_VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C Output_Out)
    {
      global::_VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C @as;
      @as = global::_VL_Elementa_Component_Layout_.Elementa.Component.Flexible_C.CreateDefault();
      Output_Out = @as;
    }

    public void CreateDefault(out global::Stride.Core.Mathematics.RectangleF Output_Out)
    {
      global::Stride.Core.Mathematics.RectangleF @as;
      // RectangleF and Matrix defaults come from the 2D Rectangle and 3D Matrix operations
      // respectively.
      @as = global::_CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
      Output_Out = @as;
    }

    public void CreateDefault(out global::Stride.Core.Mathematics.Matrix Output_Out)
    {
      global::Stride.Core.Mathematics.Matrix @as;
      @as = global::_CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
      Output_Out = @as;
    }
  }

  /// <summary>
  /// Initializer for this assembly, typed over itself. Both overrides do their own work first and
  /// then call the PatchedAssemblyInitializer base.
  /// </summary>
  public sealed class RFpVcPNN2izOKCgwQWWU6QInitializer : global::VL.Core.CompilerServices.PatchedAssemblyInitializer<global::_VL_Elementa_.RFpVcPNN2izOKCgwQWWU6QInitializer>
  {
    public sealed override void CollectDependencies(global::VL.Core.CompilerServices.DependencyCollector collector)
    {
      // Adds the initializers of four assemblies this one depends on, using each initializer
      // type's Default instance.
      collector.AddDependency(global::VL.Core.CompilerServices.AssemblyInitializer<global::_VL_CoreLib_.LMFQrbYrtQvO4pn4vSywS3Initializer>.Default);
      collector.AddDependency(global::VL.Core.CompilerServices.AssemblyInitializer<global::_VL_Skia_.M1XXME8bUtmNxzMxVHhNawInitializer>.Default);
      collector.AddDependency(global::VL.Core.CompilerServices.AssemblyInitializer<global::_VL_Serialization_FSPickler_.FlDNYiCFGIPLJgVMSmQnyVInitializer>.Default);
      collector.AddDependency(global::VL.Core.CompilerServices.AssemblyInitializer<global::_VL_IO_OSC_.PYeC1D5pKUjQHdP2zDAMaBInitializer>.Default);
      // Five relative paths are added, all under VL.Elementa: an empty one, vl, and vl's Widget,
      // Layout and Component subfolders.
      collector.AddPath("", "VL.Elementa");
      collector.AddPath("vl\\Widget", "VL.Elementa");
      collector.AddPath("vl\\Layout", "VL.Elementa");
      collector.AddPath("vl", "VL.Elementa");
      collector.AddPath("vl\\Component", "VL.Elementa");
      // The base call comes last, after this assembly's dependencies and paths are already in the
      // collector.
      base.CollectDependencies(collector);
    }

    public sealed override void Configure(global::VL.Core.AppHost appHost)
    {
      // Eleven component groups each register services with the same appHost.Factory before
      // base.Configure runs. Layout's registration lives one namespace deeper than the others, in
      // Component.Layout.
      global::_VL_Elementa_Component_ScrollableValue_.Elementa.Component._Operations_.RegisterServices_H(appHost.Factory);
      global::_VL_Elementa_Component_Style_.Elementa.Component._Operations_.RegisterServices_H(appHost.Factory);
      global::_VL_Elementa_Component_Drawer_.Elementa.Component._Operations_.RegisterServices_H(appHost.Factory);
      global::_VL_Elementa_Component_Guides_.Elementa.Component._Operations_.RegisterServices_H(appHost.Factory);
      global::_VL_Elementa_Component_Transformation_.Elementa.Component._Operations_.RegisterServices_H(appHost.Factory);
      global::_VL_Elementa_Component_Selectable_.Elementa.Component._Operations_.RegisterServices_H(appHost.Factory);
      global::_VL_Elementa_Component_Taskable_.Elementa.Component._Operations_.RegisterServices_H(appHost.Factory);
      global::_VL_Elementa_Component_Layout_.Elementa.Component.Layout._Operations_.RegisterServices_H(appHost.Factory);
      global::_VL_Elementa_Component_Hoverable_.Elementa.Component._Operations_.RegisterServices_H(appHost.Factory);
      global::_VL_Elementa_Component_Behaviour_.Elementa.Component._Operations_.RegisterServices_H(appHost.Factory);
      global::_VL_Elementa_Component_Common_.Elementa.Component._Operations_.RegisterServices_H(appHost.Factory);
      base.Configure(appHost);
    }
  }
}
