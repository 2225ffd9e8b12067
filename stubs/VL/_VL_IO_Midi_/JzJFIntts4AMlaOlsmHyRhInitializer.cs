// Stand-in for the assembly initializer of VL.IO.Midi (the VL MIDI library); it has nothing to
// configure here.
namespace _VL_IO_Midi_
{
    public sealed class JzJFIntts4AMlaOlsmHyRhInitializer : VL.Core.CompilerServices.AssemblyInitializer<JzJFIntts4AMlaOlsmHyRhInitializer>
    {
    }
}
