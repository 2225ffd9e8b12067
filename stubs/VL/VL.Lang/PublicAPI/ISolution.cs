// Stand-in for VL.Lang.PublicAPI.ISolution: the editor's solution (the open documents) that running
// nodes change, e.g. when an interactive editor writes its edited points back into a pin of its
// node. Without an editor the solution is a plain immutable record of the pin values written.
using System.Collections.Immutable;
using VL.Core;

namespace VL.Lang.PublicAPI
{
    public interface ISolution
    {
        /// <summary>
        /// The pin values written so far, by node path and pin name ("path/pin").
        /// </summary>
        ImmutableDictionary<string, object> PinValues { get; }

        ISolution SetPinValue(ImmutableStack<UniqueId> nodePath, string pinName, object value);
    }
}
