/*
 * Builds and queries the name-keyed component dictionaries that belong to an elementum.
 * `ComponentsDictionaryFromSpread` walks a spread and hands each name collision to
 * `ComponentMerge`. `ComponentMerge` asks the factory for a merger and reads the new component's
 * replace flag to pick or combine a winner. The result is bound to the given elementum before it
 * is stored. The `GetComponent` variants look an entry up either by the name of a default instance
 * of the requested type or by an explicit key. `TryGetProcessor` does the same for processor
 * dictionaries. The static `SetNewComponent` flag is state shared by every call and decides
 * whether first-time names are stored at all.
 */
using System.Collections.Immutable;
using VL.Lib.Collections;
using _VL_Elementa_Core_.Elementa.Core;

namespace _VL_Elementa_Core_.Elementa.Component;
 

public static class _Operations_
{
    /// <summary>
    /// Whether a component that is not yet in the dictionary gets stored.
    /// </summary>
    public static bool SetNewComponent = true;

    /// <summary>
    /// Type unification forced us to place this here. This is a workaround to get the desired output type.
    /// </summary>
    public static string TypeUnificationWorkaround = "type unification forced us to place this here. this is a workaround to get the desired output type";


    [VL.AppServices.CompilerServices.Element()]
    [VL.Core.CompilerServices.ShowCategory(false)]
    [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)4)]
    public static void ComponentsDictionaryFromSpread(
      Spread<IComponent_I> Components_Spread_In,
      IElementum_I Elementum_In,
      out ImmutableDictionary<string, IComponent_I> Output_Out)
    {
        
        // Begins empty, so an empty spread yields an empty dictionary. Each `SetItem` returns a
        // new immutable dictionary, which is why the variable is reassigned.
        var resultDictionary = _VL_Collections_.Collections.Dictionary._Operations_.CreateDefault<string, IComponent_I>();
 
        foreach (var component in Components_Spread_In)
        {
            // Null entries in the spread are skipped, so they never produce a key.
            _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(component, out var isAssigned, out var isNotAssigned);
            if (isAssigned)
            {
                component.GetName(out var compName);

                // if the key exists. for example may on third component the same name occure.
                ComponentMerge(resultDictionary, resultDictionary.ContainsKey(compName), compName, component, out var component_merged, out var set_component);

                // The chosen component is bound to `Elementum_In` even when `set_component` turns
                // out false. In that case the bound copy is simply dropped.
                var component_withElementum = component_merged.SetElementum(Elementum_In);

                // When a name repeats, the later component does not ask for replacement and no
                // merger exists, the first stored component stays.
                if (set_component)
                {
                    resultDictionary = resultDictionary.SetItem(compName, component_withElementum);
                }
            }
        }


        Output_Out = resultDictionary;
    }


    /// <summary>
    /// For ComponentsDictionaryFromSpread
    /// </summary>
    [VL.AppServices.CompilerServices.Element()]
    [VL.Core.CompilerServices.ShowCategory(false)]
    [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)4)]
    public static void ComponentMerge(
      ImmutableDictionary<string, IComponent_I> Component_Dictionary_In,
      bool Already_in_Dictionary_In,
      string Component_Name_In,
      IComponent_I New_Component_In,
      out IComponent_I Target_Component_Out,
      out bool Set_Component_Out)
    {
        // Read only for names not yet in the dictionary. While it is false, no new names enter the
        // dictionary, and only replacements or merges of existing entries are stored.
        var hasTestProcessor = SetNewComponent;


        // The factory supplies the per-name merger lookup used below.
        _VL_Elementa_Core_.Elementa.Core._Operations_.GetElementaFactory(false, out var _ElementaFactory_);

        bool hSet;  
        IComponent_I newComponent;

        if (Already_in_Dictionary_In)
        {
            // Mergers are looked up by component name, so each kind of component can have its own
            // merge rule.
            _ElementaFactory_.GetComponentMerger(Component_Name_In, out var hasComponentMerger, out var componentMerger);
            // The component is asked for a replace flag; that flag decides both the merge order
            // and, when no merger exists, whether the caller stores the result.
            var newComponent_ReplaceInternal = New_Component_In.GetReplaceInternal(out var isReplace);
            // This cannot miss, because this branch runs only when the caller found the key.
            Component_Dictionary_In.TryGetValue(Component_Name_In, out var exstingComponent);
            // Worked example: the dictionary holds A under "pos" and B arrives with the same name.
            // If B reports replace, the merger sees (B', A), where B' is what `GetReplaceInternal`
            // returned. Otherwise it sees (A, B').
            var firstComponent = isReplace ? newComponent_ReplaceInternal : exstingComponent;
            var secondComponent = isReplace ? exstingComponent : newComponent_ReplaceInternal;
            IComponent_I selectedComponent;
            if (hasComponentMerger)
            {
                componentMerger.Merge(firstComponent, secondComponent, out var mergedComponent);
                selectedComponent = mergedComponent;
            }
            else
            {
                // With no merger, the first component wins. That is B' on replace, and otherwise
                // the existing entry, which the caller then leaves unstored because `hSet` is
                // false.
                selectedComponent = firstComponent;
            }
            // Stored on replace or when a merger combined both components, so a merged result is
            // always written back.
            hSet = isReplace || hasComponentMerger;
            newComponent = selectedComponent;
        }
        else
        {
            // A name not yet present is stored as-is, unmerged, whenever `SetNewComponent` allows
            // it.
            hSet = hasTestProcessor;
            newComponent = New_Component_In;
        }


        Target_Component_Out = newComponent;
        Set_Component_Out = hSet;
    }


    /// <summary>
    /// GetComponent (Elementum)
    /// </summary>
    [VL.AppServices.CompilerServices.Element()]
    [VL.Core.CompilerServices.ShowCategory(false)]
    [VL.Core.CompilerServices.Name("GetComponent (Elementum)")]
    public static void GetComponent_Elementum<T, AdM>(
      IElementum_I Input_In,
      out T Output_Out,
      out bool Found_Out)
      where T : IComponent_I
      where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
    {
        // Pulls the elementum's component dictionary and delegates to the typed lookup below.
        Input_In.GetComponents(out var components);

        GetComponent<T, AdM>(components, out T component,
            out var hasFound);
        Output_Out = component;
        Found_Out = hasFound;
    }

    [VL.AppServices.CompilerServices.Element()]
    [VL.Core.CompilerServices.ShowCategory(false)]
    public static void GetComponent<T, AdM>(
        ImmutableDictionary<string, IComponent_I> Input_In, 
        out T Output_Out, out bool Found_Out)
        where T : IComponent_I
        where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
    {
        // The default instance exists so that its name can serve as the lookup key. It is also
        // handed to `CastAs` with the found value.
        new AdM().CreateDefault(out T value);

        T t = value;


        t.GetName(out var componentName);
        // `Found_Out` reports only whether the key exists. It does not report whether the stored
        // component could be cast to `T`.
        var hasFound = Input_In.TryGetValue(componentName, out var result);
        _CoreLibBasics_.Primitive.Object._Operations_.CastAs<T>(result, t, out var output, out var hasOutput);
        Output_Out = output;
        Found_Out = hasFound;
    }
    
    
    /// <summary>
    /// Without elementum in.
    /// </summary>
    [VL.AppServices.CompilerServices.Element()]
    [VL.Core.CompilerServices.ShowCategory(false)]
    [VL.Core.CompilerServices.Name("GetComponent (String)")]
    [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)4)]
    public static void GetComponent_String<T, AdM>(
        ImmutableDictionary<string, IComponent_I> Input_In,
        string Key_In, 
        out T Output_Out, 
        out bool Found_Out)
        where T : IComponent_I
        where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
    {
 

        // Here the default instance is used only in the cast, because the key comes from `Key_In`.
        new AdM().CreateDefault(out T value);

        T t = value;


        // As with the name-based lookup, `Found_Out` reflects key presence alone, and the cast
        // result `hasOutput` is not passed on.
        var hasFound = Input_In.TryGetValue(Key_In, out var result);
        _CoreLibBasics_.Primitive.Object._Operations_.CastAs<T>(result, t, out var output, out var hasOutput);

        Output_Out = output;
        Found_Out = hasFound;
    }
    

    [VL.AppServices.CompilerServices.Element()]
    [VL.Core.CompilerServices.ShowCategory(false)]
    [VL.Core.CompilerServices.Name("GetComponent (String Elementum)")]
    [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)4)]
    public static void GetComponent_String_Elementum<T, AdM>(
      IElementum_I Input_In,
      string Key_In,
      out T Output_Out,
      out bool Found_Out)
      where T : IComponent_I
      where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
    {
        // Same as `GetComponent (Elementum)`, but the caller supplies the key instead of having it
        // derived from `T`.
        Input_In.GetComponents(out var components);

        GetComponent_String<T, AdM>(components, Key_In,  out T component,
            out var hasFound);
        Output_Out = component;
        Found_Out = hasFound;
    }

    
    
    /// <summary>
    /// TryGetProcessor
    /// </summary>
    [VL.AppServices.CompilerServices.Element()]
    [VL.Core.CompilerServices.ShowCategory(false)]
    [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)4)]
    public static void TryGetProcessor<T, AdM>(
      ImmutableDictionary<string, 
        IComponentProcessor_I> Component_Processors_In, 
        string Processor_Name_In, out T Processor_Out, 
        out bool Found_Out)
      where AdM : struct, 
      _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
    {
        // `T` is unconstrained here, so processors of any type can be requested. The default
        // instance is used only in the cast.
        new AdM().CreateDefault(out T value);

        var isAssigned = Component_Processors_In.TryGetValue(Processor_Name_In, out var processor);
        _CoreLibBasics_.Primitive.Object._Operations_.CastAs<T>(processor, value, out var valCastAs, out var isCastAs);
        // Unlike the component lookups, success requires both a matching key and a successful cast
        // to `T`.
        _CoreLibBasics_.Primitive.Boolean._Operations_.AND(isAssigned, isCastAs, out var bAnd);
        Processor_Out = valCastAs;
        Found_Out = bAnd;  
    }
}
