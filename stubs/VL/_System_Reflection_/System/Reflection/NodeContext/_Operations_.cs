// Stand-in for the NodeContext operations of System.Reflection: the factory (service registry)
// of the context's app host.
namespace _System_Reflection_.System.Reflection.NodeContext
{
    public static partial class _Operations_
    {
        public static void Factory(global::VL.Core.NodeContext Input_In, out global::VL.Core.IVLFactory Factory_Out)
            => Factory_Out = (Input_In?.AppHost ?? global::VL.Core.AppHost.CurrentOrGlobal).Factory;
    }
}
