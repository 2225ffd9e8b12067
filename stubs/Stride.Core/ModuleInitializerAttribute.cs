// Stand-in for Stride.Core.ModuleInitializerAttribute: marks a method that Stride's assembly
// processor would run when the module loads. Nothing processes assemblies here.
using System;

namespace Stride.Core
{
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ModuleInitializerAttribute : Attribute
    {
        public ModuleInitializerAttribute(int order = 0) => Order = order;

        public int Order { get; }
    }
}
