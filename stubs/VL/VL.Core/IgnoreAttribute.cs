// Stand-in for VL.Core.IgnoreAttribute: keeps a member out of what VL shows of a type. Metadata
// only; nothing reads it here.
using System;

namespace VL.Core
{
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class IgnoreAttribute : Attribute
    {
    }
}
