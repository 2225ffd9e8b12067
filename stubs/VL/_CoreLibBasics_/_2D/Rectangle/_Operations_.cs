// Stand-in for the CoreLib's Rectangle nodes (_CoreLibBasics_._2D.Rectangle._Operations_) on
// Stride's RectangleF (X, Y = left, top; Width, Height). An anchor names the point of the
// rectangle that a position stands for.
using SMath = System.Math;
using V2 = Stride.Core.Mathematics.Vector2;
using RectF = Stride.Core.Mathematics.RectangleF;
using SMatrix = Stride.Core.Mathematics.Matrix;
using Anchor = VL.Lib.Mathematics.RectangleAnchor;

namespace _CoreLibBasics_._2D.Rectangle
{
    public static partial class _Operations_
    {
        public static RectF CreateDefault() => default;

        /// <summary>Where the anchor point sits in the rectangle, as fractions of the size (0, 0 = top left).</summary>
        static V2 AnchorFactor(Anchor anchor)
        {
            switch (anchor)
            {
                case Anchor.TopLeft: return new V2(0f, 0f);
                case Anchor.TopCenter: return new V2(0.5f, 0f);
                case Anchor.TopRight: return new V2(1f, 0f);
                case Anchor.MiddleLeft: return new V2(0f, 0.5f);
                case Anchor.MiddleRight: return new V2(1f, 0.5f);
                case Anchor.BottomLeft: return new V2(0f, 1f);
                case Anchor.BottomCenter: return new V2(0.5f, 1f);
                case Anchor.BottomRight: return new V2(1f, 1f);
                default: return new V2(0.5f, 0.5f);
            }
        }

        public static void Rectangle_Join(V2 Position_In, V2 Size_In, Anchor Anchor_In, out RectF Output_Out)
        {
            var f = AnchorFactor(Anchor_In);
            Output_Out = new RectF(Position_In.X - Size_In.X * f.X, Position_In.Y - Size_In.Y * f.Y, Size_In.X, Size_In.Y);
        }

        public static void Rectangle_Join_Componentwise(float X_In, float Y_In, float Width_In, float Height_In, Anchor Anchor_In, out RectF Output_Out)
            => Rectangle_Join(new V2(X_In, Y_In), new V2(Width_In, Height_In), Anchor_In, out Output_Out);

        public static void Rectangle_Join_Edges(float Left_In, float Right_In, float Top_In, float Bottom_In, out RectF Output_Out)
            => Output_Out = new RectF(Left_In, Top_In, Right_In - Left_In, Bottom_In - Top_In);

        /// <summary>The rectangle spanned by two points (in any order).</summary>
        public static void Rectangle_Join_Points(V2 Point_In, V2 Point_2_In, out RectF Output_Out)
        {
            var left = SMath.Min(Point_In.X, Point_2_In.X);
            var top = SMath.Min(Point_In.Y, Point_2_In.Y);
            Output_Out = new RectF(left, top, SMath.Abs(Point_2_In.X - Point_In.X), SMath.Abs(Point_2_In.Y - Point_In.Y));
        }

        public static void Rectangle_Join_TopLeft_Size(V2 Top_Left_In, V2 Size_In, out RectF Output_Out)
            => Output_Out = new RectF(Top_Left_In.X, Top_Left_In.Y, Size_In.X, Size_In.Y);

        public static void Rectangle_Split_TopLeft_Size(RectF Input_In, out V2 Top_Left_Out, out V2 Size_Out)
        {
            Top_Left_Out = new V2(Input_In.X, Input_In.Y);
            Size_Out = new V2(Input_In.Width, Input_In.Height);
        }

        public static void Split(RectF Input_In, Anchor Anchor_In, out V2 Position_Out, out V2 Size_Out)
        {
            var f = AnchorFactor(Anchor_In);
            Position_Out = new V2(Input_In.X + Input_In.Width * f.X, Input_In.Y + Input_In.Height * f.Y);
            Size_Out = new V2(Input_In.Width, Input_In.Height);
        }

        public static void Split_Componentwise(RectF Input_In, Anchor Anchor_In, out float X_Out, out float Y_Out, out float Width_Out, out float Height_Out)
        {
            Split(Input_In, Anchor_In, out var position, out var size);
            X_Out = position.X;
            Y_Out = position.Y;
            Width_Out = size.X;
            Height_Out = size.Y;
        }

        public static void Split_Edges(RectF Input_In, out float Left_Out, out float Right_Out, out float Top_Out, out float Bottom_Out)
        {
            Left_Out = Input_In.X;
            Right_Out = Input_In.X + Input_In.Width;
            Top_Out = Input_In.Y;
            Bottom_Out = Input_In.Y + Input_In.Height;
        }

        /// <summary>Moves the rectangle so that its anchor point is at the position; the size stays.</summary>
        public static void SetPosition(RectF Input_In, V2 Position_In, Anchor Anchor_In, out RectF Output_Out)
            => Rectangle_Join(Position_In, new V2(Input_In.Width, Input_In.Height), Anchor_In, out Output_Out);

        public static void SetPositionX(RectF Input_In, float X_In, Anchor Anchor_In, out RectF Output_Out)
        {
            Split(Input_In, Anchor_In, out var position, out _);
            SetPosition(Input_In, new V2(X_In, position.Y), Anchor_In, out Output_Out);
        }

