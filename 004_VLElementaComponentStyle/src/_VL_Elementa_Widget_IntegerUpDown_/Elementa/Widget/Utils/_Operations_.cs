/*
 * Computes the same layout as the spectral variant: a display area plus two squares of half the
 * bounds' height stacked at the right edge. Unlike that variant, it returns the display rectangle
 * on its own and only the squares in the spread. The squares are gathered in a spread builder
 * seeded from the library's default spread, and that builder is committed in a finally block.
 * Anchors come from the static fields at the end of the class.
 */
using System;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Resources;
using VL.Lib.Basics.Video;
using VL.Lib.Collections;
using VL.Core;
using VL.Core.CompilerServices;


namespace _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.Utils
{
    public static class _Operations_
    {
        /// <summary>
        /// Worked example: bounds (10,5) with width 60 and height 16 give half = 8. The display is
        /// (10,5,52,16). The top-right corner (70,5) yields the square (62,5,8,8), and the
        /// bottom-right corner (70,21) yields (62,13,8,8). Buttons_Out therefore holds two
        /// rectangles, the upper one first.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="OHrDIOBYyOEMWtjx17Ka17", PersistentId="AMu1JWs1AlzMysa8nPgw0n", Name="CalculateIntegerUpDownRectangles")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        
        
        
        public static void CalculateIntegerUpDownRectangles(Stride.Core.Mathematics.RectangleF Bounds_In, out Stride.Core.Mathematics.RectangleF Display_Rectangle_Out, out VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> Buttons_Out)
        {
            
            VL.Lib.Collections.Spread<VL.Lib.Mathematics.RectangleAnchor> __v_sK7ZQResult = default(VL.Lib.Collections.Spread<VL.Lib.Mathematics.RectangleAnchor>);
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> __v_3EvxQ = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.RectangleF>();
            
            float __v_pUsne = default(float);
            _CoreLibBasics_._2D.Rectangle._Operations_.Height(Bounds_In, out __v_pUsne);
            Stride.Core.Mathematics.Vector2 __v_YN55Xr = default(Stride.Core.Mathematics.Vector2);
            _CoreLibBasics_._2D.Rectangle._Operations_.TopLeft(Bounds_In, out __v_YN55Xr);
            float __v_AaVe3k = default(float);
            _CoreLibBasics_._2D.Rectangle._Operations_.Width(Bounds_In, out __v_AaVe3k);
            float __v_tufo4 = 2f;
            float __v_6poU5 = default(float);
            // Half the height sets the square size, and the width minus that half sets the display
            // width. The width is not clamped, so a very narrow bounds gives a negative display
            // width.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(__v_pUsne, __v_tufo4, out __v_6poU5);
            float __v_7h5vl = default(float);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(__v_AaVe3k, __v_6poU5, out __v_7h5vl);
            Stride.Core.Mathematics.Vector2 __v_Mgfrb = default(Stride.Core.Mathematics.Vector2);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(__v_7h5vl, __v_pUsne, out __v_Mgfrb);
            VL.Lib.Mathematics.RectangleAnchor __v_WBlyk = global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.Utils._Operations_.__v_De8jQV6xnfvM4KvFPxRQ4Q;
            Stride.Core.Mathematics.RectangleF __v_RSWRV = default(Stride.Core.Mathematics.RectangleF);
            // The display is anchored top-left at the bounds' top-left and keeps the full height.
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(__v_YN55Xr, __v_Mgfrb, __v_WBlyk, out __v_RSWRV);
            Stride.Core.Mathematics.Vector2 __v_M8pmP7 = default(Stride.Core.Mathematics.Vector2);
            // One square size, side half the height, is shared by both buttons.
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(__v_6poU5, __v_6poU5, out __v_M8pmP7);
            Stride.Core.Mathematics.Vector2 __v_8slc4x = default(Stride.Core.Mathematics.Vector2);
            _CoreLibBasics_._2D.Rectangle._Operations_.TopRight(Bounds_In, out __v_8slc4x);
            Stride.Core.Mathematics.Vector2 __v_wOyJuA = default(Stride.Core.Mathematics.Vector2);
            _CoreLibBasics_._2D.Rectangle._Operations_.BottomRight(Bounds_In, out __v_wOyJuA);
            // Corner order, top-right then bottom-right, fixes the order of the squares in
            // Buttons_Out.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<Stride.Core.Mathematics.Vector2> __v_PQf8YR = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Vector2>(null, 2);
            __v_PQf8YR.Add(__v_8slc4x);
            __v_PQf8YR.Add(__v_wOyJuA);
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __v_f8hU7E = default(VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>);
            _VL_Collections_.Collections.Spread._Operations_.Cons<Stride.Core.Mathematics.Vector2>(__v_PQf8YR.Commit(), out __v_f8hU7E);
            // Anchors line up with the corners by index, so each square sits inside the bounds at
            // its own corner.
            VL.Lib.Mathematics.RectangleAnchor __v_HdngKE = global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.Utils._Operations_.__v_CRGtPoof3GvPurJ1VmoRHC;
            VL.Lib.Mathematics.RectangleAnchor __v_5itl9 = global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.Utils._Operations_.__v_I1DUsXKc6CKN1I0QVo2z2E;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<VL.Lib.Mathematics.RectangleAnchor> __v_5TIS5u = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.Mathematics.RectangleAnchor>(__v_sK7ZQResult, 2);
            __v_5TIS5u.Add(__v_HdngKE);
            __v_5TIS5u.Add(__v_5itl9);
            VL.Lib.Collections.Spread<VL.Lib.Mathematics.RectangleAnchor> __v_LixmD = default(VL.Lib.Collections.Spread<VL.Lib.Mathematics.RectangleAnchor>);
            _VL_Collections_.Collections.Spread._Operations_.Cons<VL.Lib.Mathematics.RectangleAnchor>(__v_5TIS5u.Commit(), out __v_LixmD);
            // Both enumerators and the result builder are set up before the try block, so the
            // finally block can always reach the builder.
            global::System.ReadOnlySpan<Stride.Core.Mathematics.Vector2>.Enumerator __v_sBdhnr = __v_f8hU7E.AsSpan().GetEnumerator(); global::System.ReadOnlySpan<VL.Lib.Mathematics.RectangleAnchor>.Enumerator __v_n4BzD7 = __v_LixmD.AsSpan().GetEnumerator();  VL.Core.Utils.CollectionBuilders.SpreadBuilder<Stride.Core.Mathematics.RectangleF> __v_GotRWU = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.RectangleF>(__v_3EvxQ, 16); VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> __v_HUZ8JR;
            try
            {
                int __v_A41mnj = 0;
                // Runs until either sequence ends, which here means two passes.
                while (__v_sBdhnr.MoveNext() && __v_n4BzD7.MoveNext())
                {
                    Stride.Core.Mathematics.Vector2 __v_vP7EuR = __v_sBdhnr.Current;
                    VL.Lib.Mathematics.RectangleAnchor __v_Kg9US8 = __v_n4BzD7.Current;
                    
                    Stride.Core.Mathematics.RectangleF __v_xRlE0M = default(Stride.Core.Mathematics.RectangleF);
                    _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(__v_vP7EuR, __v_M8pmP7, __v_Kg9US8, out __v_xRlE0M);
                    // Each square goes straight into the builder instead of creating a new spread
                    // on every pass.
                    __v_GotRWU.Add(__v_xRlE0M);
                    __v_A41mnj++;
                }
            }
            finally
            {
                // Because Commit sits in finally, the builder is committed whether or not the loop
                // completes; any exception still propagates afterwards.
                __v_HUZ8JR = __v_GotRWU.Commit();
            }
            // The display rectangle is kept out of Buttons_Out, so index 0 of Buttons_Out is the
            // upper square.
            Display_Rectangle_Out = __v_RSWRV;
            Buttons_Out = __v_HUZ8JR;
        }
        
        
        /// <summary>
        /// Display anchor, deserialized once from its stored text at class initialisation. As a
        /// public mutable static, any new value affects every later call.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=84638, DocumentId="OHrDIOBYyOEMWtjx17Ka17", PersistentId="De8jQV6xnfvM4KvFPxRQ4Q", Name="Anchor", IsAutoGenerated=true)]
        
