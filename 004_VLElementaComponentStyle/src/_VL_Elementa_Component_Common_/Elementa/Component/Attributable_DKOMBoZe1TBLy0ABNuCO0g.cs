/*
 * Wraps a single Attributable_Spectral_C in an outer object and exposes it through node entry
 * points. Create builds the wrapper and then __Create__ creates the inner component under a
 * sub-context. CreateDefault goes through __CreateDefault__ instead. Both paths leave the inner
 * field set. Edits go through __WITH__, which either copies the wrapper or assigns in place,
 * depending on whether the node context is immutable. Disposal is forwarded to the inner
 * component.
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
  
  #pragma warning restore 1591
  
  #line 144346 "VL.Elementa.vl"
  [Serializable]
  [Name("Attributable")]
  public sealed class Attributable_DKOMBoZe1TBLy0ABNuCO0g : PatchedObject<Attributable_DKOMBoZe1TBLy0ABNuCO0g>, IDisposable
  #line default
  #pragma warning disable 1591
  {
  #pragma warning restore 1591
    
    #region constructors
    #pragma warning disable 1591
    
    public Attributable_DKOMBoZe1TBLy0ABNuCO0g()
    {
    }
    
    public Attributable_DKOMBoZe1TBLy0ABNuCO0g(NodeContext context, UInt32 identity)
        : base(context, identity)
    {

    }
    
    /// <summary>
    /// Copy constructor used by __WITH__ when the context is immutable. It copies only the
    /// reference to the inner component, so the copy and the original share one
    /// Attributable_Spectral_C until __WITH__ replaces the copy's field.
    /// </summary>
    public Attributable_DKOMBoZe1TBLy0ABNuCO0g(Attributable_DKOMBoZe1TBLy0ABNuCO0g other)
        : base(other)
    {
      {
        var tmpValue = other.__p_ND6UnYhmLa0MppqNCc8ct2;
        this.__p_ND6UnYhmLa0MppqNCc8ct2 = tmpValue;
      }
    }
    #pragma warning restore 1591
    #endregion constructors
    
    #region fromHDE
    #pragma warning disable 1591
    
    protected override IVLObject __With__(IReadOnlyDictionary<string, Object> values)
    {
      // Takes the value stored under the property key from the dictionary, or keeps the current
      // field when the key is absent, and then applies it through __WITH__. The key must stay
      // identical to the one tested in __ReadProperty__.
      return __WITH__(
        CompilationHelper.GetValueOrExisting<Attributable_Spectral_C>(values, "__p_ND4DqDjsLg9KfadWRg2oo5", ref __p_ND6UnYhmLa0MppqNCc8ct2));
    }
    #pragma warning restore 1591

    #pragma warning disable 1591
    
    /// <summary>
    /// With an immutable context, an unchanged value (by the type's default equality) returns this
    /// wrapper untouched, while a different value yields a new wrapper holding it. With a mutable
    /// context, the field is overwritten and this wrapper is returned.
    /// </summary>
    internal Attributable_DKOMBoZe1TBLy0ABNuCO0g __WITH__(Attributable_Spectral_C __p_ND6UnYhmLa0MppqNCc8ct2)
    {
      var instance = this;
      if (base.__GetContext__().IsImmutable)
      {
        if (!EqualityComparer<Attributable_Spectral_C>.Default.Equals(__p_ND6UnYhmLa0MppqNCc8ct2, this.__p_ND6UnYhmLa0MppqNCc8ct2))
        {
          instance = new Attributable_DKOMBoZe1TBLy0ABNuCO0g(this);
          instance.__p_ND6UnYhmLa0MppqNCc8ct2 = __p_ND6UnYhmLa0MppqNCc8ct2;
        }
      }
      else
      {
        this.__p_ND6UnYhmLa0MppqNCc8ct2 = __p_ND6UnYhmLa0MppqNCc8ct2;
      }
      
      return instance;
    }
    #pragma warning restore 1591
    #endregion fromHDE
    
    #region properties
    #pragma warning disable 1591

    #pragma warning disable 1591
    protected override Object __ReadProperty__(String key)
    {
      // The only key this object answers. Any other key, including null, falls through and yields
      // null.
      if (key == "__p_ND4DqDjsLg9KfadWRg2oo5")
      {
        return this.__p_ND6UnYhmLa0MppqNCc8ct2;
      }
      return null;
    }
    #pragma warning restore 1591

    #pragma warning restore 1591
    #endregion properties
    
    #region fields
    #pragma warning disable 1591
    /// <summary>
    /// Set for the duration of CreateDefault on the current thread, so that a nested CreateDefault
    /// on the same thread is detected as recursion instead of looping. ThreadStatic keeps separate
    /// threads from seeing each other's construction.
    /// </summary>
    [ThreadStatic]
    public static Attributable_DKOMBoZe1TBLy0ABNuCO0g __instanceBeingConstructed__;
    
    #line default
    #pragma warning restore 1591
    #endregion fields

    #region methods
    #region public

    
    #line 144357 "VL.Elementa.vl"
    #pragma warning restore CS0108
    #line 144350 "VL.Elementa.vl"
    /// <summary>
    /// The wrapped component. It is null after the parameterless constructor until Create,
    /// CreateDefault or __WITH__ assigns it.
    /// </summary>
    public Attributable_Spectral_C __p_ND6UnYhmLa0MppqNCc8ct2;
    #pragma warning restore 1591

    #region create
    #pragma warning disable 1591
    
    [CreateNew]
    #line 144347 "VL.Elementa.vl"
    [ShowCategory(true)]
    public static Attributable_DKOMBoZe1TBLy0ABNuCO0g Create(NodeContext Node_Context)
    #line default
    #pragma warning restore 1591
    {
      // Stamps the context with this type's definition ids before the instance is built, so the
      // identity and the sub-context made in __Create__ derive from it.
      Node_Context = Node_Context.WithDefinitionId("BVi7VB7VelzMOyn3KqIBel", "DKEKIwMn0MLNk3HUSzSD2u");
      var self = new Attributable_DKOMBoZe1TBLy0ABNuCO0g(Node_Context, NewIdentity());
      return self.__Create__(Node_Context);
    }
    #pragma warning disable 1591
    #endregion create

    #pragma warning restore 1591

    #region createDefault
    #pragma warning disable 1591
    [CreateDefault]
    [ShowCategory(true)]
    public static Attributable_DKOMBoZe1TBLy0ABNuCO0g CreateDefault()
    #line default
    #pragma warning restore 1591
    {
      // A non-null marker means CreateDefault re-entered itself on this thread during
      // construction, so the partly built instance is handed to ReportRecursive instead of
      // constructing again.
      if (__instanceBeingConstructed__ != null) return (Attributable_DKOMBoZe1TBLy0ABNuCO0g)CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
      try
      {
        var self = __instanceBeingConstructed__ = new Attributable_DKOMBoZe1TBLy0ABNuCO0g(NodeContext.CurrentRoot.WithDefinitionId("BVi7VB7VelzMOyn3KqIBel", "DKEKIwMn0MLNk3HUSzSD2u"), NewIdentity());
        return self.__CreateDefault__();
      }
      finally
      {
        // Cleared in finally so that a throwing __CreateDefault__ does not leave the marker set
        // and make later calls on this thread look recursive.
        __instanceBeingConstructed__ = null;
      }
    }
    #pragma warning disable 1591
    #endregion createDefault
    
    #line 144352 "VL.Elementa.vl"
    [ShowCategory(true)]
    #pragma warning restore CS1591
    #line 144352 "VL.Elementa.vl"
    public Attributable_DKOMBoZe1TBLy0ABNuCO0g SetAttributes(System.Collections.Immutable.ImmutableDictionary<System.String, System.Object> Attributes_In 
    #line default
    #pragma warning restore 1591
    )
    {
      var intermediateResult22 = this.__p_ND6UnYhmLa0MppqNCc8ct2;
      
      var intermediateResult24 = intermediateResult22;
      // The inner SetAttributes replaces the dictionary on the inner component itself and returns
      // that same instance. The value passed on to __WITH__ is therefore the reference already
      // stored in the field.
      intermediateResult24 = intermediateResult22.SetAttributes(Attributes_In);
      return __WITH__(intermediateResult24);
    }
    #pragma warning disable 1591
    
    [ShowCategory(true)]
    #line 144363 "VL.Elementa.vl"
    #pragma warning restore CS1591
    #line 144363 "VL.Elementa.vl"
    public Attributable_DKOMBoZe1TBLy0ABNuCO0g GetWidget(out Attributable_Spectral_C Output_Out
    #line default
    #pragma warning restore 1591
    )
    {
      var intermediateResult33 = this.__p_ND6UnYhmLa0MppqNCc8ct2;
      
      // Hands out the stored inner component itself, not a copy, so changes made through it are
      // seen by this wrapper.
      Output_Out = intermediateResult33;
      return this;
    }
    #pragma warning disable 1591
    #endregion public
    
    #line default
    #pragma warning restore 1591
    #endregion methods

    #region node name and infos
    
    #pragma warning disable 1591
    public Attributable_DKOMBoZe1TBLy0ABNuCO0g __CreateDefault__()
    {
      // Fills the field through the inner type's own CreateDefault, which carries its own
      // recursion guard.
      this.__p_ND6UnYhmLa0MppqNCc8ct2 = Attributable_Spectral_C.CreateDefault();
      return this;
    }
    #pragma warning restore 1591
    
    public Attributable_DKOMBoZe1TBLy0ABNuCO0g __Create__(NodeContext Node_Context)
    {
      var node_context = Node_Context;
      // Throws InsufficientExecutionStackException when the stack is nearly exhausted, so that
      // deeply nested creation fails early rather than overflowing.
      System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();

      // The inner component gets a sub-context derived from this wrapper's context, which ties its
      // identity to this wrapper.
      var intermediateResult18 = Attributable_Spectral_C.Create(node_context.CreateSubContext("BVi7VB7VelzMOyn3KqIBel", "ND4DqDjsLg9KfadWRg2oo5"));
      this.__p_ND6UnYhmLa0MppqNCc8ct2 = intermediateResult18;
      
      return this;
    }
    #pragma warning restore 1591

    #pragma warning restore 1591
    #endregion node name and infos

    #region IDisposable
    #pragma warning disable 1591

    public void Dispose()
    {
      try
      {

      }
      finally
      {
        // Placed in finally so the inner component is disposed even if the body were to throw. The
        // shielded helper is what disposes the managed field.
        CompilationHelper.ShieldedDisposeForManagedFields(__p_ND6UnYhmLa0MppqNCc8ct2);
      }
    }

    void IDisposable.Dispose()
    {
      // Makes this object's app host current when no host is current, so Dispose runs with a host
      // available.
      using (base.__GetAppHost__().MakeCurrentIfNone())
      {
        Dispose();
      }
    }

    #pragma warning restore 1591
    #endregion IDisposable

  }
}
