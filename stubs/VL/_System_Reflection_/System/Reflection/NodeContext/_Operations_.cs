// Stand-in for the NodeContext operations of System.Reflection: the factory (service registry)
// of the context's app host.
namespace _System_Reflection_.System.Reflection.NodeContext
{
    public static partial class _Operations_
    {
        public static void Factory(global::VL.Core.NodeContext Input_In, out global::VL.Core.IVLFactory Factory_Out)
            => Factory_Out = (Input_In?.AppHost ?? global::VL.Core.AppHost.CurrentOrGlobal).Factory;

        /// <summary>
        /// The path of the context's node: its sub context ids ("document:persistent") as node ids.
        /// </summary>
        public static void Path(global::VL.Core.NodeContext Input_In, out global::VL.Core.NodePath Node_Path_Out)
            => NodePath._Operations_.Stack(Input_In?.Path, out Node_Path_Out, out _);
    }
}
