/*
 * Keeps a panel's layout state (enabled flag, attached elementum, local and global bounds,
 * replace-internal flag) and exposes it through getters and setters that each return the instance,
 * so calls can be chained. SetLocalBounds_ and SetEnabled_ always store the new value but bump the
 * shared Version_C only when their CacheManager sees a changed input, and GetLayoutVersion_ lets
 * callers read that counter to notice layout changes. SetGlobalBounds_ stores the rectangle and
 * also forwards it to the PanelSpaceController_C held in __slot_QBJoi8CWXe3N71gyyhYG4k. Each
 * explicit interface member makes the app host current when none is, then delegates or returns a
 * default. The Version_C is assigned only by __Create__ or __CreateDefault__, so one of them has
 * to run before the versioning setters are used.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Resources;
using VL.Lib.IO.Notifications;
using VL.Core.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.Skia;
using SkiaSharp;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Stride.Core.Mathematics;
using _VL_Elementa_Component_Layout_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Skia_.Graphics.Skia;
using Version_C = _VL_Elementa_Core_.Elementa.Core.Version_C;

#nullable enable
namespace _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel;

[Serializable]
[Name("LayoutablePanel")]
public sealed class LayoutablePanel_C : PatchedObject<LayoutablePanel_C>, IComponent_I, IVLObject, ILayoutComponent_I, IDisposable
{
    /// <summary>
    /// Returned unchanged by GetName_, so every instance reports the same component name.
    /// </summary>
    public static string ComponentName = "ILayoutComponent";

    /// <summary>
    /// Read by __Create__ only; __CreateDefault__ sets Enabled to false regardless of this value.
    /// </summary>
    public static bool DefaultEnabled = true;

    /// <summary>
    /// Returned by GetRequiredProcessor_, naming the processor this component expects to be handled
    /// by.
    /// </summary>
    public static string RequiredProcessor = "LayoutComponentProcessor";

    /// <summary>
    /// Like DefaultEnabled, used only on the __Create__ path; the default-construction path sets
    /// Replace_Internal to false.
    /// </summary>
    public static bool DefaultReplaceInternal = true;

    /// <summary>
    /// Controller that receives every global-bounds update from SetGlobalBounds_; set from the
    /// Create argument or to a default controller in __CreateDefault__.
    /// </summary>
    public PanelSpaceController_C __slot_QBJoi8CWXe3N71gyyhYG4k;

    public bool Enabled;

    public IElementum_I Elementum;

    public RectangleF Local_Bounds;

    public RectangleF Global_Bounds;

    public bool Replace_Internal;

    /// <summary>
    /// Layout version counter shared by both versioning setters and IncLayoutVersion_;
    /// GetLayoutVersion_ reads it and stores the returned Version_C back here.
    /// </summary>
    public Version_C __p_LRPdYIhfOzlLRGmMHtHxIE;

    /// <summary>
    /// Remembers the last Enabled_In passed to SetEnabled_, so repeating the same value leaves the
    /// version unchanged; null until the first call.
    /// </summary>
    public CacheManager<ValueTuple<bool>, ValueTuple> __cache_QQy1q36dvTZMy445rKKfE8;

    /// <summary>
    /// Same role as the other cache, keyed on the last Local_Bounds_In passed to SetLocalBounds_.
    /// </summary>
    public CacheManager<ValueTuple<RectangleF>, ValueTuple> __cache_D5skJ1K6XvcLQmimp9KHyN;

    /// <summary>
    /// Per-thread marker for the instance CreateDefault is building, used to detect re-entrant
    /// default construction on that thread.
    /// </summary>
    [ThreadStatic]
    public static LayoutablePanel_C? __instanceBeingConstructed__;

    public LayoutablePanel_C()
    {
    }

    public LayoutablePanel_C(NodeContext context, uint identity) : base(context, identity)
    {
    }

    /// <summary>
    /// Copies every field by plain assignment, so reference-typed members such as the controller,
    /// version and caches end up shared between the copy and the source.
    /// </summary>
    public LayoutablePanel_C(LayoutablePanel_C other) : base(other)
    {
        __slot_QBJoi8CWXe3N71gyyhYG4k = other.__slot_QBJoi8CWXe3N71gyyhYG4k;
        Enabled = other.Enabled;
        Elementum = other.Elementum;
        Local_Bounds = other.Local_Bounds;
        Global_Bounds = other.Global_Bounds;
        Replace_Internal = other.Replace_Internal;
        __p_LRPdYIhfOzlLRGmMHtHxIE = other.__p_LRPdYIhfOzlLRGmMHtHxIE;
        __cache_QQy1q36dvTZMy445rKKfE8 = other.__cache_QQy1q36dvTZMy445rKKfE8;
        __cache_D5skJ1K6XvcLQmimp9KHyN = other.__cache_D5skJ1K6XvcLQmimp9KHyN;
    }

    [CreateNew]
    [ShowCategory(true)]
    public static LayoutablePanel_C Create(NodeContext Node_Context, RectangleF Initial_Local_Bounds_In, PanelSpaceController_C PanelSpaceController_In)
    {
        // Tags the context with this type's definition ids and marks it mutable; that IsImmutable
        // flag is what the setters later pass to CacheManager.Update.
        Node_Context = Node_Context.WithDefinitionId("U6qXfSVLd5UPwwMu7YvkHx", "M1rDvdqboRnNdtBemwt8kc").WithIsImmutable(false);
        LayoutablePanel_C layoutablePanel = new LayoutablePanel_C(Node_Context, PatchedObject.NewIdentity());
        // Construction finishes in __Create__, which fills the fields from the two arguments and
        // the static defaults.
        return layoutablePanel.__Create__(Node_Context, Initial_Local_Bounds_In, PanelSpaceController_In);
    }

    [CreateDefault]
    [ShowCategory(true)]
    public static LayoutablePanel_C CreateDefault()
    {
        // A CreateDefault call reached again while an instance is still being built on this thread
        // is reported as recursive instead of building another one.
        if (__instanceBeingConstructed__ != null)
        {
            return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
        }
        try
        {
            // Assigning the marker before __CreateDefault__ runs makes any nested CreateDefault
            // call during that work hit the recursion check above.
            return (__instanceBeingConstructed__ = new LayoutablePanel_C(NodeContext.CurrentRoot.WithDefinitionId("U6qXfSVLd5UPwwMu7YvkHx", "M1rDvdqboRnNdtBemwt8kc").WithIsImmutable(false), PatchedObject.NewIdentity())).__CreateDefault__();
        }
        finally
        {
            // Cleared in finally so the marker does not outlive this call, even when construction
            // throws.
            __instanceBeingConstructed__ = null;
        }
    }

    [ShowCategory(true)]
    [Name("GetName")]
    public LayoutablePanel_C GetName_(out string Name_Out)
    {
        string name_Out = ComponentName;
        Name_Out = name_Out;
        return this;
    }

    [ShowCategory(true)]
    [Name("GetEnabled")]
    public LayoutablePanel_C GetEnabled_(out bool Enabled_Out)
    {
        bool enabled = Enabled;
        Enabled_Out = enabled;
        return this;
    }

    [ShowCategory(true)]
    [Name("SetEnabled")]
    public LayoutablePanel_C SetEnabled_([SerializedDefaultValue("True", false)] bool Enabled_In)
    {
        // Context is read first because its IsImmutable flag goes into the cache update below.
        NodeContext nodeContext = __GetContext__();
        // The field is written on every call, whether or not the version changes.
        Enabled = Enabled_In;
        Version_C version_C = __p_LRPdYIhfOzlLRGmMHtHxIE;
        // With the force flag at zero, the version bump depends only on InputsChanged.
        int forceCacheUpdate = (0);
        bool enableCachingOfOutputs = false;
        CacheManager<ValueTuple<bool>, ValueTuple> cacheManager = __cache_QQy1q36dvTZMy445rKKfE8;
        if (cacheManager == null)
        {
            cacheManager = new CacheManager<ValueTuple<bool>, ValueTuple>(ValueTuple.Create());
        }
        ValueTuple<bool> inputs = ValueTuple.Create(Enabled_In);
        ValueTuple outputs = cacheManager.Outputs;
        // Example: SetEnabled_(true) followed by SetEnabled_(true) bumps the version only if the
        // first call counted as a change; the repeat reports no change and goes to the else
        // branch.
        if (forceCacheUpdate != 0 ? true : cacheManager.InputsChanged(inputs))
        {
            if (enableCachingOfOutputs)
            {
                // Skipped while enableCachingOfOutputs is false; the outputs are an empty tuple
                // anyway.
                cacheManager.DisposeOutputs();
            }
            // This is the only place in this method that moves the layout version forward, so
            // readers of GetLayoutVersion_ see a change only when the input differed.
            version_C.IncVersion();
            outputs = ValueTuple.Create();
            // Records the new input as the baseline for the next InputsChanged comparison.
            cacheManager = cacheManager.Update(inputs, nodeContext.IsImmutable, enableCachingOfOutputs, null, outputs);
        }
        else
        {
            cacheManager.Update(inputs, nodeContext.IsImmutable, enableCachingOfOutputs);
        }
        // Writing the manager back keeps a lazily created one for later calls; without it each
        // call would start from a fresh cache.
        __cache_QQy1q36dvTZMy445rKKfE8 = cacheManager;
        return this;
    }

    [ShowCategory(true)]
    [Name("SetElementum")]
    public LayoutablePanel_C SetElementum_(IElementum_I Elementum_In)
    {
        // Stored with no version bump, unlike the bounds and enabled setters.
        Elementum = Elementum_In;
        return this;
    }

    [ShowCategory(true)]
    [Name("GetElementum")]
    public LayoutablePanel_C GetElementum_(out IElementum_I Elementum_Out)
    {
        IElementum_I elementum = Elementum;
        Elementum_Out = elementum;
        return this;
    }

    [ShowCategory(true)]
    [Name("GetLocalBounds")]
    public LayoutablePanel_C GetLocalBounds_(out RectangleF Local_Bounds_Out)
    {
        RectangleF local_Bounds = Local_Bounds;
        Local_Bounds_Out = local_Bounds;
        return this;
    }

    [ShowCategory(true)]
    [Name("SetGlobalBounds")]
    public LayoutablePanel_C SetGlobalBounds_(RectangleF Global_Bounds_In)
    {
        // The controller is read before the field is written, and the same rectangle goes to both.
        PanelSpaceController_C panelSpaceController = __slot_QBJoi8CWXe3N71gyyhYG4k;
        Global_Bounds = Global_Bounds_In;
        // Keeps the controller in step with this component's global bounds; this setter does not
        // touch the layout version.
        panelSpaceController.SetPanelGlobalBounds(Global_Bounds_In);
        return this;
    }

    [ShowCategory(true)]
    [Name("GetGlobalBounds")]
    public LayoutablePanel_C GetGlobalBounds_(out RectangleF Global_Bounds_Out)
    {
        RectangleF global_Bounds = Global_Bounds;
        Global_Bounds_Out = global_Bounds;
        return this;
    }

    [ShowCategory(true)]
    [Name("GetLayoutVersion")]
    public LayoutablePanel_C GetLayoutVersion_(out long Layout_Version_Out)
    {
        // GetVersion hands back a Version_C along with the current number, and that Version_C is
        // stored into the field again.
        __p_LRPdYIhfOzlLRGmMHtHxIE = __p_LRPdYIhfOzlLRGmMHtHxIE.GetVersion(out long Out);
        Layout_Version_Out = Out;
        return this;
    }

    [ShowCategory(true)]
    [Name("SetLocalBounds")]
    public LayoutablePanel_C SetLocalBounds_(RectangleF Local_Bounds_In)
    {
        // Follows the same pattern as SetEnabled_, but keyed on the rectangle and using the second
        // cache.
        NodeContext nodeContext = __GetContext__();
        // Assigned on every call, so GetLocalBounds_ always returns the latest rectangle even when
        // the version stays the same.
        Local_Bounds = Local_Bounds_In;
        Version_C version_C = __p_LRPdYIhfOzlLRGmMHtHxIE;
        int forceCacheUpdate = (0);
        bool enableCachingOfOutputs = false;
        CacheManager<ValueTuple<RectangleF>, ValueTuple> cacheManager = __cache_D5skJ1K6XvcLQmimp9KHyN;
        if (cacheManager == null)
        {
            cacheManager = new CacheManager<ValueTuple<RectangleF>, ValueTuple>(ValueTuple.Create());
        }
        ValueTuple<RectangleF> inputs = ValueTuple.Create(Local_Bounds_In);
        ValueTuple outputs = cacheManager.Outputs;
        // Example: two calls with the same rectangle leave the version unchanged on the second
        // call, while a call with a different width or position takes this branch and increments
        // it.
        if (forceCacheUpdate != 0 ? true : cacheManager.InputsChanged(inputs))
        {
            if (enableCachingOfOutputs)
            {
                cacheManager.DisposeOutputs();
            }
            version_C.IncVersion();
            outputs = ValueTuple.Create();
            cacheManager = cacheManager.Update(inputs, nodeContext.IsImmutable, enableCachingOfOutputs, null, outputs);
        }
        else
        {
            cacheManager.Update(inputs, nodeContext.IsImmutable, enableCachingOfOutputs);
        }
        // The manager is saved so the next call compares against this call's input.
        __cache_D5skJ1K6XvcLQmimp9KHyN = cacheManager;
        return this;
    }

    [ShowCategory(true)]
    [Name("IncLayoutVersion")]
    public LayoutablePanel_C IncLayoutVersion_()
    {
        // Unconditional bump, for callers that need to force a layout refresh without changing any
        // bounds.
        __p_LRPdYIhfOzlLRGmMHtHxIE.IncVersion();
        return this;
    }

    [ShowCategory(true)]
    [Name("GetRequiredProcessor")]
    public LayoutablePanel_C GetRequiredProcessor_(out string Required_Processor_Out)
    {
        string required_Processor = RequiredProcessor;
        Required_Processor_Out = required_Processor;
        return this;
    }

    [ShowCategory(true)]
    [Name("GetReplaceInternal")]
    public LayoutablePanel_C GetReplaceInternal_(out bool Replace_Internal_Out)
    {
        bool replace_Internal = Replace_Internal;
        Replace_Internal_Out = replace_Internal;
        return this;
    }

    [ShowCategory(true)]
    public LayoutablePanel_C SetReplaceInternal([SerializedDefaultValue("True", false)] bool Replace_Internal_In)
    {
        // Plain assignment with no version change.
        Replace_Internal = Replace_Internal_In;
        return this;
    }

    public void Dispose()
    {
        // The try block is empty, so the finally clause does all the work: it disposes the version
        // and both caches.
        try
        {
        }
        finally
        {
            // Only the version and the two caches are passed to disposal here; the controller and
            // the elementum are not disposed by this method.
            CompilationHelper.ShieldedDisposeForManagedFields(__p_LRPdYIhfOzlLRGmMHtHxIE);
            CompilationHelper.ShieldedDisposeForManagedFields(__cache_D5skJ1K6XvcLQmimp9KHyN);
            CompilationHelper.ShieldedDisposeForManagedFields(__cache_QQy1q36dvTZMy445rKKfE8);
        }
    }

    /// <summary>
    /// Each explicit interface member opens an app-host frame for the length of the call and then
    /// forwards to the matching public method.
    /// </summary>
    IComponent_I IComponent_I.GetName(out string Name_Out)
    {
        using AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone();
        return GetName_(out Name_Out);
    }

    IComponent_I IComponent_I.SetElementum(IElementum_I Elementum_In)
    {
        using AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone();
        return SetElementum_(Elementum_In);
    }

    IComponent_I IComponent_I.GetElementum(out IElementum_I Elementum_Out)
    {
        using AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone();
        return GetElementum_(out Elementum_Out);
    }

    /// <summary>
    /// Does nothing with notifications and always reports them as not handled.
    /// </summary>
    IComponent_I IComponent_I.ProcessNotification(INotification Notification_In, out bool Handled_Out)
    {
        using AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone();
        Handled_Out = false;
        return this;
    }

    /// <summary>
    /// Returns a fresh default layer, so this component contributes nothing to drawing.
    /// </summary>
    IComponent_I IComponent_I.GetLayer(out ILayer Layer_Out)
    {
        using AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone();
        Layer_Out = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
        return this;
    }

    IComponent_I IComponent_I.GetReplaceInternal(out bool Replace_Internal_Out)
    {
        using AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone();
        return GetReplaceInternal_(out Replace_Internal_Out);
    }

    IComponent_I IComponent_I.GetRequiredProcessor(out string Required_Processor_Out)
    {
        using AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone();
        return GetRequiredProcessor_(out Required_Processor_Out);
    }

    ILayoutComponent_I ILayoutComponent_I.GetLocalBounds(out RectangleF Local_Bounds_Out)
    {
        using AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone();
        return GetLocalBounds_(out Local_Bounds_Out);
    }

    ILayoutComponent_I ILayoutComponent_I.SetGlobalBounds(RectangleF Global_Bounds_In)
    {
        using AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone();
        return SetGlobalBounds_(Global_Bounds_In);
    }

    ILayoutComponent_I ILayoutComponent_I.GetGlobalBounds(out RectangleF Global_Bounds_Out)
    {
        using AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone();
        return GetGlobalBounds_(out Global_Bounds_Out);
    }

    ILayoutComponent_I ILayoutComponent_I.SetLocalBounds(RectangleF Local_Bounds_In)
    {
        using AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone();
        return SetLocalBounds_(Local_Bounds_In);
    }

    ILayoutComponent_I ILayoutComponent_I.GetEnabled(out bool Enabled_Out)
    {
        using AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone();
        return GetEnabled_(out Enabled_Out);
    }

    ILayoutComponent_I ILayoutComponent_I.SetEnabled(bool Enabled_In)
    {
        using AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone();
        return SetEnabled_(Enabled_In);
    }

    ILayoutComponent_I ILayoutComponent_I.GetLayoutVersion(out long Layout_Version_Out)
    {
        using AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone();
        return GetLayoutVersion_(out Layout_Version_Out);
    }

    /// <summary>
    /// Ignores the incoming value, so the version can change only through IncLayoutVersion or the
    /// two versioning setters.
    /// </summary>
    ILayoutComponent_I ILayoutComponent_I.SetLayoutVersion(long Layout_Version_In)
    {
        using AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone();
        return this;
    }

    ILayoutComponent_I ILayoutComponent_I.IncLayoutVersion()
    {
        using AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone();
        return IncLayoutVersion_();
    }

    /// <summary>
    /// Returns a default rectangle and does not use the stored bounds.
    /// </summary>
    ILayoutComponent_I ILayoutComponent_I.GetPaddedBounds(out RectangleF Padded_Bounds_Out)
    {
        using AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone();
        Padded_Bounds_Out = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
        return this;
    }

    /// <summary>
    /// Discards the matrix; GetTransformation below returns a default matrix regardless of what was
    /// passed here.
    /// </summary>
    ILayoutComponent_I ILayoutComponent_I.SetTransformation(Matrix Transformation_In)
    {
        using AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone();
        return this;
    }

    ILayoutComponent_I ILayoutComponent_I.GetTransformation(out Matrix Transformation_Out)
    {
        using AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone();
        Transformation_Out = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
        return this;
    }

    /// <summary>
    /// Explicit IDisposable route: it makes the app host current and then runs the public Dispose.
    /// </summary>
    void IDisposable.Dispose()
    {
        using AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone();
        Dispose();
    }

    public LayoutablePanel_C __Create__(NodeContext Node_Context, RectangleF Initial_Local_Bounds_In, PanelSpaceController_C PanelSpaceController_In)
    {
        NodeContext nodeContext = Node_Context;
        // Throws InsufficientExecutionStackException when the stack is nearly exhausted, which
        // stops runaway nested construction before it overflows the stack.
        RuntimeHelpers.EnsureSufficientExecutionStack();
        // The static defaults are read into locals first and then assigned with the other fields.
        bool enabled = DefaultEnabled;
        bool replace_Internal = DefaultReplaceInternal;
        Local_Bounds = Initial_Local_Bounds_In;
        __slot_QBJoi8CWXe3N71gyyhYG4k = PanelSpaceController_In;
        Enabled = enabled;
        Replace_Internal = replace_Internal;
        Version_C version_C = __p_LRPdYIhfOzlLRGmMHtHxIE;
        // A new Version_C is built from a sub-context of this node and replaces whatever the field
        // held before.
        version_C = Version_C.Create(nodeContext.CreateSubContext("U6qXfSVLd5UPwwMu7YvkHx", "LRPdYIhfOzlLRGmMHtHxIE"));
        __p_LRPdYIhfOzlLRGmMHtHxIE = version_C;
        // The elementum and global bounds start as defaults; callers are expected to set them
        // later through SetElementum_ and SetGlobalBounds_.
        Elementum = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
        Global_Bounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
        // Clearing both caches means the first call to each versioning setter builds a new
        // manager.
        __cache_QQy1q36dvTZMy445rKKfE8 = null;
        __cache_D5skJ1K6XvcLQmimp9KHyN = null;
        return this;
    }

    /// <summary>
    /// Default path: fills every field with defaults, builds a default controller and version, and
    /// leaves Enabled and Replace_Internal false.
    /// </summary>
    public LayoutablePanel_C __CreateDefault__()
    {
        __slot_QBJoi8CWXe3N71gyyhYG4k = PanelSpaceController_C.CreateDefault();
        Enabled = false;
        Elementum = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
        Local_Bounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
        Global_Bounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
        Replace_Internal = false;
        __p_LRPdYIhfOzlLRGmMHtHxIE = Version_C.CreateDefault();
        __cache_QQy1q36dvTZMy445rKKfE8 = null;
        __cache_D5skJ1K6XvcLQmimp9KHyN = null;
        return this;
    }

    /// <summary>
    /// Each key is a field name. A missing key keeps the current field value, so a partial
    /// dictionary changes only the fields it names.
    /// </summary>
    protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
    {
        return __WITH__(
            CompilationHelper.GetValueOrExisting(values, "__slot_QBJoi8CWXe3N71gyyhYG4k", ref __slot_QBJoi8CWXe3N71gyyhYG4k),
            CompilationHelper.GetValueOrExisting(values, "Enabled", ref Enabled),
            CompilationHelper.GetValueOrExisting(values, "Elementum", ref Elementum),
            CompilationHelper.GetValueOrExisting(values, "Local_Bounds", ref Local_Bounds),
            CompilationHelper.GetValueOrExisting(values, "Global_Bounds", ref Global_Bounds),
            CompilationHelper.GetValueOrExisting(values, "Replace_Internal", ref Replace_Internal),
            CompilationHelper.GetValueOrExisting(values, "__p_LRPdYIhfOzlLRGmMHtHxIE", ref __p_LRPdYIhfOzlLRGmMHtHxIE),
            CompilationHelper.GetValueOrExisting(values, "__cache_QQy1q36dvTZMy445rKKfE8", ref __cache_QQy1q36dvTZMy445rKKfE8),
            CompilationHelper.GetValueOrExisting(values, "__cache_D5skJ1K6XvcLQmimp9KHyN", ref __cache_D5skJ1K6XvcLQmimp9KHyN));
    }

    /// <summary>
    /// Overwrites this instance's fields in place and returns the same instance, so no separate
    /// copy is produced.
    /// </summary>
    internal LayoutablePanel_C __WITH__(PanelSpaceController_C __slot_QBJoi8CWXe3N71gyyhYG4k, bool Enabled, IElementum_I Elementum, RectangleF Local_Bounds, RectangleF Global_Bounds, bool Replace_Internal, Version_C __p_LRPdYIhfOzlLRGmMHtHxIE, CacheManager<ValueTuple<bool>, ValueTuple> __cache_QQy1q36dvTZMy445rKKfE8, CacheManager<ValueTuple<RectangleF>, ValueTuple> __cache_D5skJ1K6XvcLQmimp9KHyN)
    {
        LayoutablePanel_C result = this;
        this.__slot_QBJoi8CWXe3N71gyyhYG4k = __slot_QBJoi8CWXe3N71gyyhYG4k;
        this.Enabled = Enabled;
        this.Elementum = Elementum;
        this.Local_Bounds = Local_Bounds;
        this.Global_Bounds = Global_Bounds;
        this.Replace_Internal = Replace_Internal;
        this.__p_LRPdYIhfOzlLRGmMHtHxIE = __p_LRPdYIhfOzlLRGmMHtHxIE;
        this.__cache_QQy1q36dvTZMy445rKKfE8 = __cache_QQy1q36dvTZMy445rKKfE8;
        this.__cache_D5skJ1K6XvcLQmimp9KHyN = __cache_D5skJ1K6XvcLQmimp9KHyN;
        return result;
    }

    /// <summary>
    /// Looks up a field by its exact name; any other key, including a name with different casing,
    /// returns null.
    /// </summary>
    protected override object? __ReadProperty__(string key)
    {
        if (key == "__slot_QBJoi8CWXe3N71gyyhYG4k")
        {
            return __slot_QBJoi8CWXe3N71gyyhYG4k;
        }
        if (key == "Enabled")
        {
            return Enabled;
        }
        if (key == "Elementum")
        {
            return Elementum;
        }
        if (key == "Local_Bounds")
        {
            return Local_Bounds;
        }
        if (key == "Global_Bounds")
        {
            return Global_Bounds;
        }
        if (key == "Replace_Internal")
        {
            return Replace_Internal;
        }
        if (key == "__p_LRPdYIhfOzlLRGmMHtHxIE")
        {
            return __p_LRPdYIhfOzlLRGmMHtHxIE;
        }
        if (key == "__cache_QQy1q36dvTZMy445rKKfE8")
        {
            return __cache_QQy1q36dvTZMy445rKKfE8;
        }
        if (key == "__cache_D5skJ1K6XvcLQmimp9KHyN")
        {
            return __cache_D5skJ1K6XvcLQmimp9KHyN;
        }
        return null;
    }
}
#pragma warning restore
