// Stand-in for VL.Lib.Collections.TreePatching.TreeNodeChildrenManager<TParent, TChild>: a
// parent's side of a tree link: for the children it is given each frame it attaches those that
// are new to the parent and detaches those that left.
using System;
using System.Collections.Generic;

namespace VL.Lib.Collections.TreePatching
{
    public sealed class TreeNodeChildrenManager<TParent, TChild> : IDisposable
        where TParent : class
    {
        readonly Func<TChild, TreeNodeParentManager<TChild, TParent>> getParentManager;
        readonly List<TreeNodeParentManager<TChild, TParent>> attached = new List<TreeNodeParentManager<TChild, TParent>>();

        public TreeNodeChildrenManager(TParent parent, Func<TChild, TreeNodeParentManager<TChild, TParent>> getParentManager)
        {
            Parent = parent;
            this.getParentManager = getParentManager;
        }

        public TParent Parent { get; }

        public void Update(IEnumerable<TChild> children)
        {
            var now = new List<TreeNodeParentManager<TChild, TParent>>();
            foreach (var child in children ?? Array.Empty<TChild>())
            {
                var manager = child is null ? null : getParentManager?.Invoke(child);
                if (manager != null)
                    now.Add(manager);
            }
            foreach (var old in attached)
            {
                if (!now.Contains(old))
                    old.Detach(this);
            }
            foreach (var manager in now)
                manager.Attach(this, Parent);
            attached.Clear();
            attached.AddRange(now);
        }

        public void Dispose()
        {
            foreach (var manager in attached)
                manager.Detach(this);
            attached.Clear();
        }
    }
}
