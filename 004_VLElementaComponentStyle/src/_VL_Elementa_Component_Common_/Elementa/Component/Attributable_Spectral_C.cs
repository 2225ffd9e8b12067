/*
 * Holds a string-keyed dictionary of attribute values together with an IElementum_I, and
 * implements IComponent_I on top of them. Create and CreateDefault both mark the node context as
 * mutable, and the setters and __WITH__ never check immutability: they assign into this instance
 * and return it. Attributes is an ImmutableDictionary, so each edit builds a new dictionary and
 * stores the new reference in the field. The explicit interface members make the app host current
 * if none is, then forward to the public methods or produce their own results. Notifications are
 * never reported as handled, and the layer is a fresh default.
 */
#pragma warning disable 1591
namespace _VL_Elementa_Component_Common_.Elementa.Component
{
  using Stride.Core.Mathematics;
  using System;
  using System.Collections.Generic;
  using System.Collections.Immutable;
  using VL.Core;
  using VL.Core.CompilerServices;
  using VL.AppServices;
  using VL.Lib.Basics.Resources;
  using VL.Lib.Collections;
  
  using VL.Lib.IO.Notifications;
  using VL.Lib.IO;
  using VL.Skia;
  using _VL_Elementa_Core_.Elementa.Core;
  using IComponent = _VL_Elementa_Core_.Elementa.Component.IComponent_I;
  
  #pragma warning restore 1591
  
  #line 144034 "VL.Elementa.vl"
  [Serializable]
  [Name("Attributable (Spectral)")]
  public sealed class Attributable_Spectral_C : PatchedObject<Attributable_Spectral_C>, _VL_Elementa_Core_.Elementa.Component.IComponent_I, IDisposable
  #line default
  #pragma warning disable 1591
  {
  #pragma warning restore 1591
    
    #region constructors
    #pragma warning disable 1591
    
    public Attributable_Spectral_C()
    {
    }
    
    public Attributable_Spectral_C(NodeContext context, UInt32 identity)
        : base(context, identity)
    {

    }
    
    /// <summary>
    /// Shallow copy: both instances share the same dictionary and Elementum references. Because the
    /// dictionary is immutable, a later SetAttribute on either instance replaces only that
    /// instance's reference and leaves the other's contents unchanged.
    /// </summary>
    public Attributable_Spectral_C(Attributable_Spectral_C other)
        : base(other)
    {
      {
        var tmpValue = other.Attributes;
        this.Attributes = tmpValue;
      }
      {
        var tmpValue = other.Elementum;
        this.Elementum = tmpValue;
      }
    }
    #pragma warning restore 1591
    #endregion constructors
    
    #region fromHDE
    #pragma warning disable 1591
    
    protected override IVLObject __With__(IReadOnlyDictionary<string, Object> values)
    {
      // For each of the two property keys, a value present in the dictionary replaces the field,
      // and an absent key keeps the current field. Both results then go through __WITH__.
      return __WITH__(
        CompilationHelper.GetValueOrExisting<System.Collections.Immutable.ImmutableDictionary<System.String, System.Object>>(values, "Attributes", ref Attributes),
        CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "Elementum", ref Elementum));
    }
    #pragma warning restore 1591

    #pragma warning disable 1591
    
    /// <summary>
    /// Unlike a copying variant, this always mutates and returns the current instance, matching the
    /// mutable context set in Create and CreateDefault.
    /// </summary>
    internal Attributable_Spectral_C __WITH__(System.Collections.Immutable.ImmutableDictionary<System.String, System.Object> Attributes, _VL_Elementa_Core_.Elementa.Core.IElementum_I Elementum)
    {
      var instance = (this);
      
      instance.Attributes = Attributes;
      
      instance.Elementum = Elementum;
      
      return instance;
    }
    #pragma warning restore 1591
    #endregion fromHDE
    
    #region properties
    #pragma warning disable 1591

    #pragma warning disable 1591
    protected override Object __ReadProperty__(String key)
    {
      // Keys are matched exactly against the field names, and an unknown key yields null.
      if (key == "Attributes")
      {
        return this.Attributes;
      }
      if (key == "Elementum")
      {
        return this.Elementum;
      }
      return null;
    }
    #pragma warning restore 1591

    #pragma warning restore 1591
    #endregion properties
    
    #region fields
    #pragma warning disable 1591
    /// <summary>
    /// Per-thread marker of an instance whose CreateDefault is in progress, used to detect re-entry
    /// on the same thread.
    /// </summary>
    [ThreadStatic]
    public static Attributable_Spectral_C __instanceBeingConstructed__;
    
