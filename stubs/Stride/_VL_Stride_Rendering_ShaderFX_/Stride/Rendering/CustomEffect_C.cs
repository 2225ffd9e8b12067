// Stand-in for the VL.Stride node CustomEffect (_VL_Stride_Rendering_ShaderFX_.Stride.Rendering.CustomEffect_C): an effect made of shader graphs.
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Stride.Rendering;

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Rendering
{
    public sealed class CustomEffect_C : PatchedObject<CustomEffect_C>, IEffect, IDisposable
    {
        public CustomEffect_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static CustomEffect_C Create(NodeContext context) => new CustomEffect_C(context, NewIdentity());

        public static CustomEffect_C CreateDefault() => new CustomEffect_C(NodeContext.CurrentRoot, NewIdentity());


        public string Name => "CustomEffect";

        /// <summary>
        /// A plain name-to-value map with no shader behind it, unlike VL.Stride's compiled effect.
        /// </summary>
        public Dictionary<string, object> Parameters { get; } = new Dictionary<string, object>();

        public void Dispose()
        {
        }
    }
}
