/*
 * Splits a bounding rectangle into three regions and returns them in one spread. A display area,
 * left-aligned and full height, comes first, followed by two squares stacked at the right edge.
 * Each square's side is half the bounds' height, so together the two fill the full height and the
 * display keeps the remaining width. The corner anchors are read on every call from the public
 * static fields at the end of the class.
 */
using System;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Resources;
using VL.Lib.Basics.Video;
using VL.Lib.Collections;
using VL.Core;
using VL.Core.CompilerServices;
using _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.Utils;


namespace _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral
{
    public static class _Operations_
    {
        /// <summary>
        /// Worked example: bounds at (0,0) with width 100 and height 20 give half = 10. The display
        /// is (0,0,90,20), then the upper square (90,0,10,10) and the lower square (90,10,10,10),
        /// in that order. The output holds three rectangles, because the loop pairs two corners
        /// with two anchors.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="OHrDIOBYyOEMWtjx17Ka17", PersistentId="JNXG7vdrxhnLkLiMMeqOAG", Name="CalculateIntegerUpDownRectangles")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)20)]
        
        
        
        
        public static void CalculateIntegerUpDownRectangles(Stride.Core.Mathematics.RectangleF Bounds_In, out VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> Rectangles_Out)
        {
            
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __v_o98zResult = default(VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>);
            VL.Lib.Collections.Spread<VL.Lib.Mathematics.RectangleAnchor> __v_pUWQResult = default(VL.Lib.Collections.Spread<VL.Lib.Mathematics.RectangleAnchor>);
            
            float __v_95SwW = default(float);
            _CoreLibBasics_._2D.Rectangle._Operations_.Height(Bounds_In, out __v_95SwW);
            Stride.Core.Mathematics.Vector2 __v_YB0Ujc00 = default(Stride.Core.Mathematics.Vector2);
            _CoreLibBasics_._2D.Rectangle._Operations_.TopLeft(Bounds_In, out __v_YB0Ujc00);
            float __v_8B8Hr = default(float);
            _CoreLibBasics_._2D.Rectangle._Operations_.Width(Bounds_In, out __v_8B8Hr);
            float __v_dCRJ34 = 2f;
            float __v_OrjD1A = default(float);
            // The display width is the bounds' width minus half the height, the space left beside
            // the square column. The width is not clamped, so bounds narrower than half their
            // height give a negative value.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(__v_95SwW, __v_dCRJ34, out __v_OrjD1A);
            float __v_Td9deg = default(float);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(__v_8B8Hr, __v_OrjD1A, out __v_Td9deg);
            Stride.Core.Mathematics.Vector2 __v_wGgPYy = default(Stride.Core.Mathematics.Vector2);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(__v_Td9deg, __v_95SwW, out __v_wGgPYy);
            // The display rectangle is anchored by its top-left at the bounds' own top-left, so it
            // shares the bounds' origin and full height.
            VL.Lib.Mathematics.RectangleAnchor __v_7LmdnF = global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral._Operations_.__v_MqBmfL9lSk7LIDgBb7imoa;
            Stride.Core.Mathematics.RectangleF __v_deq2QV = default(Stride.Core.Mathematics.RectangleF);
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(__v_YB0Ujc00, __v_wGgPYy, __v_7LmdnF, out __v_deq2QV);
            Stride.Core.Mathematics.Vector2 __v_closWx = default(Stride.Core.Mathematics.Vector2);
            // Both squares share this size: side length is half the bounds' height in each
            // direction.
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(__v_OrjD1A, __v_OrjD1A, out __v_closWx);
            // The result spread starts with the display rectangle, so it sits at index 0 and the
            // squares follow it.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<Stride.Core.Mathematics.RectangleF> __v_WWBxQS = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.RectangleF>(null, 1);
            __v_WWBxQS.Add(__v_deq2QV);
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> __v_4h0AZj = default(VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF>);
            _VL_Collections_.Collections.Spread._Operations_.Cons<Stride.Core.Mathematics.RectangleF>(__v_WWBxQS.Commit(), out __v_4h0AZj);
            Stride.Core.Mathematics.Vector2 __v_fZM9Ph = default(Stride.Core.Mathematics.Vector2);
            // The reference points are the top-right and then the bottom-right corner of the
            // bounds. Their order fixes which square comes first in the output.
            _CoreLibBasics_._2D.Rectangle._Operations_.TopRight(Bounds_In, out __v_fZM9Ph);
            Stride.Core.Mathematics.Vector2 __v_Zb6UID = default(Stride.Core.Mathematics.Vector2);
            _CoreLibBasics_._2D.Rectangle._Operations_.BottomRight(Bounds_In, out __v_Zb6UID);
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<Stride.Core.Mathematics.Vector2> __v_yLz4S3 = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Vector2>(__v_o98zResult, 2);
            __v_yLz4S3.Add(__v_fZM9Ph);
            __v_yLz4S3.Add(__v_Zb6UID);
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __v_haITDD = default(VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>);
            _VL_Collections_.Collections.Spread._Operations_.Cons<Stride.Core.Mathematics.Vector2>(__v_yLz4S3.Commit(), out __v_haITDD);
            // Anchors pair with the corners by position: TopRight with the top-right corner and
            // BottomRight with the bottom-right corner. This way each square fits into its corner
            // from inside the bounds.
            VL.Lib.Mathematics.RectangleAnchor __v_6di42T = global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral._Operations_.__v_IeF2cNwMsCcPouREelB3Er;
            VL.Lib.Mathematics.RectangleAnchor __v_jZIRLO = global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral._Operations_.__v_GAS14pXR2yNLX4vaKFz8X6;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<VL.Lib.Mathematics.RectangleAnchor> __v_gliDTg = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.Mathematics.RectangleAnchor>(__v_pUWQResult, 2);
            __v_gliDTg.Add(__v_6di42T);
            __v_gliDTg.Add(__v_jZIRLO);
            VL.Lib.Collections.Spread<VL.Lib.Mathematics.RectangleAnchor> __v_IJI3GX = default(VL.Lib.Collections.Spread<VL.Lib.Mathematics.RectangleAnchor>);
            _VL_Collections_.Collections.Spread._Operations_.Cons<VL.Lib.Mathematics.RectangleAnchor>(__v_gliDTg.Commit(), out __v_IJI3GX);
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> __v_JZgKwG = __v_4h0AZj; global::System.ReadOnlySpan<Stride.Core.Mathematics.Vector2>.Enumerator __v_CrNMsM = __v_haITDD.AsSpan().GetEnumerator(); global::System.ReadOnlySpan<VL.Lib.Mathematics.RectangleAnchor>.Enumerator __v_6iFSrR = __v_IJI3GX.AsSpan().GetEnumerator(); int __v_3ljYcd = 0;
            // Walks corners and anchors together and stops as soon as either runs out; with two of
            // each, it runs twice.
            while (__v_CrNMsM.MoveNext() && __v_6iFSrR.MoveNext())
            {
                Stride.Core.Mathematics.Vector2 __v_9HHc23 = __v_CrNMsM.Current;
                VL.Lib.Mathematics.RectangleAnchor __v_BRv9XL = __v_6iFSrR.Current;
                
                Stride.Core.Mathematics.RectangleF __v_CMnVje = default(Stride.Core.Mathematics.RectangleF);
                _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(__v_9HHc23, __v_closWx, __v_BRv9XL, out __v_CMnVje);
                VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> __v_ngyTj3 = default(VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF>);
                // Add returns a new spread that replaces the accumulator, so each pass appends one
                // square after those already collected.
                _VL_Collections_.Collections.Spread._Operations_.Add<Stride.Core.Mathematics.RectangleF>(__v_JZgKwG, __v_CMnVje, out __v_ngyTj3);
                __v_JZgKwG = __v_ngyTj3;
                __v_3ljYcd++;
            }
            Rectangles_Out = __v_JZgKwG;
        }
        
        
        /// <summary>
        /// Anchor for the display rectangle, deserialized once from its stored text when the class
        /// initialises. Because it is a public mutable static, assigning a new value changes every
        /// later call.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=93765, DocumentId="OHrDIOBYyOEMWtjx17Ka17", PersistentId="MqBmfL9lSk7LIDgBb7imoa", Name="Anchor", IsAutoGenerated=true)]
        