    #line 144043 "VL.Elementa.vl"
    #pragma warning restore CS1591
    /// <summary>
    /// Shared by every instance and returned by GetName_, so assigning it changes the name that all
    /// instances report.
    /// </summary>
    public static string __slot_UUhWRaEPDzeQOjafdUlvQI = "Attributable";
    
    
    #line 144098 "VL.Elementa.vl"
    #pragma warning restore CS1591
    /// <summary>
    /// Shared by every instance and returned by GetReplaceInternal_.
    /// </summary>
    public static bool __slot_StSLuKBDMzJOcIR1e0DSLq = false;
    
    #line default
    #pragma warning restore 1591
    #endregion fields

    #region methods
    #region public

    #line 144055 "VL.Elementa.vl"
    #pragma warning restore CS0108
    /// <summary>
    /// Null after the parameterless constructor. SetAttribute and TryGetAttribute call into it
    /// directly, so Create, CreateDefault, SetAttributes or __WITH__ must have assigned it first.
    /// </summary>
    public System.Collections.Immutable.ImmutableDictionary<System.String, System.Object> Attributes;
    
    
    #line 144090 "VL.Elementa.vl"
    #pragma warning restore CS0108
    public _VL_Elementa_Core_.Elementa.Core.IElementum_I Elementum;
    
    #region create
    #pragma warning disable 1591
    
    [CreateNew]
    #line 144051 "VL.Elementa.vl"
    [ShowCategory(true)]
    public static Attributable_Spectral_C Create(NodeContext Node_Context)
    #line default
    #pragma warning restore 1591
    {
      // WithIsImmutable(false) makes this component mutable regardless of the incoming context, so
      // edits through it are visible to every holder of the reference, such as the wrapper that
      // stores it.
      Node_Context = Node_Context.WithDefinitionId("BVi7VB7VelzMOyn3KqIBel", "JnEJIcSaTMpGF63pyN7MQG").WithIsImmutable(false);
      var self = new Attributable_Spectral_C(Node_Context, NewIdentity());
      return self.__Create__(Node_Context);
    }
    #pragma warning disable 1591
    #endregion create

    #pragma warning restore 1591

    #region createDefault
    #pragma warning disable 1591
    [CreateDefault]
    [ShowCategory(true)]
    public static Attributable_Spectral_C CreateDefault()
    #line default
    #pragma warning restore 1591
    {
      // Re-entry on this thread during default construction returns the in-progress instance
      // through ReportRecursive rather than recursing.
      if (__instanceBeingConstructed__ != null) return (Attributable_Spectral_C)CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
      try
      {
        var self = __instanceBeingConstructed__ = new Attributable_Spectral_C(NodeContext.CurrentRoot.WithDefinitionId("BVi7VB7VelzMOyn3KqIBel", "JnEJIcSaTMpGF63pyN7MQG").WithIsImmutable(false), NewIdentity());
        return self.__CreateDefault__();
      }
      finally
      {
        // Reset in finally so an exception during construction does not leave the marker set for
        // later calls on this thread.
        __instanceBeingConstructed__ = null;
      }
    }
    #pragma warning disable 1591
    #endregion createDefault
    
    #line 144060 "VL.Elementa.vl"
    [ShowCategory(true)]
    [Name("GetName")]
    #pragma warning restore CS1591
    #line 144060 "VL.Elementa.vl"
    public Attributable_Spectral_C GetName_(out System.String Name_Out
    #line default
    #pragma warning restore 1591
    )
    {
      var intermediateResult08 = __slot_UUhWRaEPDzeQOjafdUlvQI;
  
      Name_Out = intermediateResult08;
      return this;
    }
    #pragma warning disable 1591
    
    [ShowCategory(true)]
    #line 144066 "VL.Elementa.vl"
    #pragma warning restore CS1591
    #line 144066 "VL.Elementa.vl"
    public Attributable_Spectral_C SetAttribute(string Key_In , object Value_In 
    #line default
    #pragma warning restore 1591
    )
    {
    #line 144071 "VL.Elementa.vl"
      // SetItem adds the key or replaces its value and returns a new dictionary. For example,
      // {"a":1} with ("a",2) gives {"a":2}, and with ("b",3) gives {"a":1,"b":3}. A null key makes
      // ImmutableDictionary throw ArgumentNullException.
      var intermediateResult25 = Attributes .SetItem(Key_In , Value_In );
      
    #line default
    #pragma warning restore 1591

      // Only the field is swapped, so dictionaries handed out earlier by GetAttributes keep their
      // old contents.
      Attributes = intermediateResult25;

      return this;
    }
    #pragma warning disable 1591
    
