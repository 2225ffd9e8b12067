// Stand-in for VL.Core.CompilerServices.IdAttribute: the persistent id of a patch's type.
// Metadata only; nothing reads it here.
using System;

namespace VL.Core.CompilerServices
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class IdAttribute : Attribute
    {
        public IdAttribute(string id) => Id = id;
        public string Id { get; }
    }
}
