// Stand-in for the CoreLib's TreeNodeParentManager (SetParent) node: makes a child's parent
// manager that calls the setter when the parent changes.
using System;
using System.Reactive.Subjects;
using VL.Core;
using VL.Lib.Collections.TreePatching;

namespace _VL_Collections_.Collections.Trees.Patching
{
    public sealed class TreeNodeParentManager_SetParent_NOf9dxEyKDUPe0guw7xDWw<TChild, TParent> : IDisposable
        where TParent : class
    {
        TreeNodeParentManager<TChild, TParent> manager;

        public static TreeNodeParentManager_SetParent_NOf9dxEyKDUPe0guw7xDWw<TChild, TParent> Create(NodeContext Node_Context, TChild Child_In, Action<TChild, TParent> Set_Parent_In, out TreeNodeParentManager<TChild, TParent> Output_Out)
        {
            var node = new TreeNodeParentManager_SetParent_NOf9dxEyKDUPe0guw7xDWw<TChild, TParent>
            {
                manager = new TreeNodeParentManager<TChild, TParent>(Child_In, Set_Parent_In),
            };
            Output_Out = node.manager;
            return node;
        }

        public TreeNodeParentManager_SetParent_NOf9dxEyKDUPe0guw7xDWw<TChild, TParent> ToggleWarning(out Subject<bool> Output_Out)
        {
            Output_Out = manager.Warning;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
