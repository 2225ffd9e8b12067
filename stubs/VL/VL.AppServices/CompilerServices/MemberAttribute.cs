// Stand-in for VL.AppServices.CompilerServices.MemberAttribute: marks a field of a patched record
// with the ids and the name the patch gave it (like ElementAttribute on other members).
using System;

namespace VL.AppServices.CompilerServices
{
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, AllowMultiple = false, Inherited = false)]
    public sealed class MemberAttribute : Attribute
    {
        public string Name { get; set; }
        public string DocumentId { get; set; }
        public string PersistentId { get; set; }
        public uint TracingId { get; set; }
    }
}
