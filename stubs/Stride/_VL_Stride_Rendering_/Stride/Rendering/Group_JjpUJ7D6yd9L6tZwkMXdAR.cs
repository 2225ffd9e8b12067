// Stand-in for the VL.Stride node Group (_VL_Stride_Rendering_.Stride.Rendering.Group_JjpUJ7D6yd9L6tZwkMXdAR): renderers drawn one after the other.
using System;
using Stride.Rendering;
using VL.Core;
using VL.Lib.Collections;
using VL.Stride.Rendering;

namespace _VL_Stride_Rendering_.Stride.Rendering
{
    public sealed class Group_JjpUJ7D6yd9L6tZwkMXdAR : PatchedObject<Group_JjpUJ7D6yd9L6tZwkMXdAR>, IDisposable
    {
        public Group_JjpUJ7D6yd9L6tZwkMXdAR(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static Group_JjpUJ7D6yd9L6tZwkMXdAR Create(NodeContext context) => new Group_JjpUJ7D6yd9L6tZwkMXdAR(context, NewIdentity());

        public static Group_JjpUJ7D6yd9L6tZwkMXdAR CreateDefault() => new Group_JjpUJ7D6yd9L6tZwkMXdAR(NodeContext.CurrentRoot, NewIdentity());


        readonly GraphicsRendererGroup group = new GraphicsRendererGroup();

        public Group_JjpUJ7D6yd9L6tZwkMXdAR Update(Spread<IGraphicsRendererBase> input, out GraphicsRendererGroup output)
        {
            group.Children = input ?? Spread<IGraphicsRendererBase>.Empty;
            output = group;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
