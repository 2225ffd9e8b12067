// Stand-in for VL.Lang.PublicAPI.SessionNodes: access to the editor session. There is no editor:
// the current solution is the last one confirmed (it starts empty).
using System.Collections.Immutable;
using VL.Core;

namespace VL.Lang.PublicAPI
{
    public static class SessionNodes
    {
        public static ISolution CurrentSolution { get; internal set; } = new Solution(ImmutableDictionary<string, object>.Empty);

        sealed class Solution : ISolution
        {
            public Solution(ImmutableDictionary<string, object> pinValues) => PinValues = pinValues;

            public ImmutableDictionary<string, object> PinValues { get; }

            public ISolution SetPinValue(ImmutableStack<UniqueId> nodePath, string pinName, object value)
                => new Solution(PinValues.SetItem(new NodePath(nodePath) + "/" + pinName, value));
        }
    }
}
