/*
 * Wraps one child element as a layout component. Update reads the child's layout component from
 * the element it is given. GetLocalBounds reports the child's local bounds shifted by this
 * component's top-left corner, and SetGlobalBounds and SetTransformation pass the same kind of
 * offset position, or the matrix, on to that child. A version object counts changes to this
 * component's own bounds and enabled state, and GetLayoutVersion merges in the child's version and
 * stores the result in Layout_Version. GetLocalBounds and SetGlobalBounds each sit behind a cache
 * keyed on the child element, Layout_Version and the element's graph version, so Update and then
 * GetLayoutVersion need to run before them for a change to reach them. The explicit interface
 * members make the app host current and then call the public methods or return fixed defaults.
 */
#nullable enable
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Component_Layout_.Elementa.Component;
using _VL_Elementa_Component_Layout_.Elementa.Component.Layoutable;

#pragma warning disable 1591

#pragma warning disable 8019
namespace _VL_Elementa_Widget_Panel_.Elementa.Widget.FolderWidget;


/// <summary>
/// FolderLayoutable
/// </summary>
[Serializable]
[Name("FolderLayoutable")]
public sealed class FolderLayoutable_C : PatchedObject<FolderLayoutable_C>, 
    _VL_Elementa_Core_.Elementa.Component.IComponent_I, 
    IVLObject,
    _VL_Elementa_Component_Layout_.Elementa.Component.ILayoutComponent_I,
    IDisposable{
    
    /// <summary>
    /// Set by CreateDefault while it builds an instance on this thread, so that a nested
    /// CreateDefault call on the same thread is reported as recursive instead of recursing without
    /// end. ThreadStatic keeps builds on other threads from seeing it.
    /// </summary>
    [ThreadStatic]
    public static FolderLayoutable_C? __instanceBeingConstructed__;
    
    /// <summary>
    /// Written by Update and SetEnabled and returned by GetEnabled. It is stored here, while the
    /// change detection for enabled state is done by the Update cache.
    /// </summary>
    public bool Enabled;
    /// <summary>
    /// The element this component is attached to, set through SetElementum. Its graph version is
    /// part of the cache keys in GetLocalBounds and SetGlobalBounds, and SetLocalBounds writes
    /// bounds to its input pins.
    /// </summary>
    public _VL_Elementa_Core_.Elementa.Core.IElementum_I Elementum;
    /// <summary>
    /// This component's own bounds as last given to Update or SetLocalBounds. Only its top-left
    /// corner is used when the child is valid, and the whole rectangle is used when it is not.
    /// </summary>
    public RectangleF Local_Bounds;
    /// <summary>
    /// Last value passed to SetGlobalBounds and returned by GetGlobalBounds. Only its top-left
    /// corner is forwarded to the child.
    /// </summary>
    public RectangleF Global_Bounds;
    /// <summary>
    /// Stored by SetTransformation and returned by the public GetTransform. The interface
    /// GetTransformation does not read it.
    /// </summary>
    public Matrix Transformation;
    /// <summary>
    /// The element passed to the latest Update, which is kept apart from Elementum. It is the first
    /// part of both cache keys, so handing Update a different element makes both cached steps run
    /// again.
    /// </summary>
    public _VL_Elementa_Core_.Elementa.Core.IElementum_I Child_Elementum;
    /// <summary>
    /// Cached result of the latest GetLayoutVersion call, or the version object's first value after
    /// Create. The bound caches read this field rather than the version object, so a version bump
    /// only reaches them after GetLayoutVersion has run.
    /// </summary>
    public long Layout_Version;
    /// <summary>
    /// Last result of GetLocalBounds, kept so it can be read back as a property.
    /// </summary>
    public RectangleF Updated_Local_Bounds;
    /// <summary>
    /// The child's layout component as found by Update. GetLocalBounds, SetGlobalBounds,
    /// SetTransformation and GetLayoutVersion all call into it.
    /// </summary>
    public _VL_Elementa_Component_Layout_.Elementa.Component.ILayoutComponent_I Child_Layoutable;
    /// <summary>
    /// When true, GetLayoutVersion reports the larger of this component's version and the child's,
    /// so a layout change in the child also counts as a change here.
    /// </summary>
    public bool Consider_Children_Layout_Version;
    /// <summary>
    /// Set by Update from IsNotDefault on the element it received. When false, both bound methods
    /// skip the child and GetLocalBounds returns Local_Bounds unchanged.
    /// </summary>
    public bool Valid_Child;
    
    /// <summary>
    /// FolderLayoutable
    /// </summary>
    /// <param name="Node_Context">A context object holding node path, name, doc...</param>
    [CreateNew]
    [ShowCategory(true)]
    public static FolderLayoutable_C Create(NodeContext Node_Context)
    {
        // Gives the context this type's definition ids and marks it mutable. That context is later
        // read as IsImmutable by every cache call.
        Node_Context = Node_Context.WithDefinitionId("U6qXfSVLd5UPwwMu7YvkHx", "RdCmyiXkXBZFSzvPSjvHV5").WithIsImmutable(false);
        var _instance = new FolderLayoutable_C(Node_Context, PatchedObject.NewIdentity());
        
        // __Create__ sets up the version object, the child helper and every field, so an instance
        // from Create is ready for Update.
        return _instance.__Create__(Node_Context);
    }
    
    /// <summary>
    /// FolderLayoutable
    /// </summary>
    [CreateDefault]
    [ShowCategory(true)]
    public static FolderLayoutable_C CreateDefault()
    {
        // A non-null marker means a default instance of this type is already being built further
        // up this thread's stack.
        if (__instanceBeingConstructed__ is object)
            return CompilationHelper.ReportRecursive<FolderLayoutable_C>(__instanceBeingConstructed__);
        
        try
        {
            // The new instance is stored in the marker before __CreateDefault__ runs, so any
            // nested CreateDefault call made during it sees the marker.
            return (__instanceBeingConstructed__ = new FolderLayoutable_C(NodeContext.CurrentRoot.WithDefinitionId("U6qXfSVLd5UPwwMu7YvkHx", "RdCmyiXkXBZFSzvPSjvHV5").WithIsImmutable(false), PatchedObject.NewIdentity())).__CreateDefault__();
        }
        finally
        {
            // Cleared in finally, so that an exception while building does not leave later calls
            // on this thread reported as recursive.
            __instanceBeingConstructed__ = null;
        }
    }
    
    /// <summary>
    /// Main per-call entry point. It records the child element, finds the child's layout component
    /// and whether the child is valid, stores the bounds, and bumps the version when Bounds_In or
    /// Enabled_In change. Both flags default to true in the serialized defaults.
    /// </summary>
    [ShowCategory(true)]
    public FolderLayoutable_C Update(_VL_Elementa_Core_.Elementa.Core.IElementum_I Elementum_In, RectangleF Bounds_In, [VL.AppServices.CompilerServices.SerializedDefaultValue("True", false)] bool Enabled_In, [VL.AppServices.CompilerServices.SerializedDefaultValue("True", false)] bool Consider_Children_Layout_Version_In)
    {
    var ___nodeContext = __GetContext__();
    
    _ = SyncComment;
    Child_Elementum = Elementum_In;
    // The helper is read into a local, updated, and written back, so whatever its Update returns
    // becomes the stored helper.
    var elementumInfo = __p_ODdlPye9XxbQM8Yhqi8ZDf;
    elementumInfo = elementumInfo.Update(Elementum_In, out var childLayoutable, out _);
    __p_ODdlPye9XxbQM8Yhqi8ZDf = elementumInfo;
    Child_Layoutable = childLayoutable;
    // Only the first output of IsNotDefault is kept. The element counts as a valid child when it
    // differs from the default element.
    _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.IsNotDefault(Elementum_In, out var hasValidChild, out _);
    Valid_Child = hasValidChild;
    Local_Bounds = Bounds_In;
    var version = __p_QioPcM1YM72OzUqQ8ueEnF;
    var cache_24 = __cache_Vz8y9LGxRmUOFCrr9XEcZu;
    // Built lazily on first use. Its output is an empty tuple because it is used only to tell
    // whether (Bounds_In, Enabled_In) differ from the previous call.
    if (cache_24 is null) cache_24 = __cache_Vz8y9LGxRmUOFCrr9XEcZu = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<(RectangleF, bool), ValueTuple>(ValueTuple.Create());
    var __inputs = (Bounds_In, Enabled_In);
    var __outputs = cache_24.Outputs;
    // Example: bounds (0,0,100,50) with enabled true on one call, then (0,0,120,50) on the next,
    // makes the inputs differ and the version is bumped once. Calling again with the same pair
    // leaves the version unchanged.
    if (cache_24.InputsChanged(__inputs))
        {
            // Increase version number
            version.IncVersion();

            __outputs = ValueTuple.Create();
            // The manager returned by Update is stored back into the field further down, so the
            // field always holds the manager that saw the latest inputs.
            cache_24 = cache_24.Update(__inputs, ___nodeContext.IsImmutable, false, null, __outputs);
        
        }
        else
            cache_24.Update(__inputs, ___nodeContext.IsImmutable, false);
    
    
    __cache_Vz8y9LGxRmUOFCrr9XEcZu = cache_24;
    Enabled = Enabled_In;
    Consider_Children_Layout_Version = Consider_Children_Layout_Version_In;
    
    return this;
    }
    /// <summary>
    /// GetName
    /// </summary>
    /// <param name="Name_Out">name</param>
    [ShowCategory(true)]
    [Name("GetName")]
    public FolderLayoutable_C GetName_(out string Name_Out)
    {
    // Returns the shared static ComponentName rather than anything specific to this instance.
    Name_Out = ComponentName;
    
    return this;
    }
    
    /// <summary>
    /// GetEnabled
    /// </summary>
    /// <param name="Enabled_Out">enabled</param>
    [ShowCategory(true)]
    [Name("GetEnabled")]
    public FolderLayoutable_C GetEnabled_(out bool Enabled_Out)
    {
    Enabled_Out = Enabled;
    
    return this;
    }
    /// <summary>
    /// SetEnabled
    /// </summary>
    /// <param name="Enabled_In">enabled</param>
    [ShowCategory(true)]
    [Name("SetEnabled")]
    public FolderLayoutable_C SetEnabled_(bool Enabled_In)
    {
    // Sets the flag directly without bumping the version. Only Update bumps the version when
    // Enabled changes.
    Enabled = Enabled_In;
    
    return this;
    }
    
    /// <summary>
    /// SetElementum
    /// </summary>
    /// <param name="Elementum_In">elementum</param>
    [ShowCategory(true)]
    [Name("SetElementum")]
    public FolderLayoutable_C SetElementum_(_VL_Elementa_Core_.Elementa.Core.IElementum_I Elementum_In)
    {
    // Replaces the element whose graph version and input pins are used. Child_Elementum, which
    // Update sets, is not changed here.
    Elementum = Elementum_In;
    
    return this;
    }
    /// <summary>
    /// GetElementum
    /// </summary>
    /// <param name="Elementum_Out">elementum</param>
    [ShowCategory(true)]
    [Name("GetElementum")]
    public FolderLayoutable_C GetElementum_(out _VL_Elementa_Core_.Elementa.Core.IElementum_I Elementum_Out)
    {
    Elementum_Out = Elementum;
    
    return this;
    }
    /// <summary>
    /// GetLocalBounds
    /// </summary>
    /// <param name="Local_Bounds_Out">bounds</param>
    [ShowCategory(true)]
    [Name("GetLocalBounds")]
    public FolderLayoutable_C GetLocalBounds_(out RectangleF Local_Bounds_Out)
    {
    // Computes the bounds this component reports to its parent. When the child is valid, the
    // result is the child's local bounds moved by this component's top-left corner, otherwise it
    // is Local_Bounds itself. The result is cached and is recomputed only when the child element,
    // Layout_Version or the element's graph version changes.
    var ___nodeContext = __GetContext__();
    var layoutVersion = Layout_Version;
    var childElementum = Child_Elementum;
    var _elementum = Elementum;
    var localBounds = Local_Bounds;
    var valid = Valid_Child;
    var childLayoutable = Child_Layoutable;
    // The graph version is read on every call, even when the cache then reports no change.
    _elementum.GetGraphVersion(out long graphVersion);
    var cache_24 = __cache_HyjvY42d8eiMaVnkbUafny;
    // The cache starts with a default rectangle as its output, so before any recomputation has run
    // that is the value returned.
    if (cache_24 is null) cache_24 = __cache_HyjvY42d8eiMaVnkbUafny = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<(_VL_Elementa_Core_.Elementa.Core.IElementum_I, long, long), ValueTuple<RectangleF>>(ValueTuple.Create(_CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault()));
    var __inputs = (childElementum, layoutVersion, graphVersion);
    var __outputs = cache_24.Outputs;
    // A change to Local_Bounds alone is not part of this key. It takes effect here once the
    // resulting version bump has been stored in Layout_Version by GetLayoutVersion.
    if (cache_24.InputsChanged(__inputs))
    {
        RectangleF bounds;
        if (valid)
        {
            // Example: Local_Bounds (10,20,100,50) and child bounds (5,5,30,30) give top-left
            // (10,20), and the translated result is (15,25,30,30). The child's size is kept and
            // this component's size is not used.
            childLayoutable.GetLocalBounds(out var childBounds);
            _CoreLibBasics_._2D.Rectangle._Operations_.TopLeft(localBounds, out var topLeft);
            _CoreLibBasics_._2D.Rectangle._Operations_.Translate(childBounds, topLeft, out var translated);
            bounds = translated;
        }
        else
            bounds = localBounds;
        __outputs = ValueTuple.Create(bounds);
        cache_24 = cache_24.Update(__inputs, ___nodeContext.IsImmutable, false, null, __outputs);
    }
    else
        cache_24.Update(__inputs, ___nodeContext.IsImmutable, false);
    
    // Whether freshly computed or cached, the value comes from the outputs tuple, so both branches
    // return the same kind of result.
    var updatedBounds = __outputs.Item1;
    __cache_HyjvY42d8eiMaVnkbUafny = cache_24;
    Updated_Local_Bounds = updatedBounds;
    Local_Bounds_Out = updatedBounds;
    
    return this;
    }
    /// <summary>
    /// SetGlobalBounds
    /// </summary>
    /// <param name="Global_Bounds_In">bounds</param>
    [ShowCategory(true)]
    [Name("SetGlobalBounds")]
    public FolderLayoutable_C SetGlobalBounds_(RectangleF Global_Bounds_In)
    {
    // Places the child inside the global rectangle given by the parent. The child's own local
    // bounds are moved by the top-left corner of Global_Bounds_In and passed to the child as its
    // global bounds. The work is cached on the child element, Layout_Version, the graph version
    // and the incoming rectangle.
    var ___nodeContext = __GetContext__();
    var childElementum = Child_Elementum;
    var layoutVersion = Layout_Version;
    var _elementum = Elementum;
    var valid = Valid_Child;
    var childLayoutable = Child_Layoutable;
    // Stored before the cache check, so GetGlobalBounds returns the latest value even when the
    // child update is skipped.
    Global_Bounds = Global_Bounds_In;
    _elementum.GetGraphVersion(out long graphVersion);
    var cache_24 = __cache_PSC7UaInfynN5XRJio5886;
    if (cache_24 is null) cache_24 = __cache_PSC7UaInfynN5XRJio5886 = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<(_VL_Elementa_Core_.Elementa.Core.IElementum_I, long, long, RectangleF), ValueTuple>(ValueTuple.Create());
    var __inputs = (childElementum, layoutVersion, graphVersion, Global_Bounds_In);
    var __outputs = cache_24.Outputs;
    // The incoming rectangle is part of this key, so moving the parent is enough to pass a new
    // position to the child even when the versions are unchanged.
    if (cache_24.InputsChanged(__inputs))
    {
        if (valid)
        {
            // The child's GetLocalBounds result is used as the target of SetGlobalBounds, so the
            // call goes to the component that reported those bounds.
            var child = childLayoutable.GetLocalBounds(out var localBndsChild);
            _CoreLibBasics_._2D.Rectangle._Operations_.TopLeft(Global_Bounds_In, out var topLeft);
            // Example: global (200,100,300,80) and child local (5,5,30,30) give the child global
            // bounds (205,105,30,30). The width and height of the global rectangle are not passed
            // on.
            _CoreLibBasics_._2D.Rectangle._Operations_.Translate(localBndsChild, topLeft, out var translated);
            child.SetGlobalBounds(translated);
        }
        
        // No outputs are cached. The cache only decides whether the child gets updated again.
        __outputs = ValueTuple.Create();
        cache_24 = cache_24.Update(__inputs, ___nodeContext.IsImmutable, false, null, __outputs);
    
    }
    else
        cache_24.Update(__inputs, ___nodeContext.IsImmutable, false);
    
    __cache_PSC7UaInfynN5XRJio5886 = cache_24;
    
    return this;
    }
    
    /// <summary>
    /// GetGlobalBounds
    /// </summary>
    /// <param name="Global_Bounds_Out">bounds</param>
    [ShowCategory(true)]
    [Name("GetGlobalBounds")]
    public FolderLayoutable_C GetGlobalBounds_(out RectangleF Global_Bounds_Out)
    {
    Global_Bounds_Out = Global_Bounds;
    
    return this;
    }
    /// <summary>
    /// GetLayoutVersion
    /// </summary>
    /// <param name="Layout_Version_Out">version</param>
    [ShowCategory(true)]
    [Name("GetLayoutVersion")]
    public FolderLayoutable_C GetLayoutVersion_(out Int64 Layout_Version_Out)
    {
    // Computes the version the caches and the parent compare against. It is this component's own
    // version, raised to the child's version when Consider_Children_Layout_Version is set.
    var considerChild = Consider_Children_Layout_Version;
    var childLayoutable = Child_Layoutable;
    var version = __p_QioPcM1YM72OzUqQ8ueEnF;
    // GetVersion returns the version object, which is written back so its state stays in the
    // field.
    version = version.GetVersion(out long localVersion);
    __p_QioPcM1YM72OzUqQ8ueEnF = version;
    long childLayoutVersion;
    if (considerChild)
    {
        // This calls the child even when Update found no valid child, in which case
        // Child_Layoutable is whatever Update received from the helper.
        childLayoutable.GetLayoutVersion(out long childVersion);
        // Example: own version 3 and child version 7 report 7. Own version 9 and child version 7
        // report 9.
        childLayoutVersion = Math.Max(localVersion, childVersion);
    }
    else
        childLayoutVersion = localVersion;
    // Storing the value here is what lets GetLocalBounds and SetGlobalBounds see version changes,
    // since their cache keys read this field.
    Layout_Version = childLayoutVersion;
    Layout_Version_Out = childLayoutVersion;
    
    return this;
    }
    /// <summary>
    /// SetLocalBounds
    /// </summary>
    /// <param name="Local_Bounds_In">bounds</param>
    [ShowCategory(true)]
    [Name("SetLocalBounds")]
    public FolderLayoutable_C SetLocalBounds_(RectangleF Local_Bounds_In)
    {
    var _elementum = Elementum;
    // Stored locally first, then written to the element's input pins with both flags set to true.
    Local_Bounds = Local_Bounds_In;
    var _valid = true;
    var _range = true;
    _VL_Elementa_Core_.Elementa.Core.Utils._Operations_.WriteLocalBoundsToInputPins(_elementum, Local_Bounds_In, _valid, _range);
    // The version bump reaches the bound caches only after GetLayoutVersion has stored the new
    // value.
    __p_QioPcM1YM72OzUqQ8ueEnF.IncVersion();
    
    return this;
    }
    /// <summary>
    /// SetTransformation
    /// </summary>
    /// <param name="Transformation_In">transformation</param>
    [ShowCategory(true)]
    [Name("SetTransformation")]
    public FolderLayoutable_C SetTransformation_(Matrix Transformation_In)
    {
    // Stored here and also forwarded to the child, so the child gets the same matrix without any
    // offset.
    var childLayoutable = Child_Layoutable;
    Transformation = Transformation_In;
    childLayoutable.SetTransformation(Transformation_In);
    
    return this;
    }
    /// <summary>
    /// GetTransform
    /// </summary>
    /// <param name="Transformation_Out">transformation</param>
    [ShowCategory(true)]
    public FolderLayoutable_C GetTransform(out Matrix Transformation_Out)
    {
    // Returns the stored matrix. The ILayoutComponent_I.GetTransformation member returns a default
    // matrix instead.
    Transformation_Out = Transformation;
    
    return this;
    }
    /// <summary>
    /// IncLayoutVersion
    /// </summary>
    [ShowCategory(true)]
    [Name("IncLayoutVersion")]
    public FolderLayoutable_C IncLayoutVersion_()
    {
    // Raises only this component's own version. The child is not notified.
    __p_QioPcM1YM72OzUqQ8ueEnF.IncVersion();
    
    return this;
    }
    /// <summary>
    /// GetPaddedBounds
    /// </summary>
    /// <param name="Padded_Bounds_Out">bounds</param>
    [ShowCategory(true)]
    [Name("GetPaddedBounds")]
    public FolderLayoutable_C GetPaddedBounds_(out RectangleF Padded_Bounds_Out)
    {
    // Always returns a default rectangle, whatever the bounds are.
    Padded_Bounds_Out = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
    
    return this;
    }
    /// <summary>
    /// GetRequiredProcessor
    /// </summary>
    /// <param name="Required_Processor_Out">processor</param>
    [ShowCategory(true)]
    [Name("GetRequiredProcessor")]
    public FolderLayoutable_C GetRequiredProcessor_(out string Required_Processor_Out)
    {
    // Returns the shared static RequiredProcessorName.
    Required_Processor_Out = RequiredProcessorName;
    
    return this;
    }

    /// <summary>
    /// Full setup used by Create. Enabled and Consider_Children_Layout_Version come from the static
    /// defaults, both true unless changed. The version object and the child helper get
    /// sub-contexts, and all bounds and child references start at their defaults.
    /// </summary>
    public FolderLayoutable_C __Create__(NodeContext Node_Context)
    {
        var ____ctx = Node_Context;
        // Throws InsufficientExecutionStackException when the stack is close to exhausted, which
        // stops setups that nest too deeply before they overflow.
        System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();

        Enabled = DefaultEnabled;
        
        var createNew_Version_C_98 = __p_QioPcM1YM72OzUqQ8ueEnF;
        createNew_Version_C_98 = _VL_Elementa_Core_.Elementa.Core.Version_C.Create(____ctx.CreateSubContext("U6qXfSVLd5UPwwMu7YvkHx", "QiaUiX9CN53FuLlM8poJzH"));
        __p_QioPcM1YM72OzUqQ8ueEnF = createNew_Version_C_98;
        // Layout_Version starts at the new version object's current value, so the first
        // GetLayoutVersion call has a consistent value to compare with.
        createNew_Version_C_98.GetVersion(out long __getVersionOutput__0__);
        Layout_Version = __getVersionOutput__0__;
        Consider_Children_Layout_Version = DefaultConsiderChildrenLayoutVersion;
        
        var createNew_GetLayoutComponent_IElementum_25 = __p_ODdlPye9XxbQM8Yhqi8ZDf;
        createNew_GetLayoutComponent_IElementum_25 = GetLayoutComponent_IElementum_TveHkiVUrTQNgBAEpvyxRr.Create(____ctx.CreateSubContext("U6qXfSVLd5UPwwMu7YvkHx", "ODuhBwp1GuxHP4Egjs3DPu"));
        __p_ODdlPye9XxbQM8Yhqi8ZDf = createNew_GetLayoutComponent_IElementum_25;
        
        Elementum = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
        
        Local_Bounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
        
        Global_Bounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
        
        Transformation = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
        
        Child_Elementum = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
        
        Updated_Local_Bounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
        
        Child_Layoutable = _VL_Elementa_Component_Layout_.Elementa.Component.ILayoutComponent._Operations_.CreateDefault();
        
        // No valid child until Update has seen a non-default element.
        Valid_Child = false;
        
        // The three caches are left null and are built on first use by Update, GetLocalBounds and
        // SetGlobalBounds.
        __cache_Vz8y9LGxRmUOFCrr9XEcZu = null;
        __cache_HyjvY42d8eiMaVnkbUafny = null;
        __cache_PSC7UaInfynN5XRJio5886 = null;
        
        return this;
    }
    
    /// <summary>
    /// Default setup used by CreateDefault. Unlike __Create__, both Enabled and
    /// Consider_Children_Layout_Version start false, Layout_Version starts at 0, and the helpers
    /// come from their own CreateDefault instead of a sub-context.
    /// </summary>
    public FolderLayoutable_C __CreateDefault__()
    {
        Enabled = false;
        Elementum = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
        Local_Bounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
        Global_Bounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
        Transformation = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
        Child_Elementum = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
        Layout_Version = 0;
        Updated_Local_Bounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
        Child_Layoutable = _VL_Elementa_Component_Layout_.Elementa.Component.ILayoutComponent._Operations_.CreateDefault();
        Consider_Children_Layout_Version = false;
        Valid_Child = false;
        __p_ODdlPye9XxbQM8Yhqi8ZDf = GetLayoutComponent_IElementum_TveHkiVUrTQNgBAEpvyxRr.CreateDefault();
        __p_QioPcM1YM72OzUqQ8ueEnF = _VL_Elementa_Core_.Elementa.Core.Version_C.CreateDefault();
        
        __cache_Vz8y9LGxRmUOFCrr9XEcZu = null;
        __cache_HyjvY42d8eiMaVnkbUafny = null;
        __cache_PSC7UaInfynN5XRJio5886 = null;
        
        return this;
    }
    
    /// <summary>
    /// Releases the child helper, the version object and the three caches through the shielded
    /// dispose helper, in the order listed.
    /// </summary>
    public void Dispose()
    {
        try
        {
        }
        finally
        {
            // These calls sit in a finally block, so they run even if the try block throws. Null
            // caches, which have never been built, are passed in as well.
            CompilationHelper.ShieldedDisposeForManagedFields(__p_ODdlPye9XxbQM8Yhqi8ZDf);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_QioPcM1YM72OzUqQ8ueEnF);
            CompilationHelper.ShieldedDisposeForManagedFields(__cache_PSC7UaInfynN5XRJio5886);
            CompilationHelper.ShieldedDisposeForManagedFields(__cache_HyjvY42d8eiMaVnkbUafny);
            CompilationHelper.ShieldedDisposeForManagedFields(__cache_Vz8y9LGxRmUOFCrr9XEcZu);
        }
    }
    
    /// <summary>
    /// Returned by GetName. It is a mutable static, so assigning it changes the name for every
    /// instance.
    /// </summary>
    public static string ComponentName = "ILayoutComponent";
    /// <summary>
    /// Read only by __Create__. __CreateDefault__ uses false.
    /// </summary>
    public static bool DefaultEnabled = true;
    /// <summary>
    /// Read and discarded by Update, which has no effect on the result.
    /// </summary>
    public static string SyncComment = "Doesn't properly react if the children components change!!! we need a mechanism to force the \"sync\" of the components ";
    /// <summary>
    /// Read only by __Create__. __CreateDefault__ uses false.
    /// </summary>
    public static bool DefaultConsiderChildrenLayoutVersion = true;
    /// <summary>
    /// Returned by GetRequiredProcessor for every instance.
    /// </summary>
    public static string RequiredProcessorName = "LayoutComponentProcessor";
    /// <summary>
    /// GetLayoutComponent (IElementum)
    /// </summary>
    public GetLayoutComponent_IElementum_TveHkiVUrTQNgBAEpvyxRr __p_ODdlPye9XxbQM8Yhqi8ZDf = default!;
    
    /// <summary>
    /// Version
    /// </summary>
    public _VL_Elementa_Core_.Elementa.Core.Version_C __p_QioPcM1YM72OzUqQ8ueEnF = default!;
    
    /// <summary>
    /// Cache
    /// </summary>
    public VL.AppServices.CompilerServices.Intrinsics.CacheManager<(RectangleF, bool), ValueTuple>? __cache_Vz8y9LGxRmUOFCrr9XEcZu = default;
    
    /// <summary>
    /// Cache
    /// </summary>
    public VL.AppServices.CompilerServices.Intrinsics.CacheManager<(_VL_Elementa_Core_.Elementa.Core.IElementum_I, long, long), ValueTuple<RectangleF>>? __cache_HyjvY42d8eiMaVnkbUafny = default;
    
    /// <summary>
    /// Cache
    /// </summary>
    public VL.AppServices.CompilerServices.Intrinsics.CacheManager<(_VL_Elementa_Core_.Elementa.Core.IElementum_I, long, long, RectangleF), ValueTuple>? __cache_PSC7UaInfynN5XRJio5886 = default;
    
    public FolderLayoutable_C()
    {
    }
    
    /// <summary>
    /// Used by Create and CreateDefault with a fresh identity. The fields stay unset until
    /// __Create__ or __CreateDefault__ runs.
    /// </summary>
    public FolderLayoutable_C(NodeContext context, uint identity)
        : base(context, identity)
    {
    }
    
    /// <summary>
    /// Assigns every field from other, including the helper objects and the three caches.
    /// </summary>
    public FolderLayoutable_C(FolderLayoutable_C other)
        : base(other)
    {
        
        Enabled = other.Enabled;
        Elementum = other.Elementum;
        Local_Bounds = other.Local_Bounds;
        Global_Bounds = other.Global_Bounds;
        Transformation = other.Transformation;
        Child_Elementum = other.Child_Elementum;
        Layout_Version = other.Layout_Version;
        Updated_Local_Bounds = other.Updated_Local_Bounds;
        Child_Layoutable = other.Child_Layoutable;
        Consider_Children_Layout_Version = other.Consider_Children_Layout_Version;
        Valid_Child = other.Valid_Child;
        __p_ODdlPye9XxbQM8Yhqi8ZDf = other.__p_ODdlPye9XxbQM8Yhqi8ZDf;
        __p_QioPcM1YM72OzUqQ8ueEnF = other.__p_QioPcM1YM72OzUqQ8ueEnF;
        __cache_Vz8y9LGxRmUOFCrr9XEcZu = other.__cache_Vz8y9LGxRmUOFCrr9XEcZu;
        __cache_HyjvY42d8eiMaVnkbUafny = other.__cache_HyjvY42d8eiMaVnkbUafny;
        __cache_PSC7UaInfynN5XRJio5886 = other.__cache_PSC7UaInfynN5XRJio5886;
    }
    
    /// <summary>
    /// Reads each entry from values when present and otherwise keeps the current field, then
    /// applies them all through __WITH__. The two helper entries are looked up under the same keys
    /// that __ReadProperty__ uses for them, not under their field names.
    /// </summary>
    protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
    {
        var __enabled__ = CompilationHelper.GetValueOrExisting(values, "Enabled", ref Enabled);
        var __elementum__ = CompilationHelper.GetValueOrExisting(values, "Elementum", ref Elementum);
        var __Local_Bounds__ = CompilationHelper.GetValueOrExisting(values, "Local_Bounds", ref Local_Bounds);
        var __Global_Bounds__ = CompilationHelper.GetValueOrExisting(values, "Global_Bounds", ref Global_Bounds);
        var __transformation__ = CompilationHelper.GetValueOrExisting(values, "Transformation", ref Transformation);
        var __Child_Elementum__ = CompilationHelper.GetValueOrExisting(values, "Child_Elementum", ref Child_Elementum);
        var __Layout_Version__ = CompilationHelper.GetValueOrExisting(values, "Layout_Version", ref Layout_Version);
        var __Updated_Local_Bounds__ = CompilationHelper.GetValueOrExisting(values, "Updated_Local_Bounds", ref Updated_Local_Bounds);
        var __Child_Layoutable__ = CompilationHelper.GetValueOrExisting(values, "Child_Layoutable", ref Child_Layoutable);
        var __Consider_Children_Layout_Version__ = CompilationHelper.GetValueOrExisting(values, "Consider_Children_Layout_Version", ref Consider_Children_Layout_Version);
        var __Valid_Child__ = CompilationHelper.GetValueOrExisting(values, "Valid_Child", ref Valid_Child);
        var ___p_ODdlPye9XxbQM8Yhqi8ZDf__ = CompilationHelper.GetValueOrExisting(values, "__p_ODuhBwp1GuxHP4Egjs3DPu", ref __p_ODdlPye9XxbQM8Yhqi8ZDf);
        var ___p_QioPcM1YM72OzUqQ8ueEnF__ = CompilationHelper.GetValueOrExisting(values, "__p_QiaUiX9CN53FuLlM8poJzH", ref __p_QioPcM1YM72OzUqQ8ueEnF);
        var ___cache_Vz8y9LGxRmUOFCrr9XEcZu__ = CompilationHelper.GetValueOrExisting(values, "__cache_Vz8y9LGxRmUOFCrr9XEcZu", ref __cache_Vz8y9LGxRmUOFCrr9XEcZu);
        var ___cache_HyjvY42d8eiMaVnkbUafny__ = CompilationHelper.GetValueOrExisting(values, "__cache_HyjvY42d8eiMaVnkbUafny", ref __cache_HyjvY42d8eiMaVnkbUafny);
        var ___cache_PSC7UaInfynN5XRJio5886__ = CompilationHelper.GetValueOrExisting(values, "__cache_PSC7UaInfynN5XRJio5886", ref __cache_PSC7UaInfynN5XRJio5886);
        
        return __WITH__
            (__enabled__, __elementum__, __Local_Bounds__, __Global_Bounds__, __transformation__, __Child_Elementum__, __Layout_Version__, __Updated_Local_Bounds__, __Child_Layoutable__, __Consider_Children_Layout_Version__, __Valid_Child__, ___p_ODdlPye9XxbQM8Yhqi8ZDf__, ___p_QioPcM1YM72OzUqQ8ueEnF__, ___cache_Vz8y9LGxRmUOFCrr9XEcZu__, ___cache_HyjvY42d8eiMaVnkbUafny__, ___cache_PSC7UaInfynN5XRJio5886__);
    }
    
    internal FolderLayoutable_C __WITH__(bool Enabled, _VL_Elementa_Core_.Elementa.Core.IElementum_I Elementum, RectangleF Local_Bounds, RectangleF Global_Bounds, Matrix Transformation, _VL_Elementa_Core_.Elementa.Core.IElementum_I Child_Elementum, long Layout_Version, RectangleF Updated_Local_Bounds, _VL_Elementa_Component_Layout_.Elementa.Component.ILayoutComponent_I Child_Layoutable, bool Consider_Children_Layout_Version, bool Valid_Child, GetLayoutComponent_IElementum_TveHkiVUrTQNgBAEpvyxRr __p_ODdlPye9XxbQM8Yhqi8ZDf, _VL_Elementa_Core_.Elementa.Core.Version_C __p_QioPcM1YM72OzUqQ8ueEnF, VL.AppServices.CompilerServices.Intrinsics.CacheManager<(RectangleF, bool), ValueTuple>? __cache_Vz8y9LGxRmUOFCrr9XEcZu, VL.AppServices.CompilerServices.Intrinsics.CacheManager<(_VL_Elementa_Core_.Elementa.Core.IElementum_I, long, long), ValueTuple<RectangleF>>? __cache_HyjvY42d8eiMaVnkbUafny, VL.AppServices.CompilerServices.Intrinsics.CacheManager<(_VL_Elementa_Core_.Elementa.Core.IElementum_I, long, long, RectangleF), ValueTuple>? __cache_PSC7UaInfynN5XRJio5886)
    {
        // Writes into this instance and returns it. No new object is created.
        var _instance = this;
    
        _instance.Enabled = Enabled;
        _instance.Elementum = Elementum;
        _instance.Local_Bounds = Local_Bounds;
        _instance.Global_Bounds = Global_Bounds;
        _instance.Transformation = Transformation;
        _instance.Child_Elementum = Child_Elementum;
        _instance.Layout_Version = Layout_Version;
        _instance.Updated_Local_Bounds = Updated_Local_Bounds;
        _instance.Child_Layoutable = Child_Layoutable;
        _instance.Consider_Children_Layout_Version = Consider_Children_Layout_Version;
        _instance.Valid_Child = Valid_Child;
        _instance.__p_ODdlPye9XxbQM8Yhqi8ZDf = __p_ODdlPye9XxbQM8Yhqi8ZDf;
        _instance.__p_QioPcM1YM72OzUqQ8ueEnF = __p_QioPcM1YM72OzUqQ8ueEnF;
        _instance.__cache_Vz8y9LGxRmUOFCrr9XEcZu = __cache_Vz8y9LGxRmUOFCrr9XEcZu;
        _instance.__cache_HyjvY42d8eiMaVnkbUafny = __cache_HyjvY42d8eiMaVnkbUafny;
        _instance.__cache_PSC7UaInfynN5XRJio5886 = __cache_PSC7UaInfynN5XRJio5886;
        return _instance;
    }
    
    /// <summary>
    /// Maps property keys to fields using the same keys as __With__. Any other key gives null.
    /// </summary>
    protected override object? __ReadProperty__(string key) =>
        key switch
        {
            "Enabled" => Enabled,
            "Elementum" => Elementum,
            "Local_Bounds" => Local_Bounds,
            "Global_Bounds" => Global_Bounds,
            "Transformation" => Transformation,
            "Child_Elementum" => Child_Elementum,
            "Layout_Version" => Layout_Version,
            "Updated_Local_Bounds" => Updated_Local_Bounds,
            "Child_Layoutable" => Child_Layoutable,
            "Consider_Children_Layout_Version" => Consider_Children_Layout_Version,
            "Valid_Child" => Valid_Child,
            "__p_ODuhBwp1GuxHP4Egjs3DPu" => __p_ODdlPye9XxbQM8Yhqi8ZDf,
            "__p_QiaUiX9CN53FuLlM8poJzH" => __p_QioPcM1YM72OzUqQ8ueEnF,
            "__cache_Vz8y9LGxRmUOFCrr9XEcZu" => __cache_Vz8y9LGxRmUOFCrr9XEcZu,
            "__cache_HyjvY42d8eiMaVnkbUafny" => __cache_HyjvY42d8eiMaVnkbUafny,
            "__cache_PSC7UaInfynN5XRJio5886" => __cache_PSC7UaInfynN5XRJio5886,
            _ => null
        };
    
    /// <summary>
    /// Every explicit interface member makes the app host current, if none is current already, for
    /// the length of the call.
    /// </summary>
    _VL_Elementa_Core_.Elementa.Component.IComponent_I _VL_Elementa_Core_.Elementa.Component.IComponent_I.GetName(out string Name_Out)
    {
        using (__GetAppHost__().MakeCurrentIfNone())
            return GetName_(out Name_Out);
    }
    _VL_Elementa_Core_.Elementa.Component.IComponent_I _VL_Elementa_Core_.Elementa.Component.IComponent_I.SetElementum(_VL_Elementa_Core_.Elementa.Core.IElementum_I Elementum_In)
    {
        using (__GetAppHost__().MakeCurrentIfNone())
            return SetElementum_(Elementum_In);
    }
    _VL_Elementa_Core_.Elementa.Component.IComponent_I _VL_Elementa_Core_.Elementa.Component.IComponent_I.GetElementum(out _VL_Elementa_Core_.Elementa.Core.IElementum_I Elementum_Out)
    {
        using (__GetAppHost__().MakeCurrentIfNone())
            return GetElementum_(out Elementum_Out);
    }
    /// <summary>
    /// Never handles a notification: Handled_Out is always false and nothing else changes.
    /// </summary>
    _VL_Elementa_Core_.Elementa.Component.IComponent_I _VL_Elementa_Core_.Elementa.Component.IComponent_I.ProcessNotification(VL.Lib.IO.Notifications.INotification Notification_In, out bool Handled_Out)
    {
        using (__GetAppHost__().MakeCurrentIfNone())
        {
            Handled_Out = false;
            return this;
        }
    }
    _VL_Elementa_Core_.Elementa.Component.IComponent_I _VL_Elementa_Core_.Elementa.Component.IComponent_I.GetLayer(out VL.Skia.ILayer Layer_Out)
    {
        using (__GetAppHost__().MakeCurrentIfNone())
        {
            // Draws nothing: the layer is always a default layer.
            Layer_Out = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            return this;
        }
    }
    _VL_Elementa_Core_.Elementa.Component.IComponent_I _VL_Elementa_Core_.Elementa.Component.IComponent_I.GetReplaceInternal(out bool Replace_Internal_Out)
    {
        using (__GetAppHost__().MakeCurrentIfNone())
        {
            Replace_Internal_Out = false;
            return this;
        }
    }
    _VL_Elementa_Core_.Elementa.Component.IComponent_I _VL_Elementa_Core_.Elementa.Component.IComponent_I.GetRequiredProcessor(out string Required_Processor_Out)
    {
        using (__GetAppHost__().MakeCurrentIfNone())
            return GetRequiredProcessor_(out Required_Processor_Out);
    }
    _VL_Elementa_Component_Layout_.Elementa.Component.ILayoutComponent_I _VL_Elementa_Component_Layout_.Elementa.Component.ILayoutComponent_I.GetLocalBounds(out RectangleF Local_Bounds_Out)
    {
        using (__GetAppHost__().MakeCurrentIfNone())
            return GetLocalBounds_(out Local_Bounds_Out);
    }
    _VL_Elementa_Component_Layout_.Elementa.Component.ILayoutComponent_I _VL_Elementa_Component_Layout_.Elementa.Component.ILayoutComponent_I.SetGlobalBounds(RectangleF Global_Bounds_In)
    {
        using (__GetAppHost__().MakeCurrentIfNone())
            return SetGlobalBounds_(Global_Bounds_In);
    }
    _VL_Elementa_Component_Layout_.Elementa.Component.ILayoutComponent_I _VL_Elementa_Component_Layout_.Elementa.Component.ILayoutComponent_I.GetGlobalBounds(out RectangleF Global_Bounds_Out)
    {
        using (__GetAppHost__().MakeCurrentIfNone())
            return GetGlobalBounds_(out Global_Bounds_Out);
    }
    _VL_Elementa_Component_Layout_.Elementa.Component.ILayoutComponent_I _VL_Elementa_Component_Layout_.Elementa.Component.ILayoutComponent_I.SetLocalBounds(RectangleF Local_Bounds_In)
    {
        using (__GetAppHost__().MakeCurrentIfNone())
            return SetLocalBounds_(Local_Bounds_In);
    }
    _VL_Elementa_Component_Layout_.Elementa.Component.ILayoutComponent_I _VL_Elementa_Component_Layout_.Elementa.Component.ILayoutComponent_I.GetEnabled(out bool Enabled_Out)
    {
        using (__GetAppHost__().MakeCurrentIfNone())
            return GetEnabled_(out Enabled_Out);
    }
    _VL_Elementa_Component_Layout_.Elementa.Component.ILayoutComponent_I _VL_Elementa_Component_Layout_.Elementa.Component.ILayoutComponent_I.SetEnabled(bool Enabled_In)
    {
        using (__GetAppHost__().MakeCurrentIfNone())
            return SetEnabled_(Enabled_In);
    }
    _VL_Elementa_Component_Layout_.Elementa.Component.ILayoutComponent_I _VL_Elementa_Component_Layout_.Elementa.Component.ILayoutComponent_I.GetLayoutVersion(out long Layout_Version_Out)
    {
        using (__GetAppHost__().MakeCurrentIfNone())
            return GetLayoutVersion_(out Layout_Version_Out);
    }
    /// <summary>
    /// The incoming version is ignored. Layout_Version changes only through GetLayoutVersion.
    /// </summary>
    _VL_Elementa_Component_Layout_.Elementa.Component.ILayoutComponent_I _VL_Elementa_Component_Layout_.Elementa.Component.ILayoutComponent_I.SetLayoutVersion(long Layout_Version_In)
    {
        using (__GetAppHost__().MakeCurrentIfNone())
            return this;
    }
    _VL_Elementa_Component_Layout_.Elementa.Component.ILayoutComponent_I _VL_Elementa_Component_Layout_.Elementa.Component.ILayoutComponent_I.IncLayoutVersion()
    {
        using (__GetAppHost__().MakeCurrentIfNone())
            return IncLayoutVersion_();
    }
    _VL_Elementa_Component_Layout_.Elementa.Component.ILayoutComponent_I _VL_Elementa_Component_Layout_.Elementa.Component.ILayoutComponent_I.GetPaddedBounds(out RectangleF Padded_Bounds_Out)
    {
        using (__GetAppHost__().MakeCurrentIfNone())
            return GetPaddedBounds_(out Padded_Bounds_Out);
    }
    _VL_Elementa_Component_Layout_.Elementa.Component.ILayoutComponent_I _VL_Elementa_Component_Layout_.Elementa.Component.ILayoutComponent_I.SetTransformation(Matrix Transformation_In)
    {
        using (__GetAppHost__().MakeCurrentIfNone())
            return SetTransformation_(Transformation_In);
    }
    _VL_Elementa_Component_Layout_.Elementa.Component.ILayoutComponent_I _VL_Elementa_Component_Layout_.Elementa.Component.ILayoutComponent_I.GetTransformation(out Matrix Transformation_Out)
    {
        using (__GetAppHost__().MakeCurrentIfNone())
        {
            // Returns a default matrix, not the value stored by SetTransformation. Use the public
            // GetTransform to read that value.
            Transformation_Out = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
            return this;
        }
    }
    void IDisposable.Dispose()
    {
        using (__GetAppHost__().MakeCurrentIfNone())
            Dispose();
    }
}
#pragma warning restore 8019


#pragma warning restore 1591
#nullable restore
