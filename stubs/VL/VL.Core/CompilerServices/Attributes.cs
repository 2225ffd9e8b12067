// Stand-ins for the attributes of VL.Core.CompilerServices that the generated code puts on its
// types, members and pins. They carry metadata for the VL editor only; nothing reads them here.
// They repeat on the partial pieces of a class, so each one allows multiple use.
using System;

namespace VL.Core.CompilerServices
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class NameAttribute : Attribute
    {
        public NameAttribute(string name) => Name = name;
        public string Name { get; set; }

        public NameAttribute() { }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class CategoryAttribute : Attribute
    {
        public CategoryAttribute(string category) => Category = category;
        public string Category { get; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class SmellAttribute : Attribute
    {
        public SmellAttribute(SymbolSmell smell) => Smell = smell;
        public SymbolSmell Smell { get; }
        public SmellAttribute()
        {
        }
        public SymbolSmell Value { get; set; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class ShowCategoryAttribute : Attribute
    {
        public ShowCategoryAttribute(bool show) => Show = show;
        public bool Show { get; }
        /// <summary>The form generated code writes as ShowCategory(showCategory: ...).</summary>
        public ShowCategoryAttribute(bool showCategory, bool inherited = false) : this(showCategory) { }
        public ShowCategoryAttribute() : this(true) { }
        public bool Value { get; set; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class CreateNewAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class CreateDefaultAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class PrivateImplAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class TracingIdAttribute : Attribute
    {
        public TracingIdAttribute(uint tracingId) => TracingId = tracingId;
        public uint TracingId { get; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class AdaptiveTypeAttribute : Attribute
    {
        public AdaptiveTypeAttribute(Type type) => Type = type;
        public Type Type { get; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class CallerInfoAttribute : Attribute
    {
    }

    public enum PinBoxingType
    {
        None,
        AutoAsServiceOrData,
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class PinAttribute : Attribute
    {
        public PinAttribute(string name = null, VL.Model.PinVisibility visibility = default, bool isState = false, VL.Model.PinGroupKind groupKind = default, int order = 0)
        {
            Name = name;
            Visibility = visibility;
            IsState = isState;
            GroupKind = groupKind;
            Order = order;
        }

        public string Name { get; set; }
        public bool IsState { get; set; }
        public bool IsSingle { get; set; }
        public bool IsIsolated { get; set; }
        public bool CanBeNull { get; set; }
        public bool SpreadPin { get; set; }
        public int Order { get; set; }
        public VL.Model.PinVisibility Visibility { get; set; }
        public VL.Model.PinGroupKind Kind { get; set; }
        public VL.Model.PinGroupKind GroupKind { get; set; }
        public VL.Model.PinGroupKind PinGroupKind { get; set; }
        public int PinGroupDefaultCount { get; set; }
        public PinBoxingType BoxingType { get; set; }

        public PinAttribute(VL.Model.PinGroupKind groupKind, VL.Model.PinVisibility visibility = default)
        {
            GroupKind = groupKind;
            Visibility = visibility;
        }

        // Named constructor arguments some generated files pass (isIOBox:, position:, defaultVisibleCount:).
        public PinAttribute(bool isIOBox, string name = null, VL.Model.PinVisibility visibility = default, VL.Model.PinGroupKind groupKind = default, int position = 0, int defaultVisibleCount = 0)
        {
            Name = name;
            Visibility = visibility;
            IsIOBox = isIOBox;
            GroupKind = groupKind;
            Order = position;
            PinGroupDefaultCount = defaultVisibleCount;
        }

        public bool IsIOBox { get; set; }
        public bool IsHidden { get; set; }
        public string DefaultValue { get; set; }
    }
}

namespace VL.Core.Import
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class PinAttribute : Attribute
    {
        public string Name { get; set; }
        public bool IsState { get; set; }
        public VL.Model.PinVisibility Visibility { get; set; }
        public VL.Model.PinGroupKind PinGroupKind { get; set; }
        public int PinGroupDefaultCount { get; set; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class SmellAttribute : Attribute
    {
        public SmellAttribute(SymbolSmell smell) => Smell = smell;
        public SymbolSmell Smell { get; }
    }
}

namespace VL.Core
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class CategoryAttribute : Attribute
    {
        public CategoryAttribute(string category) => Category = category;
        public string Category { get; }
    }
}