        public static VL.Lib.Mathematics.RectangleAnchor __v_MqBmfL9lSk7LIDgBb7imoa = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Mathematics.RectangleAnchor>("TopLeft", false, "OHrDIOBYyOEMWtjx17Ka17", "MqBmfL9lSk7LIDgBb7imoa");
        
        /// <summary>
        /// Anchor paired with the top-right corner, so it places the upper square; it is read on
        /// every call.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=93544, DocumentId="OHrDIOBYyOEMWtjx17Ka17", PersistentId="IeF2cNwMsCcPouREelB3Er", Name="Input", IsAutoGenerated=true)]
        
        public static VL.Lib.Mathematics.RectangleAnchor __v_IeF2cNwMsCcPouREelB3Er = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Mathematics.RectangleAnchor>("TopRight", false, "OHrDIOBYyOEMWtjx17Ka17", "IeF2cNwMsCcPouREelB3Er");
        
        /// <summary>
        /// Anchor paired with the bottom-right corner, so it places the lower square. Changing it
        /// moves that square relative to the corner.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=93562, DocumentId="OHrDIOBYyOEMWtjx17Ka17", PersistentId="GAS14pXR2yNLX4vaKFz8X6", Name="Input 2", IsAutoGenerated=true)]
        
        public static VL.Lib.Mathematics.RectangleAnchor __v_GAS14pXR2yNLX4vaKFz8X6 = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Mathematics.RectangleAnchor>("BottomRight", false, "OHrDIOBYyOEMWtjx17Ka17", "GAS14pXR2yNLX4vaKFz8X6");
    }
}
