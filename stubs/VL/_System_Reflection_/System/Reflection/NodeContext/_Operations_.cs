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
        {
            var stack = global::System.Collections.Immutable.ImmutableStack<global::VL.Core.UniqueId>.Empty;
            if (Input_In != null)
                foreach (var id in global::System.Linq.Enumerable.Reverse(Input_In.Path))
                {
                    var colon = id.IndexOf(':');
                    stack = stack.Push(colon < 0 ? new global::VL.Core.UniqueId(null, id) : new global::VL.Core.UniqueId(id.Substring(0, colon), id.Substring(colon + 1)));
                }
            Node_Path_Out = new global::VL.Core.NodePath(stack);
        }
    }
}
