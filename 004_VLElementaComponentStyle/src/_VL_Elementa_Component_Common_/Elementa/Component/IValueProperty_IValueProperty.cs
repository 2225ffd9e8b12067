/*
 * Declares two interfaces for a property that holds a single value: an untyped one working on
 * System.Object, and a generic one that extends it with members typed as T. Each member returns an
 * interface type and delivers its results through out parameters, so another call can follow
 * directly on what a call returns. A value can be read, written, observed through a Reactive
 * Subject, and read as a default. Most writes take a flag whose serialized default is "True". The
 * generic interface also redeclares the four untyped members under C# names ending in an
 * underscore, while NameAttribute keeps their displayed names unchanged.
 */
using System;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Disposables;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Basics.Resources;
using VL.Lib.Control;

using _VL_Elementa_Core_.Elementa.Core;
namespace _VL_Elementa_Component_Common_.Elementa.Component
{
    #pragma warning disable 1591
    /// <summary>
    /// The base interface for properties with a single value.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 158729u, DocumentId = @"BVi7VB7VelzMOyn3KqIBel", Name = "IValueProperty", PersistentId = @"Ln6HAqwYSWvNsrTuZLgueM")]
    [VL.Core.CompilerServices.NameAttribute("IValueProperty")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    public interface IValueProperty_I: VL.Core.IVLObject
    {
        /// <summary>
        /// Reads the current value boxed as Object into Value_Out; a caller needing the real type
        /// must cast, unlike with GetValueT.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = @"BVi7VB7VelzMOyn3KqIBel", Name = "GetValue", PersistentId = @"RwSsv1fac4APINzuDh26sk")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IValueProperty_I GetValue(
            out System.Object Value_Out);
        
        /// <summary>
        /// Writes an untyped value. Push_To_Observable_In is serialized with a default of "True",
        /// so the flag is on unless it is turned off explicitly.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = @"BVi7VB7VelzMOyn3KqIBel", Name = "SetValue", PersistentId = @"TrzW6BL7OHtLyGfcT53Oxe")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IValueProperty_I SetValue(
            System.Object Value_In, 
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("True", false)] System.Boolean Push_To_Observable_In);
        
        /// <summary>
        /// Hands out a Subject rather than a plain IObservable; a Subject is both observer and
        /// observable, so whoever holds it can subscribe and can also call OnNext on it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = @"BVi7VB7VelzMOyn3KqIBel", Name = "GetValueObservable", PersistentId = @"CDZq9xxT4slPn3UQntXFKh")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IValueProperty_I GetValueObservable(
            out System.Reactive.Subjects.Subject<System.Object> Value_Observable_Out);
        
        /// <summary>
        /// Reads the default value as Object, the untyped counterpart of GetDefaultT.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = @"BVi7VB7VelzMOyn3KqIBel", Name = "GetDefault", PersistentId = @"UWEZaDhO3l5MFrSXBGlVBh")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        IValueProperty_I GetDefault(
            out System.Object Default_Out);
    }
    
    /// <summary>
    /// Typed version of value property.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 158458u, DocumentId = @"BVi7VB7VelzMOyn3KqIBel", Name = "IValuePropertyT", PersistentId = @"DUUiYetodpVPCtYeii52vt")]
    [VL.Core.CompilerServices.NameAttribute("IValuePropertyT")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    public interface IValuePropertyT_I<T>: _VL_Elementa_Component_Common_.Elementa.Component.IValueProperty_I
    {
        /// <summary>
        /// Typed read: Value_Out is already T, so no cast from Object is needed.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = @"BVi7VB7VelzMOyn3KqIBel", Name = "GetValueT", PersistentId = @"RWi5I3vf8PZOWlnF9pc4AT")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        _VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<T> GetValueT(
            out T Value_Out);
        
        /// <summary>
        /// Typed write with the same push flag as SetValue, also serialized with a default of
        /// "True".
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = @"BVi7VB7VelzMOyn3KqIBel", Name = "SetValueT", PersistentId = @"STKtdBTtdrFQL99MJERDKL")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        _VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<T> SetValueT(
            T Value_In, 
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("True", false)] System.Boolean Push_To_Observable_In);
        
        /// <summary>
        /// Subject&lt;T&gt; and Subject&lt;Object&gt; are different generic types, so one object
        /// can serve as both observables only when T is Object itself; for T = Single the typed and
        /// untyped observables are necessarily separate objects.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = @"BVi7VB7VelzMOyn3KqIBel", Name = "GetValueTObservable", PersistentId = @"NcFxvEBxraKQB5UA7dqxRy")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        _VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<T> GetValueTObservable(
            out System.Reactive.Subjects.Subject<T> Value_Observable_Out);
        
        /// <summary>
        /// Reads the default as T. SetValueTtoDefault is the matching write back to this value.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = @"BVi7VB7VelzMOyn3KqIBel", Name = "GetDefaultT", PersistentId = @"S5tQ49DGNwONxIednUF6qz")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        _VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<T> GetDefaultT(
            out T Default_Out);
        
        /// <summary>
        /// Unlike the other setters, Push_To_Observable_In here carries no
        /// SerializedDefaultValueAttribute, so no default is declared for it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = @"BVi7VB7VelzMOyn3KqIBel", Name = "SetValueTtoDefault", PersistentId = @"VUutWtxUPA4Ldu5LWiQFN4")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        _VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<T> SetValueTtoDefault(
            System.Boolean Push_To_Observable_In);
        
        /// <summary>
        /// Same parameters as the inherited GetValue, but this one returns
        /// IValuePropertyT_I&lt;T&gt;. The C# name gets a trailing underscore, while NameAttribute
        /// still shows it as GetValue.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = @"BVi7VB7VelzMOyn3KqIBel", Name = "GetValue", PersistentId = @"I2F1pjwMEuPPsMbPmpqYkx")]
        [VL.Core.CompilerServices.NameAttribute("GetValue")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        _VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<T> GetValue_(
            out System.Object Value_Out);
        
        /// <summary>
        /// Mirrors the inherited SetValue, including the push flag with its default of "True", but
        /// returns the generic interface type.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = @"BVi7VB7VelzMOyn3KqIBel", Name = "SetValue", PersistentId = @"BddNcRHphJTPlSmuFRBHfb")]
        [VL.Core.CompilerServices.NameAttribute("SetValue")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        _VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<T> SetValue_(
            System.Object Value_In, 
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("True", false)] System.Boolean Push_To_Observable_In);
        
        /// <summary>
        /// Mirrors the inherited GetValueObservable with a Subject&lt;Object&gt;, returning the
        /// generic interface; GetValueTObservable is the typed alternative.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = @"BVi7VB7VelzMOyn3KqIBel", Name = "GetValueObservable", PersistentId = @"NdLJ7R3AHjaOx8Ag8KOEtj")]
        [VL.Core.CompilerServices.NameAttribute("GetValueObservable")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        _VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<T> GetValueObservable_(
            out System.Reactive.Subjects.Subject<System.Object> Value_Observable_Out);
        
        /// <summary>
        /// Mirrors the inherited GetDefault, giving the default as Object while returning the
        /// generic interface type.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = @"BVi7VB7VelzMOyn3KqIBel", Name = "GetDefault", PersistentId = @"Jemx4c8p1YsPR07eWon5iP")]
        [VL.Core.CompilerServices.NameAttribute("GetDefault")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        _VL_Elementa_Component_Common_.Elementa.Component.IValuePropertyT_I<T> GetDefault_(
            out System.Object Default_Out);
    }
    #pragma warning restore 1591
}