    [ShowCategory(true)]
    #line 144079 "VL.Elementa.vl"
    #pragma warning restore CS1591
    #line 144079 "VL.Elementa.vl"
    public Attributable_Spectral_C GetAttributes(out System.Collections.Immutable.ImmutableDictionary<System.String, System.Object> Attributes_Out
    #line default
    #pragma warning restore 1591
    )
    {
      var intermediateResult23 = this.Attributes;
      
      Attributes_Out = intermediateResult23;
      return this;
    }
    #pragma warning disable 1591
    
    [ShowCategory(true)]
    [Name("SetElementum")]
    #line 144084 "VL.Elementa.vl"
    #pragma warning restore CS1591
    #line 144084 "VL.Elementa.vl"
    public Attributable_Spectral_C SetElementum_(_VL_Elementa_Core_.Elementa.Core.IElementum_I Elementum_In 
    #line default
    #pragma warning restore 1591
    )
    {
      this.Elementum = Elementum_In;

      return this;
    }
    #pragma warning disable 1591
    
    [ShowCategory(true)]
    [Name("GetElementum")]
    #line 144095 "VL.Elementa.vl"
    #pragma warning restore CS1591
    #line 144095 "VL.Elementa.vl"
    public Attributable_Spectral_C GetElementum_(out _VL_Elementa_Core_.Elementa.Core.IElementum_I Elementum_Out
    #line default
    #pragma warning restore 1591
    )
    {
      var intermediateResult55 = this.Elementum;
      
      Elementum_Out = intermediateResult55;
      return this;
    }
    #pragma warning disable 1591
    
    [ShowCategory(true)]
    [Name("GetRequiredProcessor")]
    #line 144113 "VL.Elementa.vl"
    #pragma warning restore CS1591
    #line 144113 "VL.Elementa.vl"
    public Attributable_Spectral_C GetRequiredProcessor_(out System.String Required_Processor_Out
    #line default
    #pragma warning restore 1591
    )
    {
      string intermediateResult62;

      // A constant written on every call, not stored state.
      intermediateResult62 = "";

      Required_Processor_Out = intermediateResult62;
      
      return this;
    }
    #pragma warning disable 1591
    
    [ShowCategory(true)]
    [Name("GetReplaceInternal")]
    #line 144124 "VL.Elementa.vl"
    #pragma warning restore CS1591
    #line 144124 "VL.Elementa.vl"
    public Attributable_Spectral_C GetReplaceInternal_(out System.Boolean Replace_Internal_Out
    #line default
    #pragma warning restore 1591
    )
    {
      var intermediateResult64 = __slot_StSLuKBDMzJOcIR1e0DSLq;
  
      Replace_Internal_Out = intermediateResult64;
      return this;
    }
    #pragma warning disable 1591
    
    [ShowCategory(true)]
    #line 144131 "VL.Elementa.vl"
    #pragma warning restore CS1591
    #line 144131 "VL.Elementa.vl"
    public Attributable_Spectral_C TryGetAttribute(string Key_In , out System.Boolean Result_Out , out System.Object Value_Out
    #line default
    #pragma warning restore 1591
    )
    {
    #line 144136 "VL.Elementa.vl"
      // A missing key gives false and null. Because a present key may also map to null, callers
      // must check Result_Out rather than the value.
      var _TryGetValue_Out = Attributes .TryGetValue(Key_In , out Object _TryGetValue_OutValue );
      
    #line default
    #pragma warning restore 1591

      Result_Out = _TryGetValue_Out;
      Value_Out = _TryGetValue_OutValue;


      return this;
    }
    #pragma warning disable 1591
    
    [ShowCategory(true)]
    #line 144145 "VL.Elementa.vl"
    #pragma warning restore CS1591
    #line 144145 "VL.Elementa.vl"
    public Attributable_Spectral_C SetAttributes(System.Collections.Immutable.ImmutableDictionary<System.String, System.Object> Attributes_In 
    #line default
    #pragma warning restore 1591
    )
    {
      // Replaces the whole dictionary, including with null, which the later SetAttribute and
      // TryGetAttribute calls would then dereference.
      Attributes = Attributes_In;

      return this;
    }
    #pragma warning disable 1591
    #endregion public
    #endregion methods

