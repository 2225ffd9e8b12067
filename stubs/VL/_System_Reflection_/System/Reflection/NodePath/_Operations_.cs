// Stand-in for the NodePath operations of System.Reflection: the stack of node ids of a path.
namespace _System_Reflection_.System.Reflection.NodePath
{
    public static partial class _Operations_
    {
        public static void Stack(global::VL.Core.NodePath Input_In, out global::VL.Core.NodePath Output_Out, out global::System.Collections.Immutable.ImmutableStack<global::VL.Core.UniqueId> Stack_Out)
        {
            Output_Out = Input_In;
            Stack_Out = Input_In?.Stack ?? global::System.Collections.Immutable.ImmutableStack<global::VL.Core.UniqueId>.Empty;
        }
    }
}
