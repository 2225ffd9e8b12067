using System;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Elementa_.Elementa.Overlay.ElementumOverlayRegion
{
    // Written for AuRe4: the process node of the overlay document
    // (ElementumOverlayRegion.ManageProcessFixed) was not among the generated files. The tooltip
    // runs its content through it: a state made by Create and advanced by Update each frame, with
    // an output of a fixed type, started while enabled and started over on reset; the CoreLib's
    // ManageProcess does the work.

    /// <summary>
    /// Runs a process (Create once, then Update each frame) and gives its output.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.Element(DocumentId = "RFpVcPNN2izOKCgwQWWU6Q", Name = "ManageProcessFixed")]
    [Name("ManageProcessFixed")]
    public sealed class ManageProcessFixed_C<TState, T> : PatchedObject<ManageProcessFixed_C<TState, T>>, IDisposable
    {
        public VL.Lib.ManageProcess<TState, T> Process;

        [CreateNew]
        public static ManageProcessFixed_C<TState, T> Create(NodeContext Node_Context)
            => new ManageProcessFixed_C<TState, T>(Node_Context.WithDefinitionId("RFpVcPNN2izOKCgwQWWU6Q", "ManageProcessFixed").WithIsImmutable(false), NewIdentity())
            {
                Process = new VL.Lib.ManageProcess<TState, T>(),
            };

        [CreateDefault]
        public static ManageProcessFixed_C<TState, T> CreateDefault()
            => new ManageProcessFixed_C<TState, T>(NodeContext.CurrentRoot.WithDefinitionId("RFpVcPNN2izOKCgwQWWU6Q", "ManageProcessFixed").WithIsImmutable(false), NewIdentity())
            {
                Process = new VL.Lib.ManageProcess<TState, T>(),
            };

        /// <summary>
        /// Starts the process where it is enabled and not running, updates it and gives its
        /// output; disabled it stops (and gives the default), reset starts it over.
        /// </summary>
        public ManageProcessFixed_C<TState, T> Update(Func<TState> Create_In, Func<TState, Tuple<TState, T>> Update_In, bool Enabled_In, bool Reset_In, out T Output_Out)
        {
            Process ??= new VL.Lib.ManageProcess<TState, T>();
            Process.Update(Create_In, Update_In, Enabled_In, Reset_In);
            Output_Out = Process.Output;
            return this;
        }

        public void Dispose() => Process?.Dispose();

        public ManageProcessFixed_C() { }

        public ManageProcessFixed_C(NodeContext context, uint identity) : base(context, identity) { }
    }
}
