// The attributes of Elementa's hand-written C# part that a type's properties carry to tell an
// automatic panel how to show them: whether to expose a property, with which widget, in which
// order and orientation, with which default, bounds and step, and under which OSC address.
using System;

namespace Elementa.Attributes
{
    /// <summary>
    /// A marker attribute with no data: only its presence on a member counts. Like the other
    /// attributes here, it can be placed at most once on a property or field.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ExposeAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class KnownWidgetAttribute : Attribute
    {
        /// <summary>
        /// The widget is fixed when the attribute is applied and can only be read afterwards.
        /// </summary>
        public KnownWidgetAttribute(KnownWidget widget) => Widget = widget;

        public KnownWidget Widget { get; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class GroupExposureKindAttribute : Attribute
    {
        public GroupExposureKindAttribute(GroupExposureKind groupExposureKind) => GroupExposureKind = groupExposureKind;

        public GroupExposureKind GroupExposureKind { get; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class LayoutPriorityAttribute : Attribute
    {
        /// <summary>
        /// The priority is unsigned, so it can never be negative.
        /// </summary>
        public LayoutPriorityAttribute(uint layoutPriority) => LayoutPriority = layoutPriority;

        public uint LayoutPriority { get; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class WidgetOrientationAttribute : Attribute
    {
        public WidgetOrientationAttribute(Orientation widgetOrientation) => WidgetOrientation = widgetOrientation;

        public Orientation WidgetOrientation { get; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DefaultValueAttribute : Attribute
    {
        /// <summary>
        /// Because the parameter is object, any constant can be stored, since C# attribute
        /// arguments must be compile-time constants, typeof expressions or arrays. The attribute
        /// does no conversion or type check against the member it decorates.
        /// </summary>
        public DefaultValueAttribute(object defaultValue) => DefaultValue = defaultValue;

        public object DefaultValue { get; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class MinimumValueAttribute : Attribute
    {
        /// <summary>
        /// Each bound lives in its own attribute, so a member may carry a minimum, a maximum, both
        /// or neither.
        /// </summary>
        public MinimumValueAttribute(object minimumValue) => MinimumValue = minimumValue;

        public object MinimumValue { get; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class MaximumValueAttribute : Attribute
    {
        public MaximumValueAttribute(object maximumValue) => MaximumValue = maximumValue;

        public object MaximumValue { get; }
    }

    /// <summary>
    /// The value wraps around at its bounds (an angle, a hue).
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class IsCyclicAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class StepSizeAttribute : Attribute
    {
        /// <summary>
        /// Like the bounds, the step is stored as an unconverted object.
        /// </summary>
        public StepSizeAttribute(object stepSize) => StepSize = stepSize;

        public object StepSize { get; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class CustomOSCAddressAttribute : Attribute
    {
        /// <summary>
        /// The address is kept as a plain string, exactly as given.
        /// </summary>
        public CustomOSCAddressAttribute(string customOSCAddress) => CustomOSCAddress = customOSCAddress;

        public string CustomOSCAddress { get; }
    }
}
