/*
 * Bundles a Spout object, a first-pass flag, a sender name and a Spout shared-texture sender node
 * into one disposable holder. Disposal reaches only the sender node.
 */
using VL.Lib.Collections;
using VL.Stride.Editor;
using VL.Stride.Shaders.ShaderFX;
using VL.Lib.Basics.Video;
using VL.IO.NDI;
using VL.Stride.Input;
using Stride.Graphics;
using Stride.Core.Mathematics;
using System;
using VL.Stride.Rendering;
using VL.Stride.Engine;
using VL.Lib.Basics.Resources;
using System.Runtime.CompilerServices;
using VL.Lib.Collections.Collector;
using Stride.Engine;
using Stride.Core;
using VL.Core;
using VL.Core.Diagnostics;
using VL.Lib.Collections.Reactive;
using VL.Model;
using static VL.Stride.Rendering.RenderDrawContextExtensions;
using static VL.Stride.Games.GameExtensions;
using static VL.Stride.Shaders.ShaderFX.ComputeFX;
using static VL.Stride.Editor.GameStudioRuntime;
using VL.Lib.Basics.VectorMath;
using VL.Lib.Control;
using VL.Stride.Rendering.Lights;
using VL.Lib.IO.Notifications;
using VL.Lib.Reactive;
using VL.Lib.Animation;
using VL.Lib.Primitive;
using VL.Lib.Basics.Monitor;
using VL.Stride.Shaders.ShaderFX.BuiltInShaders.Compute;
using VL.Stride.Shaders.ShaderFX.BuiltInShaders.Mixin;
using VL.Model.Attributes;
using VL.Lib.Basics.Resources;
using VL.Stride.Rendering.Compositing;
using VL.Lib.Collections.Dictionaries;
using VL.Lib.Basics.VectorMath;
using VL.Stride.Rendering.Data;
using VL.Stride.Rendering.Deprecated;
using VL.Stride.Rendering.Fonts;
using VL.Stride.Rendering.Images;
using VL.Stride.Rendering.Materials;
using VL.Stride.Rendering.Materials.ComputeEffects;
using VL.Stride.Rendering.Shaders;
using VL.Stride.Rendering.ShadowMaps;
using VL.Stride.Rendering.Skyboxes;
using VL.Stride.Rendering.Voxels;
using VL.Stride.Shaders.SDFShapes;
using VL.Stride.Shaders.ShaderFX.BuiltInShaders;
using VL.Stride.Shaders.ShaderFX.BuiltInShaders.Compute.DepthBasedCompositing;
using VL.Stride.Shaders.ShaderFX.BuiltInShaders.Mixin.DepthBasedCompositing;
using VL.Stride.Skyboxes;
using VL.Stride.UI;
using VL.Stride.Video;
using VLSpout;
using VL.Stride.Textures.Spout;
using CoreLib.org;

#nullable disable
namespace _AuRe4MVMMLiveM1_1_.Patches
{
    public class spoutcreator_RERvc7VLJEbPJZUPUT2NcR : IDisposable
    {
        /// <summary>
        /// Dispose does not release this object.
        /// </summary>
        public Spout T;

        /// <summary>
        /// Starts as false; nothing in this class sets it.
        /// </summary>
        public bool FirstPass;

        /// <summary>
        /// Starts as an empty string rather than null.
        /// </summary>
        public string SenderName = "";
        /// <summary>
        /// The only field that Dispose releases. It may be null, which the null-conditional call
        /// allows.
        /// </summary>
        public _VL_Stride_Graphics_Windows_.Stride.Textures.Spout.SpoutSender_SharedTexture_L7TotBk1tgjMgvGlVThbN8 spout;

        public void Dispose()
        {

            // Unlike the two other holder classes, this field is not set to null after disposal.
            // Calling Dispose twice therefore reaches the sender node's Dispose a second time, and
            // T, FirstPass and SenderName keep their values.
            spout?.Dispose();
        }
    }
}
