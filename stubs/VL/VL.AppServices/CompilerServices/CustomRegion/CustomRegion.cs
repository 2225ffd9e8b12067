// Stand-in for VL.AppServices.CompilerServices.CustomRegion.CustomRegion: the inner patch of a
// region as generated code declares it each frame (its inputs, links, outputs and the delegates
// that create, update and dispose it). The region node that owns it runs it, either through
// Update or by calling the delegates with InputValues/IncomingLinkValues itself. Until the patch
// has given outputs, OutputValues hold the defaults of the declared output types.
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
        object state;
        bool created;
        int createdSymbol;
        Spread<object> outputValues;

        public int newPatchSymbol;

        public RegionPatchCreator PatchCreator { get; set; }

        public RegionPatchUpdator PatchUpdator { get; set; }

        public RegionPatchDisposer PatchDisposer { get; set; }

        public IReadOnlyList<object> InputValues { get; private set; } = Array.Empty<object>();

        public IReadOnlyList<object> IncomingLinkValues { get; private set; } = Array.Empty<object>();

        public Spread<object> OutputValues
        {
            get => outputValues ?? (outputValues = Spread.Create(outputTypes.Values.Select(DefaultOf).ToArray()));
            set => outputValues = value;
        }

        public void BeginChanges() => outputTypes.Clear();

        public void AddInput(string name, Type type, int index)
        {
        }

        public void AddIncomingLink(Type type, int index)
        {
        }

        public void AddOutput(string name, Type type, int index) => outputTypes[index] = type;

        public void SetInputValues(object[] values) => InputValues = values ?? Array.Empty<object>();

        public void SetIncomingLinkValues(object[] values) => IncomingLinkValues = values ?? Array.Empty<object>();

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
                    PatchCreator(InputValues, out state, out var initialOutputs);
                    outputValues = initialOutputs;
                }
            }
            if (PatchUpdator != null)
            {
                PatchUpdator(state, InputValues, IncomingLinkValues, out state, out var outputs);
                outputValues = outputs;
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