        public static VL.Lib.Mathematics.RectangleAnchor __v_De8jQV6xnfvM4KvFPxRQ4Q = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Mathematics.RectangleAnchor>("TopLeft", false, "OHrDIOBYyOEMWtjx17Ka17", "De8jQV6xnfvM4KvFPxRQ4Q");
        
        /// <summary>
        /// Anchor for the top-right corner, which places the upper square.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=84337, DocumentId="OHrDIOBYyOEMWtjx17Ka17", PersistentId="CRGtPoof3GvPurJ1VmoRHC", Name="Input", IsAutoGenerated=true)]
        
        public static VL.Lib.Mathematics.RectangleAnchor __v_CRGtPoof3GvPurJ1VmoRHC = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Mathematics.RectangleAnchor>("TopRight", false, "OHrDIOBYyOEMWtjx17Ka17", "CRGtPoof3GvPurJ1VmoRHC");
        
        /// <summary>
        /// Anchor for the bottom-right corner, which places the lower square.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=84354, DocumentId="OHrDIOBYyOEMWtjx17Ka17", PersistentId="I1DUsXKc6CKN1I0QVo2z2E", Name="Input 2", IsAutoGenerated=true)]
        
        public static VL.Lib.Mathematics.RectangleAnchor __v_I1DUsXKc6CKN1I0QVo2z2E = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Mathematics.RectangleAnchor>("BottomRight", false, "OHrDIOBYyOEMWtjx17Ka17", "I1DUsXKc6CKN1I0QVo2z2E");
    }
}
