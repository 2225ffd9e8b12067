// Stand-in for the CoreLib's tree children manager nodes
// (_VL_Collections_.Collections.Trees.Patching.TreeNodeChildrenManager._Operations_).
using System;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Collections.TreePatching;

namespace _VL_Collections_.Collections.Trees.Patching.TreeNodeChildrenManager
{
    public static partial class _Operations_
    {
        public static void Create<TParent, TChild>(NodeContext Node_Context, TParent Parent_In, bool Warn_In, Func<TChild, TreeNodeParentManager<TChild, TParent>> Get_Parent_Manager_In, out TreeNodeChildrenManager<TParent, TChild> Output_Out)
            where TParent : class
            => Output_Out = new TreeNodeChildrenManager<TParent, TChild>(Parent_In, Get_Parent_Manager_In);

        public static void Update<TParent, TChild>(TreeNodeChildrenManager<TParent, TChild> Input_In, Spread<TChild> Children_In, out TreeNodeChildrenManager<TParent, TChild> Output_Out)
            where TParent : class
        {
            Input_In?.Update(Children_In);
            Output_Out = Input_In;
        }
    }
}