    #region node name and infos
    
    #pragma warning disable 1591
    public Attributable_Spectral_C __CreateDefault__()
    {
      // Same defaults as __Create__, so both creation paths start with an empty-default dictionary
      // and a default Elementum.
      Attributes = _VL_Collections_.Collections.Dictionary._Operations_.CreateDefault<string, object>();
      Elementum = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
      return this;
    }
    #pragma warning restore 1591
    
    public Attributable_Spectral_C __Create__(NodeContext Node_Context)
    {
      // Fails early with InsufficientExecutionStackException when the stack is nearly exhausted
      // during nested creation.
      System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
      {
        // The Node_Context argument is not used beyond the constructor. The fields get the same
        // defaults as in __CreateDefault__.
        var tmpValue = _VL_Collections_.Collections.Dictionary._Operations_.CreateDefault<string, object>();
        this.Attributes = tmpValue;
      }
      {
        var tmpValue = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
        this.Elementum = tmpValue;
      }
      return this;
    }
    #pragma warning restore 1591

    #pragma warning restore 1591
    #endregion node name and infos

    #region IDisposable
    #pragma warning disable 1591

    /// <summary>
    /// Has no body: the component owns no resources here, and its fields are left as they are.
    /// </summary>
    public void Dispose()
    {

    }
    #pragma warning restore 1591
    #endregion IDisposable

    #region Interface implementations

    #pragma warning disable 1591


    #line 144056 "VL.Elementa.vl"
    IComponent IComponent.GetName(out System.String Name_Out)
    #pragma warning restore CS0108
    {
      // Each interface entry makes this object's app host current when none is, then delegates. It
      // returns this instance, typed as the interface.
      using (base.__GetAppHost__().MakeCurrentIfNone())
      {
        return GetName_(out Name_Out);
      }

    }

    #line 144086 "VL.Elementa.vl"
    IComponent IComponent.SetElementum(_VL_Elementa_Core_.Elementa.Core.IElementum_I Elementum_In)
    #pragma warning restore CS0108
    {
      using (base.__GetAppHost__().MakeCurrentIfNone())
      {
        return SetElementum_(Elementum_In);
      }

    }

    #line 144091 "VL.Elementa.vl"
    IComponent IComponent.GetElementum(out _VL_Elementa_Core_.Elementa.Core.IElementum_I Elementum_Out)
    #pragma warning restore CS0108
    {
      using (base.__GetAppHost__().MakeCurrentIfNone())
      {
        return GetElementum_(out Elementum_Out);
      }

    }

    #line 144105 "VL.Elementa.vl"
    IComponent IComponent.ProcessNotification(VL.Lib.IO.Notifications.INotification Notification_In, out bool Handled_Out)
    #pragma warning restore CS0108
    {
      using (base.__GetAppHost__().MakeCurrentIfNone())
      {
        // No notification is inspected or consumed, so callers always see it as unhandled.
        Handled_Out = false;
        return this;
      }

    }

    #line 144118 "VL.Elementa.vl"
    IComponent IComponent.GetLayer(out VL.Skia.ILayer Layer_Out)
    #pragma warning restore CS0108
    {
      using (base.__GetAppHost__().MakeCurrentIfNone())
      {
        // A new default layer is created on every call, and nothing is kept on the instance.
        Layer_Out = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
        return this;
      }

    }

    #line 144126 "VL.Elementa.vl"
    IComponent IComponent.GetReplaceInternal(out System.Boolean Replace_Internal_Out)
    #pragma warning restore CS0108
    {
      using (base.__GetAppHost__().MakeCurrentIfNone())
      {
        return GetReplaceInternal_(out Replace_Internal_Out);
      }

    }

    #line 144115 "VL.Elementa.vl"
    IComponent IComponent.GetRequiredProcessor(out System.String Required_Processor_Out)
    #pragma warning restore CS0108
    {
      using (base.__GetAppHost__().MakeCurrentIfNone())
      {
        return GetRequiredProcessor_(out Required_Processor_Out);
      }

    }

    void IDisposable.Dispose()
    {
      // Runs Dispose with this object's app host current if none already is.
      using (base.__GetAppHost__().MakeCurrentIfNone())
      {
        Dispose();
      }
    }

    #line default
    #pragma warning restore 1591
    #endregion Interface implementations
  }
}
