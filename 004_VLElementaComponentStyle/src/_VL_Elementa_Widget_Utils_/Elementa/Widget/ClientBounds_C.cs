// ClientBounds: the Elementa utility node that tells where an element's Elementa root is shown,
// missing from the repository; written in the shape of its sibling Console. From the element's
// context it gives the viewport in the world's space and in pixels and the client area's size.
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.CompilerServices;
using _VL_Elementa_Core_.Elementa.Core;

namespace _VL_Elementa_Widget_Utils_.Elementa.Widget
{
    [Serializable]
    [VL.AppServices.CompilerServices.Element(DocumentId = "NBHXgdKdw5jP3vzS1rwwCh", PersistentId = "Rk7cWq2YhZ5TbN0sLxP3mV", Name = "ClientBounds")]
    [Name("ClientBounds")]
    public sealed class ClientBounds_C : PatchedObject<ClientBounds_C>, IDisposable
    {
        [ThreadStatic]
        public static ClientBounds_C __instanceBeingConstructed__;

        [CreateNew]
        public static ClientBounds_C Create(NodeContext Node_Context)
            => new ClientBounds_C(Node_Context.WithDefinitionId("NBHXgdKdw5jP3vzS1rwwCh", "Rk7cWq2YhZ5TbN0sLxP3mV").WithIsImmutable(false), NewIdentity());

        [CreateDefault]
        public static ClientBounds_C CreateDefault()
        {
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            return new ClientBounds_C(NodeContext.CurrentRoot.WithDefinitionId("NBHXgdKdw5jP3vzS1rwwCh", "Rk7cWq2YhZ5TbN0sLxP3mV").WithIsImmutable(false), NewIdentity());
        }

        /// <summary>Where the element's root is shown: the viewport in the world's space and in pixels, the client area in pixels.</summary>
        public ClientBounds_C Update(IElementum_I Input_In, out RectangleF Bounds_In_World_Space_Out, out RectangleF Bounds_In_Pixel_Out, out Vector2 Client_Area_In_Pixel_Out)
        {
            Bounds_In_World_Space_Out = default;
            Bounds_In_Pixel_Out = default;
            Client_Area_In_Pixel_Out = default;
            Context_C context = null;
            Input_In?.GetContext(out context);
            context?.GetClientBounds(out _, out Bounds_In_Pixel_Out, out Bounds_In_World_Space_Out, out _, out Client_Area_In_Pixel_Out);
            return this;
        }

        public void Dispose() { }

        public ClientBounds_C() { }

        public ClientBounds_C(NodeContext context, uint identity) : base(context, identity) { }
    }
}
