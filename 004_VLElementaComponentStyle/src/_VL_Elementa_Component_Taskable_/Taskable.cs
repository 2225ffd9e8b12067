/*
 * Supplies default values for a set of component types and defines a stateless application object.
 * The struct and the static lookup class both hand back defaults through out parameters, either by
 * calling a type's own static CreateDefault or by falling back to a generic default helper. The
 * application class keeps no fields of its own: its creation, update and copy paths all return the
 * same instance. CreateDefault uses a thread-static marker to notice when it is re-entered on the
 * same thread while an instance is still being set up.
 */
namespace _VL_Elementa_Component_Taskable_
{
  using System;
  using System.Collections.Immutable;
  using VL.Lib.Basics.Resources;
  using VL.Lib.Collections;
  using VL.Core;
  using VL.Core.CompilerServices;
  using VL.Core.Utils;
  using VL.Lib.IO;
  using VL.Lib.IO.Notifications;
  using _CoreLibBasics_.Primitive;
  using VL.Lib.Collections;
  using _VL_Collections_.Collections.Spread;
  using VL.Lib.Basics.Imaging;
  using VL.Lib.Animation;
  using VL.Lib.Basics.Video;
  using VL.Lib.Control;
  using VL.Lib.Mathematics;
  using VL.Lib.Reactive;
  using VL.Lib.Text;
  using Stride.Core.Mathematics;
  using _VL_Collections_;
  using _VL_CoreLib_Experimental_;
  using _VL_Elementa_Component_Layout_;
  using _VL_Collections_.Collections;
  using _VL_CoreLib_;
  using _VL_Reactive_;
  
  
  /// <summary>
  /// Stateless struct, so any instance serves equally. Which of the three overloads runs is picked
  /// at compile time by the type of the out argument.
  /// </summary>
  public struct __AdaptiveImplementations__VvZhqfSzNevP8edZKzFDRF : global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<bool>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Elementa_Component_Taskable_.Elementa.Component.Taskable_Spectral_C>
  {
    
    public void CreateDefault(out bool Output_Out)
    {
      bool bool_2;
      // Unlike the other two overloads, bool has no type-specific factory here, so its value comes
      // from the generic default helper.
      global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<bool>(out bool_2);
      Output_Out = bool_2;
    }
    
    public void CreateDefault(out global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Output_Out)
    {
      global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverable_C_2 = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
      Output_Out = hoverable_C_2;
    }
    
    public void CreateDefault(out global::_VL_Elementa_Component_Taskable_.Elementa.Component.Taskable_Spectral_C Output_Out)
    {
      global::_VL_Elementa_Component_Taskable_.Elementa.Component.Taskable_Spectral_C taskable_Spectral_C_2 = global::_VL_Elementa_Component_Taskable_.Elementa.Component.Taskable_Spectral_C.CreateDefault();
      Output_Out = taskable_Spectral_C_2;
    }
  }
  
  
  
  public static class __AdaptiveNodeLookup__VvZhqfSzNevP8edZKzFDRF
  {
    
    /// <summary>
    /// Same result as the matching struct overload, but reachable as a static call without an
    /// instance.
    /// </summary>
    public static void CreateDefault(out global::_VL_Elementa_Component_Taskable_.Elementa.Component.Taskable_Spectral_C Output_Out)
    {
      global::_VL_Elementa_Component_Taskable_.Elementa.Component.Taskable_Spectral_C taskable_Spectral_C_2 = global::_VL_Elementa_Component_Taskable_.Elementa.Component.Taskable_Spectral_C.CreateDefault();
      Output_Out = taskable_Spectral_C_2;
    }
    
    /// <summary>
    /// The class constraint on TState means this overload only accepts Task_C built over reference
    /// types.
    /// </summary>
    public static void CreateDefault<TState>(out global::_VL_Elementa_Component_Taskable_.Elementa.Component.Task_C<TState> Output_Out) where TState : class
    {
      global::_VL_Elementa_Component_Taskable_.Elementa.Component.Task_C<TState> task_C_2 = global::_VL_Elementa_Component_Taskable_.Elementa.Component.Task_C<TState>.CreateDefault();
      Output_Out = task_C_2;
    }
    
