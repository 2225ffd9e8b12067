// Stand-in for VL.AppServices.CompilerServices.CustomRegion.CustomRegion: what a patch hands to a
// region node (ManageProcess, Try, ...): the region's inputs, incoming links and outputs with
// their current values, and the delegates that create, update and dispose the patch inside.
// The region node calls the delegates and stores the patch's outputs in OutputValues.
using System;
using System.Collections.Generic;
using VL.Lib.Collections;

namespace VL.AppServices.CompilerServices.CustomRegion
{
    public class CustomRegion : VL.Core.PublicAPI.ICustomRegion
    {
        public int newPatchSymbol;

        readonly List<(string Name, Type Type, int Index)> inputs = new List<(string, Type, int)>();
        readonly List<(Type Type, int Index)> incomingLinks = new List<(Type, int)>();
        readonly List<(string Name, Type Type, int Index)> outputs = new List<(string, Type, int)>();

        public RegionPatchCreator PatchCreator { get; set; }

        public RegionPatchUpdator PatchUpdator { get; set; }

        public RegionPatchDisposer PatchDisposer { get; set; }

        public IReadOnlyList<object> InputValues { get; private set; } = Array.Empty<object>();

        public IReadOnlyList<object> IncomingLinkValues { get; private set; } = Array.Empty<object>();

        public Spread<object> OutputValues { get; set; } = Spread<object>.Empty;

        public IReadOnlyList<(string Name, Type Type, int Index)> Inputs => inputs;

        public IReadOnlyList<(Type Type, int Index)> IncomingLinks => incomingLinks;

        public IReadOnlyList<(string Name, Type Type, int Index)> Outputs => outputs;

        /// <summary>Starts describing the region anew (the patch describes it every frame).</summary>
        public void BeginChanges()
        {
            inputs.Clear();
            incomingLinks.Clear();
            outputs.Clear();
        }

        public void AddInput(string name, Type type, int index) => inputs.Add((name, type, index));

        public void AddIncomingLink(Type type, int index) => incomingLinks.Add((type, index));

        public void AddOutput(string name, Type type, int index) => outputs.Add((name, type, index));

        public void SetInputValues(object[] values) => InputValues = values ?? Array.Empty<object>();

        public void SetIncomingLinkValues(object[] values) => IncomingLinkValues = values ?? Array.Empty<object>();

        public void EndChanges()
        {
        }
    }
}
