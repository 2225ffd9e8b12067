// Stand-in for VL.Lib.Mathematics.ViewportF: a viewport's rectangle (in pixels) and depth range.
using System;

namespace VL.Lib.Mathematics
{
    [Serializable]
    public struct ViewportF
    {
        public float X;
        public float Y;
        public float Width;
        public float Height;
        public float MinDepth;
        public float MaxDepth;

        public ViewportF(float x, float y, float width, float height, float minDepth = 0f, float maxDepth = 1f)
        {
            X = x;
            Y = y;
            Width = width;
            Height = height;
            MinDepth = minDepth;
            MaxDepth = maxDepth;
        }

        public override string ToString() => $"{X}, {Y}, {Width}, {Height}";
    }
}
