/*
 * Holds the GPU resources of a texture mixer and releases them together. Dispose disposes the
 * staging manager, the previous input texture and the hold frame when they are set, then sets them
 * to null, so a second call does nothing. The controller t is left untouched.
 */
using VL.Lib.Collections;
using Stride.Graphics;
using Stride.Core.Mathematics;
using System;
using VL.Elementa;
using System.Net.NetworkInformation;
using VL.Lib.Reactive;
using VL.Stride.Engine;
using System.Runtime.CompilerServices;

#nullable disable
namespace _AuRe4MVMMLiveM1_1_.Patches
{
    public class TextureMixer_LvXLOkDJ6pNODIhTuO51nO : IDisposable
    {
        public BGRAStagingTexture stagedTextureManager;
        public Texture InTexturePrev;
        public Texture HoldFrame;
        public _AuRe4MVMMLiveM1_2_.__AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5.LiveMixController t;

        public void Dispose()
        {
         
            stagedTextureManager?.Dispose();
            InTexturePrev?.Dispose();
            HoldFrame?.Dispose();
            stagedTextureManager = null;
            InTexturePrev = null;
            HoldFrame = null;

        }
    }
}
