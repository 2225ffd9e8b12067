// Stand-in for _CoreLibBasics_._2D.RectangleAnchor._Operations_.
namespace _CoreLibBasics_._2D.RectangleAnchor
{
    public static partial class _Operations_
    {
        /// <summary>The default anchor: the top left corner (overlays and panels are placed by it).</summary>
        public static global::VL.Lib.Mathematics.RectangleAnchor CreateDefault() => global::VL.Lib.Mathematics.RectangleAnchor.TopLeft;
    }
}
