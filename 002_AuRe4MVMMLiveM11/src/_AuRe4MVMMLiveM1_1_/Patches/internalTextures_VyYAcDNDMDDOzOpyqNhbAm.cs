/*
 * Owns an array of Spout sender holders and an array of NDI output textures, and releases both on
 * Dispose.
 */
using VL.Lib.Collections;
using Stride.Graphics;
using Stride.Core.Mathematics;
using System;
using VL.Model;
using static VL.Stride.Shaders.ShaderFX.ComputeFX;
using static VL.Stride.Games.GameExtensions;
using static VL.Stride.Rendering.RenderDrawContextExtensions;
using VL.Stride.Engine;
using static VL.Stride.Editor.GameStudioRuntime;
using VL.Lib.Basics.VectorMath;
using VL.Lib.Control;

#nullable disable
namespace _AuRe4MVMMLiveM1_1_.Patches
{
    public class internalTextures_VyYAcDNDMDDOzOpyqNhbAm : IDisposable
    {
        public spoutcreator_RERvc7VLJEbPJZUPUT2NcR[] Senders = null; // shared textures senders Spout
        public _AuRe4MVMMLiveM1_2_.__AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5.LiveMixController t;

        public Texture[] NDISenders = null; // compatibility outputs NDI
        public void Dispose()
        {


            // A null array is skipped, and null entries inside an array are passed over by the
            // null-conditional call. Both fields are set to null afterwards, so a repeated Dispose
            // has nothing left to release. The controller t is not released here.
            if (NDISenders != null)
                foreach (Texture tex in NDISenders)
                    tex?.Dispose();

            NDISenders = null;

            if (Senders != null)
                foreach (spoutcreator_RERvc7VLJEbPJZUPUT2NcR tex in Senders)
                    tex?.Dispose();

            Senders = null;
        }
    }
}
