/*
 * Test base for VL.Elementa. It makes the global app host current for each test and runs the
 * library's initializer once for the whole process. Its BoundsOf helper reads a widget's global
 * bounds from its layout component. TestElement is a bare IElementum_I implementation: it holds a
 * name, components, children, parent and context in fields, so style rules can be checked without
 * real widgets.
 */
using System;
using System.Collections.Immutable;
using VL.Core;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Core_.Elementa.Component;

namespace VL.Elementa.Tests
{
    /// <summary>Runs each test with an app host current, as the patches run inside a running app.</summary>
    public abstract class AppTest : IDisposable
    {
        /// <summary>
        /// Static, so the lock and the flag are shared by every test class that derives from
        /// AppTest.
        /// </summary>
        static readonly object initLock = new object();
        static bool initialized;

        /// <summary>
        /// Field initializers run before the constructor body, so the host is already current when
        /// the initializer is called.
        /// </summary>
        readonly AppHost.Frame frame = AppHost.Global.MakeCurrent();

        /// <summary>
        /// Runs VL.Elementa's assembly initializer once, as the runtime does when it loads the
        /// library: it registers the component processors (layout, style, drawing...) on the factory.
        /// </summary>
        protected AppTest()
        {
            // The lock and the flag together make Initialize run at most once, even if test
            // instances were ever built on several threads.
            lock (initLock)
            {
                if (!initialized)
                {
                    _VL_Elementa_.RFpVcPNN2izOKCgwQWWU6QInitializer.Default.Initialize(AppHost.Global);
                    initialized = true;
                }
            }
        }

        /// <summary>
        /// Depends on the frame made current above.
        /// </summary>
        protected static NodeContext Context => NodeContext.CurrentRoot;

        /// <summary>Where the layout placed the widget (its global bounds).</summary>
        protected static Stride.Core.Mathematics.RectangleF BoundsOf(IElementum_I widget)
        {
            // The second output is not needed and is discarded.
            _VL_Elementa_Component_Layout_.Elementa.Component.Layoutable._Operations_.GetLayoutComponent_IElementum(widget, out var layout, out _);
            layout.GetGlobalBounds(out var bounds);
            return bounds;
        }

        public void Dispose() => frame.Dispose();
    }

    /// <summary>
    /// A plain element for the tests: a name (what CSS type selectors match), components and
    /// children; no drawing of its own.
    /// </summary>
    sealed class TestElement : PatchedObject<TestElement>, IElementum_I
    {
        /// <summary>
        /// The name that type selectors compare against.
        /// </summary>
        string element;
        /// <summary>
        /// Starts empty; SetComponents replaces the whole dictionary.
        /// </summary>
        ImmutableDictionary<string, IComponent_I> components = ImmutableDictionary<string, IComponent_I>.Empty;
        VL.Lib.Collections.Spread<IElementum_I> children = VL.Lib.Collections.Spread<IElementum_I>.Empty;
        /// <summary>
        /// me is set to this in the constructor and can be replaced with SetMe; parent stays null
        /// until SetParent is called.
        /// </summary>
        IElementum_I parent, me;
        Context_C context;
        /// <summary>
        /// Only stored and returned; nothing here increments it.
        /// </summary>
        long graphVersion;

        /// <summary>
        /// NewIdentity gives each element its own identity on the patched-object base.
        /// </summary>
        public TestElement(string element) : base(NodeContext.CurrentRoot, NewIdentity()) { this.element = element; me = this; }

        public IElementum_I GetChildren(out VL.Lib.Collections.Spread<IElementum_I> Children_Out) { Children_Out = children; return this; }
        public IElementum_I SetComponents(ImmutableDictionary<string, IComponent_I> Components_In) { components = Components_In; return this; }
        public IElementum_I GetComponents(out ImmutableDictionary<string, IComponent_I> Components_Out) { Components_Out = components; return this; }
        public IElementum_I GetGraphVersion(out long Graph_Version_Out) { Graph_Version_Out = graphVersion; return this; }
        public IElementum_I SetChildren(VL.Lib.Collections.Spread<IElementum_I> Children_In) { children = Children_In; return this; }
        public IElementum_I SetGraphVersion(long Graph_Version_In) { graphVersion = Graph_Version_In; return this; }
        public IElementum_I SetContext(Context_C Context_In) { context = Context_In; return this; }
        public IElementum_I GetContext(out Context_C Context_Out) { Context_Out = context; return this; }
        public IElementum_I SetMe(IElementum_I Me_In) { me = Me_In; return this; }
        public IElementum_I GetMe(out IElementum_I Me_Out) { Me_Out = me; return this; }
        /// <summary>
        /// Reported as a constant 0, since components are only ever replaced as a whole.
        /// </summary>
        public IElementum_I GetComponentsVersion(out long Components_Version_Out) { Components_Version_Out = 0; return this; }
        public IElementum_I SetParent(IElementum_I Parent_In) { parent = Parent_In; return this; }
        public IElementum_I GetParent(out IElementum_I Parent_Out) { Parent_Out = parent; return this; }
        public IElementum_I GetElement(out string Element_Out) { Element_Out = element; return this; }
        public IElementum_I SetElement(string Element_In) { element = Element_In; return this; }
        /// <summary>
        /// Taken from the PatchedObject base rather than from a field.
        /// </summary>
        public IElementum_I GetNodeContext(out NodeContext Node_Context_Out) { Node_Context_Out = __GetContext__(); return this; }
        /// <summary>
        /// No components manager exists for this element, so null is returned.
        /// </summary>
        public IElementum_I GetComponentsManager(out ElementumComponentsManager_C Components_Manager_Out) { Components_Manager_Out = null; return this; }
    }
}
