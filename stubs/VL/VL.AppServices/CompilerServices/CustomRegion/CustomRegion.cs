// Stand-in for VL.AppServices.CompilerServices.CustomRegion.CustomRegion: the inner patch of a
// region as generated code declares it each frame (its links, outputs and the delegates that
// create, update and dispose it). The region node that owns it runs it through Update. Until the
// patch has given outputs, OutputValues hold the defaults of the declared output types.
using System;
using System.Collections.Generic;
using System.Linq;
using VL.Core.PublicAPI;
using VL.Lib.Collections;

namespace VL.AppServices.CompilerServices.CustomRegion
{
    public sealed class CustomRegion : ICustomRegion, IDisposable
    {
        readonly SortedDictionary<int, Type> outputTypes = new SortedDictionary<int, Type>();
        IReadOnlyList<object> inputs = Array.Empty<object>();
        IReadOnlyList<object> incomingLinks = Array.Empty<object>();
        object state;
        bool created;
        int createdSymbol;
        Spread<object> outputValues;

        /// <summary>Identifies the version of the inner patch; a new one recreates the patch.</summary>
        public int newPatchSymbol;

        public RegionPatchCreator PatchCreator { get; set; }

        public RegionPatchUpdator PatchUpdator { get; set; }

        public RegionPatchDisposer PatchDisposer { get; set; }

        public IReadOnlyList<object> OutputValues => outputValues ?? (outputValues = Spread.Create(outputTypes.Values.Select(DefaultOf).ToArray()));

        public void BeginChanges() => outputTypes.Clear();

        public void AddIncomingLink(Type type, int index)
        {
        }

        public void AddOutput(string name, Type type, int index) => outputTypes[index] = type;

        public void SetInputValues(object[] values) => inputs = values ?? Array.Empty<object>();

        public void SetIncomingLinkValues(object[] values) => incomingLinks = values ?? Array.Empty<object>();

        public void EndChanges()
        {
            if (created && createdSymbol != newPatchSymbol)
                DisposePatch();
        }

        public void Update()
        {
            if (!created)
            {
                created = true;
                createdSymbol = newPatchSymbol;
                if (PatchCreator != null)
                {
                    PatchCreator(inputs, out state, out var initialOutputs);
                    outputValues = initialOutputs;
                }
            }
            if (PatchUpdator != null)
            {
                PatchUpdator(state, inputs, incomingLinks, out state, out var outputs);
                outputValues = outputs;
            }
        }

        void DisposePatch()
        {
            if (created)
                PatchDisposer?.Invoke(state, inputs);
            created = false;
            state = null;
        }

        public void Dispose() => DisposePatch();

        static object DefaultOf(Type type) => type != null && type.IsValueType ? Activator.CreateInstance(type) : null;
    }
}
