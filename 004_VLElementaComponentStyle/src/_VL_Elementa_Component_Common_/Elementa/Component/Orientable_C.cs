/*
 * Holds an orientation value and an elementum reference, and exposes both through getter and
 * setter nodes that return the instance itself so calls can be chained. Instances are built either
 * by Create, from a supplied node context, or by CreateDefault, from the current root context;
 * both then fill the fields through __Create__ or __CreateDefault__. The explicit IComponent_I
 * members make the app host current for the call and forward to the public nodes, or return fixed
 * answers for notifications, layer and required processor. __With__ and __ReadProperty__ give
 * keyed access to the two fields under the keys "Orientation" and "Elementum".
 */
using System;
using System.Collections.Generic;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Elementa_Component_Common_.Elementa.Component
{
[Serializable]
[Element(TracingId = 155292u, DocumentId = "BVi7VB7VelzMOyn3KqIBel", PersistentId = "OJylqidHIwvNITutsdC4xw", Name = "Orientable")]
[Name("Orientable")]
public sealed class Orientable_C : PatchedObject<Orientable_C>, _VL_Elementa_Core_.Elementa.Component.IComponent_I, IVLObject, IDisposable
{
  /// <summary>
  /// Per-thread marker for the instance CreateDefault is building, so a re-entrant CreateDefault on
  /// the same thread is reported as recursive instead of starting another construction.
  /// </summary>
  [ThreadStatic]
  public static Orientable_C InstanceBeingConstructed;

  /// <summary>
  /// Static, so it is shared by every instance; GetName_ returns this value, and reassigning it
  /// changes the name every instance reports.
  /// </summary>
  public static string DefaultName = "Orientable";

  /// <summary>
  /// Static and shared like DefaultName; GetReplaceInternal_ reports it for every instance.
  /// </summary>
  public static bool DefaultReplaceInternal = true;

  [Element(TracingId = 155303u, DocumentId = "BVi7VB7VelzMOyn3KqIBel", PersistentId = "Mln3el0b8XFP1lkWEUUOmH", Name = "Orientation")]
  public global::Elementa.Orientation Orientation;

  [Element(TracingId = 155351u, DocumentId = "BVi7VB7VelzMOyn3KqIBel", PersistentId = "DNbEgZua2GJPlkgv25FJp1", Name = "Elementum")]
  public _VL_Elementa_Core_.Elementa.Core.IElementum_I Elementum;

  public Orientable_C() {}

  public Orientable_C(NodeContext context, uint identity): base(context, identity) {}

  /// <summary>
  /// Copies the Elementum reference, not the object behind it, so the copy and the original point
  /// at the same elementum.
  /// </summary>
  public Orientable_C(Orientable_C other): base(other)
  {
    Orientation = other.Orientation;
    Elementum = other.Elementum;
  }//Orientable_C

  [CreateNew]
  [Element(DocumentId = "BVi7VB7VelzMOyn3KqIBel", PersistentId = "MiHpxYlu7HKN2xq313ZJ66", Name = "Create")]
  [ShowCategory(true)]
  public static Orientable_C Create(NodeContext Node_Context)
  {
    // The definition ids and the mutable flag are stamped onto the context before construction, so
    // the new instance carries them from the start.
    Node_Context = Node_Context.WithDefinitionId("BVi7VB7VelzMOyn3KqIBel", "OJylqidHIwvNITutsdC4xw").WithIsImmutable(false);
    var instance = new Orientable_C(Node_Context, PatchedObject.NewIdentity());
    return instance.__Create__(Node_Context);
  }//Create

  [CreateDefault]
  [Element(Name = "CreateDefault")]
  [ShowCategory(true)]
  public static Orientable_C CreateDefault()
  {
    // A non-null marker means this thread is already inside CreateDefault, which happens when
    // building the defaults leads back here.
    if (InstanceBeingConstructed is not null)
      return CompilationHelper.ReportRecursive<Orientable_C>(InstanceBeingConstructed);
    try
    {
      var context = NodeContext.CurrentRoot.WithDefinitionId("BVi7VB7VelzMOyn3KqIBel", "OJylqidHIwvNITutsdC4xw").WithIsImmutable(false);
      InstanceBeingConstructed = new Orientable_C(context, PatchedObject.NewIdentity());
      return InstanceBeingConstructed.__CreateDefault__();
    }
    finally
    {
      // Cleared in finally so that an exception during construction does not leave later calls on
      // this thread looking recursive.
      InstanceBeingConstructed = null;
    }
  }//CreateDefault

  [Element(DocumentId = "BVi7VB7VelzMOyn3KqIBel", PersistentId = "Fgi5BGPYN1MORNCazH0wbZ", Name = "GetOrientation")]
  [ShowCategory(true)]
  public Orientable_C GetOrientation(out global::Elementa.Orientation Orientation_Out)
  {
    Orientation_Out = Orientation;
    return this;
  }//GetOrientation

  [Element(DocumentId = "BVi7VB7VelzMOyn3KqIBel", PersistentId = "SU9b6RQDPJYMeDPs9KjPH4", Name = "SetOrientation")]
  [ShowCategory(true)]
  public Orientable_C SetOrientation(global::Elementa.Orientation Orientation_In)
  {
    Orientation = Orientation_In;
    return this;
  }//SetOrientation

  [Element(DocumentId = "BVi7VB7VelzMOyn3KqIBel", PersistentId = "HIKEk1Gv6MsNKhs9lTSaC3", Name = "GetName")]
  [ShowCategory(true)]
  [Name("GetName")]
  public Orientable_C GetName_(out string Name_Out)
  {
    // Reports the shared static name, not any per-instance value.
    Name_Out = DefaultName;
    return this;
  }//GetName_

  [Element(DocumentId = "BVi7VB7VelzMOyn3KqIBel", PersistentId = "QaPZRHzjSU3QMPdTJWGt2a", Name = "SetElementum")]
  [ShowCategory(true)]
  [Name("SetElementum")]
  public Orientable_C SetElementum_(_VL_Elementa_Core_.Elementa.Core.IElementum_I Elementum_In)
  {
    Elementum = Elementum_In;
    return this;
  }//SetElementum_

  [Element(DocumentId = "BVi7VB7VelzMOyn3KqIBel", PersistentId = "DEYUqG3mRYvMZr93gfS6dc", Name = "GetElementum")]
  [ShowCategory(true)]
  [Name("GetElementum")]
  public Orientable_C GetElementum_(out _VL_Elementa_Core_.Elementa.Core.IElementum_I Elementum_Out)
  {
    Elementum_Out = Elementum;
    return this;
  }//GetElementum_

  [Element(DocumentId = "BVi7VB7VelzMOyn3KqIBel", PersistentId = "A7v8Pfs0PZCO7SshNtQKvu", Name = "GetReplaceInternal")]
  [ShowCategory(true)]
  [Name("GetReplaceInternal")]
  public Orientable_C GetReplaceInternal_(out bool Replace_Internal_Out)
  {
    // Reports the shared static flag, which defaults to true.
    Replace_Internal_Out = DefaultReplaceInternal;
    return this;
  }//GetReplaceInternal_

  public Orientable_C __Create__(NodeContext Node_Context)
  {
    // Throws InsufficientExecutionStackException when the stack is nearly used up, turning deep
    // nested creation into a catchable error instead of a stack overflow.
    System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
    // Each instance receives its own freshly created default elementum rather than sharing one.
    Elementum = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
    Orientation = default(global::Elementa.Orientation);
    return this;
  }//__Create__

  public Orientable_C __CreateDefault__()
  {
    Orientation = default(global::Elementa.Orientation);
    Elementum = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
    return this;
  }//__CreateDefault__

  public void Dispose() {}

  /// <summary>
  /// Each explicit member opens a frame that makes this object's app host current only if none is
  /// current, and disposes it when the call ends.
  /// </summary>
  _VL_Elementa_Core_.Elementa.Component.IComponent_I _VL_Elementa_Core_.Elementa.Component.IComponent_I.GetName(out string Name_Out)
  {
    using (var frame = __GetAppHost__().MakeCurrentIfNone())
    {
      return GetName_(out Name_Out);
    }
  }//GetName

  _VL_Elementa_Core_.Elementa.Component.IComponent_I _VL_Elementa_Core_.Elementa.Component.IComponent_I.SetElementum(_VL_Elementa_Core_.Elementa.Core.IElementum_I Elementum_In)
  {
    using (var frame = __GetAppHost__().MakeCurrentIfNone())
    {
      return SetElementum_(Elementum_In);
    }
  }//SetElementum

  _VL_Elementa_Core_.Elementa.Component.IComponent_I _VL_Elementa_Core_.Elementa.Component.IComponent_I.GetElementum(out _VL_Elementa_Core_.Elementa.Core.IElementum_I Elementum_Out)
  {
    using (var frame = __GetAppHost__().MakeCurrentIfNone())
    {
      return GetElementum_(out Elementum_Out);
    }
  }//GetElementum

  _VL_Elementa_Core_.Elementa.Component.IComponent_I _VL_Elementa_Core_.Elementa.Component.IComponent_I.ProcessNotification(VL.Lib.IO.Notifications.INotification Notification_In, out bool Handled_Out)
  {
    using (var frame = __GetAppHost__().MakeCurrentIfNone())
    {
      // Notifications are never consumed here; Handled_Out is always false, so callers keep
      // handling the notification themselves.
      Handled_Out = false;
      return this;
    }
  }//ProcessNotification

  _VL_Elementa_Core_.Elementa.Component.IComponent_I _VL_Elementa_Core_.Elementa.Component.IComponent_I.GetLayer(out VL.Skia.ILayer Layer_Out)
  {
    using (var frame = __GetAppHost__().MakeCurrentIfNone())
    {
      // Each call yields a newly created default layer, so this component draws nothing of its
      // own.
      Layer_Out = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
      return this;
    }
  }//GetLayer

  _VL_Elementa_Core_.Elementa.Component.IComponent_I _VL_Elementa_Core_.Elementa.Component.IComponent_I.GetReplaceInternal(out bool Replace_Internal_Out)
  {
    using (var frame = __GetAppHost__().MakeCurrentIfNone())
    {
      return GetReplaceInternal_(out Replace_Internal_Out);
    }
  }//GetReplaceInternal

  _VL_Elementa_Core_.Elementa.Component.IComponent_I _VL_Elementa_Core_.Elementa.Component.IComponent_I.GetRequiredProcessor(out string Required_Processor_Out)
  {
    using (var frame = __GetAppHost__().MakeCurrentIfNone())
    {
      // An empty string reports that no particular processor is required.
      Required_Processor_Out = "";
      return this;
    }
  }//GetRequiredProcessor

  void IDisposable.Dispose()
  {
    using (var frame = __GetAppHost__().MakeCurrentIfNone())
    {
      Dispose();
    }
  }//IDisposable.Dispose

  protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
  {
    // Each field is looked up under its own name in values, with the current field value as
    // fallback; __WITH__ then writes both results back onto this same instance, so the object is
    // changed in place rather than copied.
    return __WITH__(
      CompilationHelper.GetValueOrExisting<global::Elementa.Orientation>(values, "Orientation", ref Orientation),
      CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "Elementum", ref Elementum));
  }//__With__

  internal Orientable_C __WITH__(global::Elementa.Orientation Orientation, _VL_Elementa_Core_.Elementa.Core.IElementum_I Elementum)
  {
    this.Orientation = Orientation;
    this.Elementum = Elementum;
    return this;
  }//__WITH__

  protected override object __ReadProperty__(string key)
  {
    if (key == "Orientation")
      return Orientation;
    if (key == "Elementum")
      return Elementum;
    // Any key other than the two field names yields null, which callers cannot tell apart from a
    // field that is itself null.
    return null;
  }//__ReadProperty__
}//Orientable_C
}//namespace Elementa.Component