        public static void SetPositionY(RectF Input_In, float Y_In, Anchor Anchor_In, out RectF Output_Out)
        {
            Split(Input_In, Anchor_In, out var position, out _);
            SetPosition(Input_In, new V2(position.X, Y_In), Anchor_In, out Output_Out);
        }

        public static void Left(RectF Input_In, out float Output_Out) => Output_Out = Input_In.X;

        public static void Right(RectF Input_In, out float Output_Out) => Output_Out = Input_In.X + Input_In.Width;

        public static void Top(RectF Input_In, out float Output_Out) => Output_Out = Input_In.Y;

        public static void Bottom(RectF Input_In, out float Output_Out) => Output_Out = Input_In.Y + Input_In.Height;

        public static void Width(RectF Input_In, out float Output_Out) => Output_Out = Input_In.Width;

        public static void Height(RectF Input_In, out float Output_Out) => Output_Out = Input_In.Height;

        public static void Size(RectF Input_In, out V2 Output_Out) => Output_Out = new V2(Input_In.Width, Input_In.Height);

        public static void Center(RectF Input_In, out V2 Output_Out) => Split(Input_In, Anchor.Center, out Output_Out, out _);

        public static void TopLeft(RectF Input_In, out V2 Output_Out) => Split(Input_In, Anchor.TopLeft, out Output_Out, out _);

        public static void TopCenter(RectF Input_In, out V2 Output_Out) => Split(Input_In, Anchor.TopCenter, out Output_Out, out _);

        public static void TopRight(RectF Input_In, out V2 Output_Out) => Split(Input_In, Anchor.TopRight, out Output_Out, out _);

        public static void MiddleLeft(RectF Input_In, out V2 Output_Out) => Split(Input_In, Anchor.MiddleLeft, out Output_Out, out _);

        public static void MiddleRight(RectF Input_In, out V2 Output_Out) => Split(Input_In, Anchor.MiddleRight, out Output_Out, out _);

        public static void BottomLeft(RectF Input_In, out V2 Output_Out) => Split(Input_In, Anchor.BottomLeft, out Output_Out, out _);

        public static void BottomCenter(RectF Input_In, out V2 Output_Out) => Split(Input_In, Anchor.BottomCenter, out Output_Out, out _);

        public static void BottomRight(RectF Input_In, out V2 Output_Out) => Split(Input_In, Anchor.BottomRight, out Output_Out, out _);

        /// <summary>The four corners clockwise from the top left.</summary>
        public static void Corners(RectF Input_In, out V2 Top_Left_Out, out V2 Top_Right_Out, out V2 Bottom_Right_Out, out V2 Bottom_Left_Out)
        {
            TopLeft(Input_In, out Top_Left_Out);
            TopRight(Input_In, out Top_Right_Out);
            BottomRight(Input_In, out Bottom_Right_Out);
            BottomLeft(Input_In, out Bottom_Left_Out);
        }

        /// <summary>Grows each side by its amount (negative amounts shrink).</summary>
        public static void Inflate(RectF Input_In, float Left_In, float Right_In, float Top_In, float Bottom_In, out RectF Output_Out)
            => Output_Out = new RectF(Input_In.X - Left_In, Input_In.Y - Top_In, Input_In.Width + Left_In + Right_In, Input_In.Height + Top_In + Bottom_In);

        public static void Inflate_Uniform(RectF Input_In, float Value_In, out RectF Output_Out) => Inflate(Input_In, Value_In, Value_In, Value_In, Value_In, out Output_Out);

        public static void Offset(RectF Input_In, V2 Offset_In, out RectF Output_Out)
            => Output_Out = new RectF(Input_In.X + Offset_In.X, Input_In.Y + Offset_In.Y, Input_In.Width, Input_In.Height);

        public static void Translate(RectF Input_In, V2 Translation_In, out RectF Output_Out) => Offset(Input_In, Translation_In, out Output_Out);

        public static void Union(RectF Input_In, RectF Input_2_In, out RectF Output_Out)
        {
            var left = SMath.Min(Input_In.X, Input_2_In.X);
            var top = SMath.Min(Input_In.Y, Input_2_In.Y);
            var right = SMath.Max(Input_In.X + Input_In.Width, Input_2_In.X + Input_2_In.Width);
            var bottom = SMath.Max(Input_In.Y + Input_In.Height, Input_2_In.Y + Input_2_In.Height);
            Output_Out = new RectF(left, top, right - left, bottom - top);
        }

        public static void NE(RectF Input_In, RectF Input_2_In, out bool Result_Out) => Result_Out = !Input_In.Equals(Input_2_In);

        /// <summary>The transformation that maps the quad of size 1 around the origin onto the rectangle.</summary>
        public static void ToQuadTransformation(RectF Input_In, out SMatrix Output_Out)
        {
            Center(Input_In, out var c);
            var m = SMatrix.Identity;
            m.M11 = Input_In.Width;
            m.M22 = Input_In.Height;
            m.M41 = c.X;
            m.M42 = c.Y;
            Output_Out = m;
        }

        /// <summary>The rectangle that the quad of size 1 around the origin covers after the transformation.</summary>
        public static void FromQuadTransformation(SMatrix Input_In, out RectF Output_Out)
        {
            var width = (float)SMath.Sqrt(Input_In.M11 * Input_In.M11 + Input_In.M12 * Input_In.M12);
            var height = (float)SMath.Sqrt(Input_In.M21 * Input_In.M21 + Input_In.M22 * Input_In.M22);
            Output_Out = new RectF(Input_In.M41 - width / 2f, Input_In.M42 - height / 2f, width, height);
        }
    }
}
