// Stand-in for VL.Core.CompilerServices.NodeContextAttribute: marks the parameter through which a
// node receives its NodeContext. Metadata only.
using System;

namespace VL.Core.CompilerServices
{
    [AttributeUsage(AttributeTargets.Parameter, AllowMultiple = false, Inherited = false)]
    public sealed class NodeContextAttribute : Attribute
    {
    }
}
