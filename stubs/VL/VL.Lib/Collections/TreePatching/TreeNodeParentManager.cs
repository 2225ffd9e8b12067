// Stand-in for VL.Lib.Collections.TreePatching.TreeNodeParentManager<TChild, TParent>: a child's
// side of a tree link: it hands the child its parent (through the setter it was made with) and
// raises a warning where a second parent claims the child.
using System;
using System.Reactive.Subjects;

namespace VL.Lib.Collections.TreePatching
{
    public sealed class TreeNodeParentManager<TChild, TParent>
        where TParent : class
    {
        readonly Action<TChild, TParent> setParent;
        readonly Subject<bool> warning = new Subject<bool>();
        object owner;

        public TreeNodeParentManager(TChild child, Action<TChild, TParent> setParent)
        {
            Child = child;
            this.setParent = setParent;
        }

        public TChild Child { get; }

        public TParent Parent { get; private set; }

        /// <summary>
        /// Raises true while two parents claim the child.
        /// </summary>
        public Subject<bool> Warning => warning;

        /// <summary>
        /// The parent (an owner, the children manager that links them) takes the child.
        /// </summary>
        public void Attach(object by, TParent parent)
        {
            if (owner != null && !ReferenceEquals(owner, by))
                warning.OnNext(true);
            owner = by;
            if (!ReferenceEquals(Parent, parent))
            {
                Parent = parent;
                setParent?.Invoke(Child, parent);
            }
        }

        /// <summary>
        /// The owner lets the child go; a child left by its owner has no parent.
        /// </summary>
        public void Detach(object by)
        {
            if (!ReferenceEquals(owner, by))
                return;
            owner = null;
            warning.OnNext(false);
            if (Parent != null)
            {
                Parent = null;
                setParent?.Invoke(Child, null);
            }
        }
    }
}