    public static void CreateDefault(out global::_VL_Elementa_Component_Taskable_.Elementa.Component.ITask_I Output_Out)
    {
      global::_VL_Elementa_Component_Taskable_.Elementa.Component.ITask_I iTask_I;
      // The interface type gets its value from the generic helper rather than from a static
      // factory of its own.
      global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::_VL_Elementa_Component_Taskable_.Elementa.Component.ITask_I>(out iTask_I);
      Output_Out = iTask_I;
    }
    
    public static void CreateDefault(out global::_VL_Elementa_Component_Taskable_.Elementa.Component.Processor.TaskableComponentProcessor_C Output_Out)
    {
      global::_VL_Elementa_Component_Taskable_.Elementa.Component.Processor.TaskableComponentProcessor_C taskableComponentProcessor_C_2 = global::_VL_Elementa_Component_Taskable_.Elementa.Component.Processor.TaskableComponentProcessor_C.CreateDefault();
      Output_Out = taskableComponentProcessor_C_2;
    }
    
    public static void CreateDefault(out global::_VL_Elementa_Component_Taskable_.Elementa.Component.Taskable.MergeTaskableComponents_C Output_Out)
    {
      global::_VL_Elementa_Component_Taskable_.Elementa.Component.Taskable.MergeTaskableComponents_C mergeTaskableComponents_C_2 = global::_VL_Elementa_Component_Taskable_.Elementa.Component.Taskable.MergeTaskableComponents_C.CreateDefault();
      Output_Out = mergeTaskableComponents_C_2;
    }
  }
  
  namespace __auto
  {
    [System.Serializable()]
    [VL.AppServices.CompilerServices.Element(TracingId=155118U, DocumentId="VvZhqfSzNevP8edZKzFDRF", PersistentId="OdNvUKOxZIsOzFWMT0gKWG", Name="VL.Elementa.Component.TaskableApplication")]
    [global::VL.Core.CategoryAttribute("Elementa.Component")]
    [global::VL.Core.CompilerServices.NameAttribute("VL.Elementa.Component.TaskableApplication")]
    [Smell(SymbolSmell.Constructor)]
    public sealed class VL_Elementa_Component_TaskableApplication_OdUoMODbVJsLaILVL7gYJX : global::VL.Core.PatchedObject<global::_VL_Elementa_Component_Taskable_.__auto.VL_Elementa_Component_TaskableApplication_OdUoMODbVJsLaILVL7gYJX>, global::System.IDisposable
    {
      
      /// <summary>
      /// ThreadStatic gives each thread its own marker. Concurrent CreateDefault calls on different
      /// threads therefore never mistake each other's work for recursion.
      /// </summary>
      [System.ThreadStatic()]
      [VL.AppServices.CompilerServices.Element(IsAutoGenerated=true)]
      public static global::_VL_Elementa_Component_Taskable_.__auto.VL_Elementa_Component_TaskableApplication_OdUoMODbVJsLaILVL7gYJX __instanceBeingConstructed__;
      
      [VL.AppServices.CompilerServices.Element(DocumentId="VvZhqfSzNevP8edZKzFDRF", PersistentId="MsyR3GXPNv6LGq6aVpl3QZ", Name="Create")]
      [CreateNew]
      [ShowCategory(true)]
      [Smell(SymbolSmell.Constructor)]
      public static _VL_Elementa_Component_Taskable_.__auto.VL_Elementa_Component_TaskableApplication_OdUoMODbVJsLaILVL7gYJX Create(global::VL.Core.NodeContext Node_Context)
      {
        // The definition ids are attached to the context before construction, so the new instance
        // carries them from its first moment.
        Node_Context = Node_Context.WithDefinitionId("VvZhqfSzNevP8edZKzFDRF", "OdNvUKOxZIsOzFWMT0gKWG");
        // NewIdentity is called on every Create, so two created instances never share an identity
        // through this path.
        _VL_Elementa_Component_Taskable_.__auto.VL_Elementa_Component_TaskableApplication_OdUoMODbVJsLaILVL7gYJX instance = new _VL_Elementa_Component_Taskable_.__auto.VL_Elementa_Component_TaskableApplication_OdUoMODbVJsLaILVL7gYJX(Node_Context, global::VL.Core.PatchedObject.NewIdentity());
        return instance.__Create__(Node_Context);
      }
      
