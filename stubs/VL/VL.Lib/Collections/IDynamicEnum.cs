// Stand-in for VL.Lib.Collections.IDynamicEnum: an enum whose entries are known only at run time
// (devices, sample rates): the selected entry's name, the object it stands for, and all entries.
using System.Collections.Generic;

namespace VL.Lib.Collections
{
    public interface IDynamicEnum
    {
        string Value { get; }

        object Tag { get; }

        IReadOnlyList<string> Entries { get; }
    }
}
