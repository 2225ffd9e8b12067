/*
 * Defines a hidden application object for Elementa that holds no state and can be created, updated
 * and disposed. Create and CreateDefault both build an instance with a fresh identity and a node
 * context tagged with this definition's ids. They differ in where the context comes from, and
 * CreateDefault also guards against re-entry per thread. With no properties, update, copy-with and
 * property reads just return the instance or a default.
 */
namespace _VL_Elementa_.__auto
{
  [global::System.Serializable]
  [global::VL.AppServices.CompilerServices.ElementAttribute(Name="VL.ElementaApplication", TracingId=61058u, PersistentId="UDvkRu2echDXU8heDBMH0a", DocumentId="RFpVcPNN2izOKCgwQWWU6Q")]
  [global::VL.Core.CompilerServices.NameAttribute("VL.ElementaApplication")]
  [global::VL.Core.CompilerServices.CategoryAttribute("Elementa")]
  [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Hidden)]
  public sealed class VL_ElementaApplication_UDatEk6hjyFOE9wbFJGZ1z : global::VL.Core.PatchedObject<global::_VL_Elementa_.__auto.VL_ElementaApplication_UDatEk6hjyFOE9wbFJGZ1z>, global::System.IDisposable
  {
  
    [global::VL.AppServices.CompilerServices.ElementAttribute(Name="Create", PersistentId="VeEX3BfV1AQL31Ld7Fn1au", DocumentId="RFpVcPNN2izOKCgwQWWU6Q")]
    [global::VL.Core.CompilerServices.CreateNewAttribute()]
    [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Hidden)]
    public static global::_VL_Elementa_.__auto.VL_ElementaApplication_UDatEk6hjyFOE9wbFJGZ1z @Create(global::VL.Core.NodeContext Node_Context)
    {
      // Tags the caller's context with this definition's document and persistent ids before the
      // instance is built with it.
      Node_Context = Node_Context.WithDefinitionId("RFpVcPNN2izOKCgwQWWU6Q", "UDvkRu2echDXU8heDBMH0a");
      var @this = new global::_VL_Elementa_.__auto.VL_ElementaApplication_UDatEk6hjyFOE9wbFJGZ1z(Node_Context, global::VL.Core.PatchedObject.NewIdentity());
      return @this.__Create__(Node_Context);
    }
  
    [global::VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
    [global::VL.Core.CompilerServices.CreateDefaultAttribute()]
    [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Hidden)]
    public static global::_VL_Elementa_.__auto.VL_ElementaApplication_UDatEk6hjyFOE9wbFJGZ1z CreateDefault()
    {
      // Re-entry guard: if this thread is already inside CreateDefault, the partly built instance
      // goes to ReportRecursive instead of a new construction starting.
      if (__instanceBeingConstructed__ is object)
      {
        return global::VL.AppServices.CompilationHelper.ReportRecursive<global::_VL_Elementa_.__auto.VL_ElementaApplication_UDatEk6hjyFOE9wbFJGZ1z>(__instanceBeingConstructed__);
      }
      try
      {
        var node_Context = global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("RFpVcPNN2izOKCgwQWWU6Q", "UDvkRu2echDXU8heDBMH0a");
        // The instance is stored in the thread-static field before __CreateDefault__ runs, so any
        // nested CreateDefault during that call hits the guard above.
        return (__instanceBeingConstructed__ = new global::_VL_Elementa_.__auto.VL_ElementaApplication_UDatEk6hjyFOE9wbFJGZ1z(node_Context, global::VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
      }
      finally
      {
        // Cleared in finally so that an exception cannot leave the guard set for later calls on
        // this thread.
        __instanceBeingConstructed__ = default;
      }
    }
  
    [global::VL.AppServices.CompilerServices.ElementAttribute(Name="Update", PersistentId="RYQ5ER1tuJfPaMrSEmYEps", DocumentId="RFpVcPNN2izOKCgwQWWU6Q")]
    [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Hidden)]
    public global::_VL_Elementa_.__auto.VL_ElementaApplication_UDatEk6hjyFOE9wbFJGZ1z Update()
    {
  
      return this;
    }

    [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Hidden)]
    public global::_VL_Elementa_.__auto.VL_ElementaApplication_UDatEk6hjyFOE9wbFJGZ1z __Create__(global::VL.Core.NodeContext Node_Context)
    {
      // Throws InsufficientExecutionStackException when the stack is nearly exhausted, stopping
      // deep nested creation early.
      global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
      return this;
    }
  
    [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Hidden)]
    public global::_VL_Elementa_.__auto.VL_ElementaApplication_UDatEk6hjyFOE9wbFJGZ1z __CreateDefault__()
    {
      return this;
    }
  
    public void Dispose()
    {
  
    }
  
    /// <summary>
    /// Makes the app host current for the call if none is, then runs the public Dispose, which has
    /// nothing to release.
    /// </summary>
    void global::System.IDisposable.Dispose()
    {
      using var _frame = __GetAppHost__().MakeCurrentIfNone();
      Dispose();
    }

    
    public VL_ElementaApplication_UDatEk6hjyFOE9wbFJGZ1z()
    {
    }
  
    public VL_ElementaApplication_UDatEk6hjyFOE9wbFJGZ1z(global::VL.Core.NodeContext context, uint identity) : base(context, identity)
    {
    }
  
    public VL_ElementaApplication_UDatEk6hjyFOE9wbFJGZ1z(global::_VL_Elementa_.__auto.VL_ElementaApplication_UDatEk6hjyFOE9wbFJGZ1z other) : base(other)
    {
    }
  
    /// <summary>
    /// The values dictionary is ignored; with no properties there is nothing to change, so the same
    /// instance returns.
    /// </summary>
    protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string,object> values)
    {
      return __WITH__();
    }
    internal global::_VL_Elementa_.__auto.VL_ElementaApplication_UDatEk6hjyFOE9wbFJGZ1z __WITH__()
    {
      return this;
    }
  
    /// <summary>
    /// Yields null for every key, since the type exposes no readable properties.
    /// </summary>
    protected override object __ReadProperty__(string key)
    {
      return default;
    }
  
    /// <summary>
    /// ThreadStatic gives each thread its own guard, so CreateDefault calls on different threads
    /// never trip each other's check.
    /// </summary>
    [global::System.ThreadStatic]
    [global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
    public static VL_ElementaApplication_UDatEk6hjyFOE9wbFJGZ1z __instanceBeingConstructed__;
  }
}