      [VL.AppServices.CompilerServices.Element(Name="CreateDefault")]
      [CreateDefault]
      [ShowCategory(true)]
      [Smell(SymbolSmell.Constructor)]
      public static _VL_Elementa_Component_Taskable_.__auto.VL_Elementa_Component_TaskableApplication_OdUoMODbVJsLaILVL7gYJX CreateDefault()
      {
        // A non-null marker means CreateDefault was entered again on this thread during an
        // unfinished construction. The in-progress instance goes to ReportRecursive instead of a
        // second one being built.
        if ((__instanceBeingConstructed__ != null))
        {
          return VL.AppServices.CompilationHelper.ReportRecursive<VL_Elementa_Component_TaskableApplication_OdUoMODbVJsLaILVL7gYJX>(__instanceBeingConstructed__);
        }
        try
        {
          // The assignment stores the new instance in the marker after its constructor returns but
          // before __CreateDefault__ runs. Any nested CreateDefault made during that call is then
          // caught by the check above.
          return (__instanceBeingConstructed__ = new VL_Elementa_Component_TaskableApplication_OdUoMODbVJsLaILVL7gYJX(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("VvZhqfSzNevP8edZKzFDRF", "OdNvUKOxZIsOzFWMT0gKWG"), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
        }
        finally
        {
          // Runs on success and on exception alike. A failed construction thus leaves no stale
          // marker that would make every later call on this thread look recursive.
          __instanceBeingConstructed__ = null;
        }
      }
      
      [VL.AppServices.CompilerServices.Element(DocumentId="VvZhqfSzNevP8edZKzFDRF", PersistentId="VcjZmoZ9xstOlg83Kbnq5M", Name="Update")]
      [ShowCategory(true)]
      [Smell(SymbolSmell.Constructor)]
      public _VL_Elementa_Component_Taskable_.__auto.VL_Elementa_Component_TaskableApplication_OdUoMODbVJsLaILVL7gYJX Update()
      {
        // There is no state to refresh, so Update returns the same instance and callers can chain
        // it freely.
        return this;
      }
      
      [Smell(SymbolSmell.Constructor)]
      public _VL_Elementa_Component_Taskable_.__auto.VL_Elementa_Component_TaskableApplication_OdUoMODbVJsLaILVL7gYJX __Create__(VL.Core.NodeContext Node_Context)
      {
        // Throws InsufficientExecutionStackException when little stack remains. Deeply nested
        // creation then ends in a catchable exception rather than a process-ending stack overflow.
        System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
        return this;
      }
      
      [Smell(SymbolSmell.Constructor)]
      public _VL_Elementa_Component_Taskable_.__auto.VL_Elementa_Component_TaskableApplication_OdUoMODbVJsLaILVL7gYJX __CreateDefault__()
      {
        return this;
      }
      
      /// <summary>
      /// Empty because the class owns nothing that needs releasing.
      /// </summary>
      public void Dispose()
      {
      }
      
      void global::System.IDisposable.Dispose()
      {
        // MakeCurrentIfNone is applied to this object's app host for the length of the call, and
        // the returned token is disposed when the using block ends. Disposal then runs with a
        // current host available.
        using (var __completionToken__ = base.__GetAppHost__().MakeCurrentIfNone())
        {
          this.Dispose();
        }
      }
      
      public VL_Elementa_Component_TaskableApplication_OdUoMODbVJsLaILVL7gYJX()
        : 
              base()
      {
      }
      
      public VL_Elementa_Component_TaskableApplication_OdUoMODbVJsLaILVL7gYJX(global::VL.Core.NodeContext context, uint identity)
        : 
              base(context, identity)
      {
      }
      
      /// <summary>
      /// Copy constructor. With no fields of its own, all copying is left to the base class.
      /// </summary>
      public VL_Elementa_Component_TaskableApplication_OdUoMODbVJsLaILVL7gYJX(_VL_Elementa_Component_Taskable_.__auto.VL_Elementa_Component_TaskableApplication_OdUoMODbVJsLaILVL7gYJX other)
        : 
              base(other)
      {
      }
      
      protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
      {
        // The values dictionary is ignored because the class has no properties to assign. The
        // result is therefore always this same instance.
        return this.__WITH__();
      }
      
      internal _VL_Elementa_Component_Taskable_.__auto.VL_Elementa_Component_TaskableApplication_OdUoMODbVJsLaILVL7gYJX __WITH__()
      {
        return this;
      }
      
      protected override object __ReadProperty__(string key)
      {
        // With no readable properties, every key, known or not, yields null.
        return null;
      }
    }
  }
}
