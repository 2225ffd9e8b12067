// Stand-in for VL.Core.IVLObject: the interface of every patched VL object, with the context it
// was made in, its identity, and the record-like access to its fields by name.
using System.Collections.Generic;

namespace VL.Core
{
    public interface IVLObject
    {
        NodeContext Context { get; }

        uint Identity { get; }

        /// <summary>
        /// A copy (or this object, in a mutable context) with the given fields replaced.
        /// </summary>
        IVLObject With(IReadOnlyDictionary<string, object> values);

        /// <summary>
        /// Reads a field by its key; gives the default where there is no such field.
        /// </summary>
        bool TryGetValue<T>(string key, T defaultValue, out T value);
    }

    public static class VLObjectExtensions
    {
        public static AppHost __GetAppHost__(this IVLObject obj) => obj?.Context?.AppHost ?? AppHost.CurrentOrGlobal;
    }
}
