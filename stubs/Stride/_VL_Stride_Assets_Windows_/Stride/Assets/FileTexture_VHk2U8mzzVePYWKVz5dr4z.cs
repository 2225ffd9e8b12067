// Stand-in for VL.Stride's FileTexture node (_VL_Stride_Assets_Windows_.Stride.Assets): loads a
// picture file as a texture. No GPU here: the texture keeps the picture's size (read from the
// file); a file that is missing or can't be read gives a 1x1 fallback texture, Success false.
// The file is read again when the path changes or Reload is set.
using System;
using System.Diagnostics;
using VL.Core;
using VL.Lib.IO;
using StrideTexture = global::Stride.Graphics.Texture;

namespace _VL_Stride_Assets_Windows_.Stride.Assets
{
    [Serializable]
    public sealed class FileTexture_VHk2U8mzzVePYWKVz5dr4z : PatchedObject<FileTexture_VHk2U8mzzVePYWKVz5dr4z>, IDisposable
    {
        Path path;
        StrideTexture texture;
        bool success;

        FileTexture_VHk2U8mzzVePYWKVz5dr4z(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static FileTexture_VHk2U8mzzVePYWKVz5dr4z Create(NodeContext Node_Context) => new FileTexture_VHk2U8mzzVePYWKVz5dr4z(Node_Context, NewIdentity());

        public static FileTexture_VHk2U8mzzVePYWKVz5dr4z CreateDefault() => new FileTexture_VHk2U8mzzVePYWKVz5dr4z(NodeContext.CurrentRoot, NewIdentity());

        public FileTexture_VHk2U8mzzVePYWKVz5dr4z Update(Path Path_In, bool Generate_Mipmaps_In, bool Is_sRGB_In, bool Premultiply_Alpha_In, bool Compress_In, global::Stride.Assets.Textures.AlphaFormat Alpha_Format_In, bool Reload_In, out StrideTexture Texture_Out, out bool Success_Out, out bool Using_Fallback_Texture_Out)
        {
            if (texture == null || Reload_In || path != Path_In)
            {
                path = Path_In;
                texture?.Dispose();
                success = TryReadSize(path?.ToString(), out var width, out var height);
                // Of the import options only Is_sRGB_In has an effect, choosing the pixel format;
                // mipmaps, premultiplied alpha, compression and alpha format are not applied,
                // whereas VL.Stride imports the picture's pixels with these options.
                texture = success
                    ? new StrideTexture(width, height, Is_sRGB_In ? global::Stride.Graphics.PixelFormat.R8G8B8A8_UNorm_SRgb : global::Stride.Graphics.PixelFormat.R8G8B8A8_UNorm)
                    : new StrideTexture(1, 1);
            }
            Texture_Out = texture;
            Success_Out = success;
            Using_Fallback_Texture_Out = !success;
            return this;
        }

        static bool TryReadSize(string file, out int width, out int height)
        {
            width = height = 0;
            if (string.IsNullOrEmpty(file) || !System.IO.File.Exists(file))
                return false;
            try
            {
                using (var stream = System.IO.File.OpenRead(file))
                using (var image = System.Drawing.Image.FromStream(stream, false, false))
                {
                    width = image.Width;
                    height = image.Height;
                    return true;
                }
            }
            catch (Exception e) when (e is ArgumentException || e is System.IO.IOException || e is OutOfMemoryException || e is System.Runtime.InteropServices.ExternalException)
            {
                Trace.TraceWarning($"FileTexture: can't read {file}: {e.Message}");
                return false;
            }
        }

        public void Dispose()
        {
            texture?.Dispose();
            texture = null;
        }
    }
}
