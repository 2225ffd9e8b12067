// Stand-in for VL.AppServices.CompilerServices.CustomRegion.CustomRegion: what a patch hands to a
// region node (ManageProcess, Try, ...): the region's inputs, incoming links and outputs with
// their current values, and the delegates that create, update and dispose the patch inside.
// The region node calls the delegates and stores the patch's outputs in OutputValues, or runs
// the patch through Update (ICustomRegion: Try...). Until the patch has given outputs,
// OutputValues hold the defaults of the declared output types.
using System;
using System.Collections.Generic;
using System.Linq;
using VL.Core.PublicAPI;
using VL.Lib.Collections;

namespace VL.AppServices.CompilerServices.CustomRegion
{
    public class CustomRegion : ICustomRegion, IDisposable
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

        public Spread<object> OutputValues
        {
            get => outputValues ?? Spread.Create(outputs.OrderBy(o => o.Index).Select(o => DefaultOf(o.Type)).ToArray());
            set => outputValues = value;
        }

        Spread<object> outputValues;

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
    

        object state;
        bool created;
        int createdSymbol;

        /// <summary>Creates the patch inside where needed (anew for a new patch symbol) and updates it once.</summary>
        public void Update()
        {
            if (created && createdSymbol != newPatchSymbol)
                DisposePatch();
            if (!created)
            {
                created = true;
                createdSymbol = newPatchSymbol;
                if (PatchCreator != null)
                {
                    PatchCreator(InputValues, out state, out var initialOutputs);
                    if (initialOutputs != null)
                        outputValues = initialOutputs;
                }
            }
            if (PatchUpdator != null)
            {
                PatchUpdator(state, InputValues, IncomingLinkValues, out state, out var updated);
                if (updated != null)
                    outputValues = updated;
            }
        }

        void DisposePatch()
        {
            if (created)
                PatchDisposer?.Invoke(state, InputValues);
            created = false;
            state = null;
        }

        public void Dispose() => DisposePatch();

        static object DefaultOf(Type type) => type != null && type.IsValueType ? Activator.CreateInstance(type) : null;
    }
}
