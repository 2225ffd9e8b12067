/*
 * Gives a visual programming environment node-style wrappers for comparing, combining and
 * defaulting the NDI receive bandwidth and color format enums and the NDI Source type, plus an
 * assembly initializer that declares this assembly's dependencies. The wrapper methods share no
 * state; each reads only its arguments and writes one out parameter. The initializer is driven by
 * its base class, which calls CollectDependencies and Configure on the single instance it creates.
 */
namespace _VL_IO_NDI_
{
    /// <summary>
    /// Every method hands back its result through an out parameter rather than a return value, and
    /// overloads are chosen by the argument's enum type.
    /// </summary>
    public static class AdaptiveNodeLookup
    {
        public static void OperatorEquals(NewTek.NDIlib.recv_bandwidth_e Input_In, NewTek.NDIlib.recv_bandwidth_e Input_2_In, out bool Result_Out) => Result_Out = (Input_In == Input_2_In);

        public static void OperatorEquals(NewTek.NDIlib.recv_color_format_e Input_In, NewTek.NDIlib.recv_color_format_e Input_2_In, out bool Result_Out) => Result_Out = (Input_In == Input_2_In);

        /// <summary>
        /// Inequality is written as the negated == test, so for the same pair it always gives the
        /// opposite of OperatorEquals.
        /// </summary>
        public static void BandwidthNotEquals(NewTek.NDIlib.recv_bandwidth_e Input_In, NewTek.NDIlib.recv_bandwidth_e Input_2_In, out bool Result_Out) => Result_Out = !(Input_In == Input_2_In);

        public static void ColorFormatNotEquals(NewTek.NDIlib.recv_color_format_e Input_In, NewTek.NDIlib.recv_color_format_e Input_2_In, out bool Result_Out) => Result_Out = !(Input_In == Input_2_In);

        /// <summary>
        /// The bitwise overloads act on the enums' underlying integer values, so a result may match
        /// none of the named members.
        /// </summary>
        public static void OperatorBitwiseOr(NewTek.NDIlib.recv_bandwidth_e Input_In, NewTek.NDIlib.recv_bandwidth_e Input_2_In, out NewTek.NDIlib.recv_bandwidth_e Output_Out) => Output_Out = Input_In | Input_2_In;

        public static void OperatorBitwiseOr(NewTek.NDIlib.recv_color_format_e Input_In, NewTek.NDIlib.recv_color_format_e Input_2_In, out NewTek.NDIlib.recv_color_format_e Output_Out) => Output_Out = Input_In | Input_2_In;

        public static void OperatorBitwiseAnd(NewTek.NDIlib.recv_bandwidth_e Input_In, NewTek.NDIlib.recv_bandwidth_e Input_2_In, out NewTek.NDIlib.recv_bandwidth_e Output_Out) => Output_Out = Input_In & Input_2_In;

        public static void OperatorBitwiseAnd(NewTek.NDIlib.recv_color_format_e Input_In, NewTek.NDIlib.recv_color_format_e Input_2_In, out NewTek.NDIlib.recv_color_format_e Output_Out) => Output_Out = Input_In & Input_2_In;

        public static void OperatorBitwiseExclusiveOr(NewTek.NDIlib.recv_bandwidth_e Input_In, NewTek.NDIlib.recv_bandwidth_e Input_2_In, out NewTek.NDIlib.recv_bandwidth_e Output_Out) => Output_Out = Input_In ^ Input_2_In;

        public static void OperatorBitwiseExclusiveOr(NewTek.NDIlib.recv_color_format_e Input_In, NewTek.NDIlib.recv_color_format_e Input_2_In, out NewTek.NDIlib.recv_color_format_e Output_Out) => Output_Out = Input_In ^ Input_2_In;

        /// <summary>
        /// The Source default comes from Source's own factory, while the two enum defaults below go
        /// through a shared generic helper.
        /// </summary>
        public static void CreateDefault(out VL.IO.NDI.Source Output_Out) => Output_Out = VL.IO.NDI.Source.CreateDefault();

        public static void CreateDefault(out NewTek.NDIlib.recv_bandwidth_e Output_Out) => _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<NewTek.NDIlib.recv_bandwidth_e>(out Output_Out);

        public static void CreateDefault(out NewTek.NDIlib.recv_color_format_e Output_Out) => _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<NewTek.NDIlib.recv_color_format_e>(out Output_Out);
    }

    /// <summary>
    /// Passes itself as the type argument to its generic base.
    /// </summary>
    public sealed class Cj0Zq5GjQw4Qay7PkQAX1SInitializer : VL.Core.CompilerServices.PatchedAssemblyInitializer<Cj0Zq5GjQw4Qay7PkQAX1SInitializer>
    {
        public sealed override void CollectDependencies(VL.Core.CompilerServices.DependencyCollector collector)
        {
            // Registers the core library initializer as a dependency before the base class
            // collects its own.
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_CoreLib_.LMFQrbYrtQvO4pn4vSywS3Initializer>.Default);
            collector.AddPath("", "VL.IO.NDI");
            base.CollectDependencies(collector);
        }

        /// <summary>
        /// Adds nothing beyond the base configuration.
        /// </summary>
        public sealed override void Configure(VL.Core.AppHost appHost)
        {
            base.Configure(appHost);
        }
    }
}
