// Stand-in for VL.Core.IVLPropertyInfo: a property of a VL type, by name, with the attributes
// that its declaration carries.
using System;
using System.Collections.Generic;

namespace VL.Core
{
    public interface IVLPropertyInfo
    {
        string Name { get; }

        IEnumerable<T> GetAttributes<T>() where T : Attribute;
    }
}
