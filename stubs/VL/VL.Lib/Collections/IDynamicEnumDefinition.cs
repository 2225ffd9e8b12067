// Stand-in for VL.Lib.Collections.IDynamicEnumDefinition: the list of entries a dynamic enum
// chooses from.
using System.Collections.Generic;

namespace VL.Lib.Collections
{
    public interface IDynamicEnumDefinition
    {
        IReadOnlyList<string> Entries { get; }
    }
}
