/*
 * Builds B-spline knot vectors over a domain and evaluates the B-spline basis functions at a
 * parameter u. The numeric type T is generic, and all of its arithmetic comes from the struct AdM.
 * A caller first runs one of the knot-vector methods; its degree, knot count, knots and basis
 * count outputs are the inputs ComputeBase expects. ComputeBase decides whether u lies below,
 * above or inside the domain from knots[p] to knots[n], finds the span of an inside u, and passes
 * it to ComputeBase_, which fills the p+1 values of that span with a triangular recurrence. The
 * result pairs a spread of n basis values with the index range those values cover.
 */
#pragma warning disable 1591

namespace _VallaTix_.Mapping.VallaTix
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::VL.Core.CompilerServices;

    #region PatchNode BMSpl.Matrix_1
    /// <summary>
    /// Calculates basis functions and knot vectors
    /// </summary>
    public static class _Operations_
    {
        #region Languages.VL
        #region VL.VallaTix.Matrix_Legacy (VL.VallaTix.Matrix_Legacy_Container)
        #region 'MaDxqKNuJY7PUY24zBBmLL'

        #region 'JYnfcVbFoqZNOJlgCv4FRS'
        /// <summary>
        /// Berechnet nP1-Bases
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = @"MaDxqKNuJY7PUY24zBBmLL", PersistentId = @"JYnfcVbFoqZNOJlgCv4FRS", Name = "ComputeBase_"), global::VL.Core.CompilerServices.ShowCategoryAttribute(false), global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)16)]
        public static void ComputeBase_<T, AdM>(global::VL.Lib.Collections.Spread<T> knots_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)] int k_In, int p_In, global::VL.Lib.Collections.SpreadBuilder<T> N_In, T u_In, out global::VL.Lib.Collections.SpreadBuilder<T> N_Out) where AdM : struct, global::_CoreLibBasics_.Math.IAdaptiveOperatorPlus<T>, global::_CoreLibBasics_.Math.IAdaptiveOne<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorMultiply<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorDivide<T>
        {
            // default(AdM) is the only instance used; every arithmetic step on T in this method
            // goes through it.
            AdM w_2;
            w_2 = default(AdM);
            T one;
            w_2.One(out one);
            global::VL.Lib.Collections.SpreadBuilder<T> initial;
            // The recurrence starts at degree zero, where only N[k] is one. N_In must hold at
            // least k+1 entries. Entries outside k-p..k are never written and keep whatever N_In
            // held, which is why ComputeBase passes in a spread of zeros.
            global::_VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.SetItem<T>(N_In, k_In, one, out initial);
            global::VL.Lib.Collections.SpreadBuilder<T> basis = /*N*/ initial;
            // Each pass raises the degree from d to d+1 and rewrites N[k-d-1]..N[k] from the
            // degree-d values. Pass d reads knots up to index k+d+1, so knots_In needs at least
            // k+p+1 entries. With p=0 the loop does not run and only N[k]=1 is set.
            for (var d = 0; d < p_In; d++)
            {
                int kMinusD /*k-d*/;
                // k-d is the leftmost index that is non-zero after degree d. The same value is
                // computed again as lowerIndex for the knot lookup below.
                global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMinus(k_In, d, out kMinusD);
                global::VL.Lib.Collections.SpreadBuilder<T> builder;
                T previous;
                // previous is N[k-d], the degree-d value that feeds the new leftmost entry one
                // index to its left.
                global::_VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.GetItem<T>(basis, kMinusD, out builder, out previous);
                int dPlus1 /*d+1*/;
                global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(d, 1, out dPlus1);
                int firstIndex /*k-(d+1)*/;
                global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMinus(k_In, dPlus1, out firstIndex);
                int kPlus1 /*k+1*/;
                global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(k_In, 1, out kPlus1);
                T upperKnot;
                // U[k+1] is shared by the numerator and the denominator of the new leftmost
                // entry's ratio.
                global::_VL_Collections_.Collections.Spread._Operations_.GetItem<T>(knots_In, kPlus1, out upperKnot);
                T numerator;
                w_2.OperatorMinus(upperKnot, u_In, out numerator);
                int lowerIndex /*k-d*/;
                global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMinus(k_In, d, out lowerIndex);
                T lowerKnot;
                // lowerKnot is U[k-d], where the support of the degree-d neighbour N[k-d] begins;
                // the denominator is the width from there to U[k+1].
                global::_VL_Collections_.Collections.Spread._Operations_.GetItem<T>(knots_In, lowerIndex, out lowerKnot);
                T denominator;
                w_2.OperatorMinus(upperKnot, lowerKnot, out denominator);
                T ratio;
                w_2.OperatorDivide(numerator, denominator, out ratio);
                T firstValue;
                w_2.OperatorMultiply(previous, ratio, out firstValue);
                global::VL.Lib.Collections.SpreadBuilder<T> updated;
                // The new leftmost entry N[k-d-1] gets only a right-hand term,
                // (U[k+1]-u)/(U[k+1]-U[k-d])*N[k-d], because its own degree-d value is zero.
                // Writing it before the inner loop does no harm, since that loop reads only N[k-d]
                // and above.
                global::_VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.SetItem<T>(builder, firstIndex, firstValue, out updated);
                global::VL.Lib.Collections.SpreadBuilder<T> current = updated;
                // The middle entries, index k-d up to k-1, combine a left and a right term. The
                // upward order is required: N[index] is overwritten while N[index+1] still holds
                // the degree-d value it needs. For d=0 this loop is empty.
                for (var i = 0; i < d; i++)
                {
                    int kPlusI /*k+i*/;
                    // index is k+i-d, so with i running 0..d-1 it covers k-d..k-1.
                    global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(i, k_In, out kPlusI);
                    int index /*k+i-d*/;
                    global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMinus(kPlusI, d, out index);
                    global::VL.Lib.Collections.SpreadBuilder<T> leftBuilder;
                    T leftBasis;
                    global::_VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.GetItem<T>(current, index, out leftBuilder, out leftBasis);
                    int indexPlus1 /*i+1*/;
                    // indexPlus1 is index+1, the right neighbour, whose degree-d value has not yet
                    // been replaced in this pass.
                    global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(index, 1, out indexPlus1);
                    global::VL.Lib.Collections.SpreadBuilder<T> rightBuilder;
                    T rightBasis;
                    global::_VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.GetItem<T>(leftBuilder, indexPlus1, out rightBuilder, out rightBasis);
                    T leftKnot;
                    global::_VL_Collections_.Collections.Spread._Operations_.GetItem<T>(knots_In, index, out leftKnot);
                    T leftNumerator;
                    w_2.OperatorMinus(u_In, leftKnot, out leftNumerator);
                    int leftUpperIndex;
                    // leftUpperIndex is index+d+1. The left ratio is
                    // (u-U[index])/(U[index+d+1]-U[index]), applied to N[index].
                    global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(index, dPlus1, out leftUpperIndex);
                    T leftUpperKnot;
                    global::_VL_Collections_.Collections.Spread._Operations_.GetItem<T>(knots_In, leftUpperIndex, out leftUpperKnot);
                    T leftDenominator;
                    w_2.OperatorMinus(leftUpperKnot, leftKnot, out leftDenominator);
                    T leftRatio;
                    w_2.OperatorDivide(leftNumerator, leftDenominator, out leftRatio);
                    T leftTerm;
                    w_2.OperatorMultiply(leftBasis, leftRatio, out leftTerm);
                    int rightUpperIndex;
                    // rightUpperIndex is index+d+2. The right ratio is
                    // (U[index+d+2]-u)/(U[index+d+2]-U[index+1]), applied to N[index+1].
                    global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(indexPlus1, dPlus1, out rightUpperIndex);
                    T rightUpperKnot;
                    global::_VL_Collections_.Collections.Spread._Operations_.GetItem<T>(knots_In, rightUpperIndex, out rightUpperKnot);
                    T rightNumerator;
                    w_2.OperatorMinus(rightUpperKnot, u_In, out rightNumerator);
                    T rightKnot;
                    global::_VL_Collections_.Collections.Spread._Operations_.GetItem<T>(knots_In, indexPlus1, out rightKnot);
                    T rightDenominator;
                    w_2.OperatorMinus(rightUpperKnot, rightKnot, out rightDenominator);
                    T rightRatio;
                    w_2.OperatorDivide(rightNumerator, rightDenominator, out rightRatio);
                    T rightTerm;
                    w_2.OperatorMultiply(rightBasis, rightRatio, out rightTerm);
                    T sum;
                    w_2.OperatorPlus(leftTerm, rightTerm, out sum);
                    global::VL.Lib.Collections.SpreadBuilder<T> stepped;
                    // The builder returned by each GetItem and SetItem is the one passed to the
                    // next call, so every step works on the latest state.
                    global::_VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.SetItem<T>(rightBuilder, index, sum, out stepped);
                    current = stepped;
                }
                global::VL.Lib.Collections.SpreadBuilder<T> lastBuilder;
                T lastBasis;
                // The rightmost entry N[k] gets only a left-hand term,
                // (u-U[k])/(U[k+d+1]-U[k])*N[k], because N[k+1] is never set and stays at its
                // input value.
                global::_VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.GetItem<T>(current, k_In, out lastBuilder, out lastBasis);
                T knotK;
                global::_VL_Collections_.Collections.Spread._Operations_.GetItem<T>(knots_In, k_In, out knotK);
                T lastNumerator;
                w_2.OperatorMinus(u_In, knotK, out lastNumerator);
                int lastUpperIndex /*k+d+1*/;
                global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(dPlus1, k_In, out lastUpperIndex);
                T lastUpperKnot;
                global::_VL_Collections_.Collections.Spread._Operations_.GetItem<T>(knots_In, lastUpperIndex, out lastUpperKnot);
                T lastDenominator;
                w_2.OperatorMinus(lastUpperKnot, knotK, out lastDenominator);
                T lastRatio;
                w_2.OperatorDivide(lastNumerator, lastDenominator, out lastRatio);
                T lastValue;
                w_2.OperatorMultiply(lastBasis, lastRatio, out lastValue);
                global::VL.Lib.Collections.SpreadBuilder<T> result;
                global::_VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.SetItem<T>(lastBuilder, k_In, lastValue, out result);
                // Example with p=1, k=1, knots 0,1,2,3 and u=1.5: start with N[1]=1. Then
                // N[0]=1*(2-1.5)/(2-1)=0.5, and N[1]=1*(1.5-1)/(2-1)=0.5.
                basis = /*N*/ result;
            }
            N_Out = basis;
        }
        #endregion 'JYnfcVbFoqZNOJlgCv4FRS'

        #region 'KSinKblN3xBQCwNRSrM94I'
        /// <summary>
        /// Berechnet knotenvector
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = @"MaDxqKNuJY7PUY24zBBmLL", PersistentId = @"KSinKblN3xBQCwNRSrM94I", Name = "ComputeKnotVector (Open)"), global::VL.Core.CompilerServices.ShowCategoryAttribute(false), global::VL.Core.CompilerServices.NameAttribute("ComputeKnotVector (Open)"), global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)16)]
        public static void ComputeKnotVector_Open<T, AdM>(int Controlpoint_Count_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("3", false)] int degree_p_In, global::VL.Lib.Mathematics.Range<T> Domain_In, out int degree_p_Out, out int knotcount_mP1_Out, out global::VL.Lib.Collections.Spread<T> knots_U_Out, out int Basis_Count_nP1_Out) where AdM : struct, global::_CoreLibBasics_.Math.IAdaptiveOperatorDivide_Scale<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorPlus<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorMultiply_Scale<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<T>
        {
            // The empty spread only seeds the builder that collects the knots.
            global::VL.Lib.Collections.Spread<T> empty = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<T>();
            AdM w_3;
            w_3 = default(AdM);
            T domainMin, domainMax;
            Domain_In.Split(out domainMin, out domainMax);
            T width;
            // width is the domain's max minus its min, taken through AdM.
            global::_CoreLibBasics_.Math.Ranges.Range._Operations_.GetWidth<T, AdM>(Domain_In, out width);
            int n = /*n*/ Controlpoint_Count_In;
            int nMinus1 /*n-1*/;
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMinus(n, 1, out nMinus1);
            int pBar /*p_bar*/;
            // The degree is capped at n-1, the highest degree n control points allow; with n=3 and
            // p=3, pBar is 2. Every output uses pBar, so callers should pass degree_p_Out on to
            // ComputeBase rather than their own p.
            global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Min<int, __AdaptiveImplementations__MaDxqKNuJY7PUY24zBBmLL>(degree_p_In, nMinus1, out pBar);
            int pDelta /*p_delta*/;
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMinus(n, pBar, out pDelta);
            float pDeltaScale = pDelta;
            T delta /*delta_dom*/;
            // The spacing is width/(n-pBar), because the domain covers the n-pBar intervals from
            // knot pBar to knot n. Since pBar is at most n-1, the divisor is at least 1 in every
            // case.
            w_3.OperatorDivide_Scale(width, pDeltaScale, out delta);
            int knotCount /*n+p_bar+1*/;
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(n, pBar, out knotCount);
            // knotCount is n+pBar+1, the knot count for n basis functions of degree pBar.
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(knotCount, 1, out knotCount);
            var knotBuilder = /*knotvectors*/ global::VL.Core.Utils.CollectionBuilders.GetBuilder<T>(empty, 16);
            global::VL.Lib.Collections.Spread<T> knots;
            try
            {
                // Knot i lies at min+(i-pBar)*delta. So knot pBar is exactly min, knot n is
                // min+(n-pBar)*delta, which is the domain max, and pBar knots extend past each end
                // at the same spacing. Example: n=4, p=2 and domain 0..1 give delta 0.5 and knots
                // -1,-0.5,0,0.5,1,1.5,2.
                for (var i = 0; i < knotCount; i++)
                {
                    int d;
                    global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMinus(i, pBar, out d);
                    float scale = d;
                    T offset;
                    w_3.OperatorMultiply_Scale(delta, scale, out offset);
                    T knot /*U(d)*/;
                    w_3.OperatorPlus(domainMin, offset, out knot);
                    knotBuilder.Add(knot);
                }
            }
            finally
            {
                // Commit runs in finally, so the builder is closed even when an operator throws;
                // the exception still propagates.
                knots = knotBuilder.Commit();
            }
            degree_p_Out = /*P*/ pBar;
            knotcount_mP1_Out = /*U*/ knotCount;
            knots_U_Out = /*K*/ knots;
            // The basis count output is the control point count n itself. ComputeBase uses it both
            // as the length of its result and as the index of the knot that ends the domain.
            Basis_Count_nP1_Out = /*N*/ n;
        }
        #endregion 'KSinKblN3xBQCwNRSrM94I'

        #region 'EBQDvQRqpwCMHExmChHmj1'
        /// <summary>
        /// Returns the basis values at u, together with the index range they cover. Below knot p,
        /// only basis 0 is one. Above the knot at the basis count, only the last basis is one.
        /// Otherwise p+1 values are computed for the span that holds u.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = @"MaDxqKNuJY7PUY24zBBmLL", PersistentId = @"EBQDvQRqpwCMHExmChHmj1", Name = "ComputeBase"), global::VL.Core.CompilerServices.ShowCategoryAttribute(false), global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)16)]
        public static void ComputeBase<T, AdM>(T u_In, int p_In, int knotcount_mP1_In, global::VL.Lib.Collections.Spread<T> knots_In, int Basis_Count_nP1_In, out BigBase_R<T, int> Base_Out) where AdM : struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorLessThan<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorPlus<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorGreater<T>, global::_CoreLibBasics_.Math.IAdaptiveOne<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorGreaterThan<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorMultiply<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorLess<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorDivide<T>
        {
            AdM w_0;
            w_0 = default(AdM);
            T firstKnot;
            // p_In must be the degree the knot vector was built with. It picks the lower bound
            // knot and also sets how many values ComputeBase_ fills.
            global::_VL_Collections_.Collections.Spread._Operations_.GetItem<T>(knots_In, p_In, out firstKnot);
            bool belowDomain /*v<U0*/;
            // The bound checks compare u against the knots that start and end the domain, which
            // for open knot vectors lie inside the first and last knot.
            w_0.OperatorLess(u_In, firstKnot, out belowDomain);
            bool notBelowDomain;
            // notBelowDomain gates the rest of the work, so for u below knots[p] the upper knot is
            // never read and no span is searched.
            global::_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(belowDomain, out notBelowDomain);
            T zero;
            w_0.CreateDefault(out zero);
            global::VL.Lib.Collections.SpreadBuilder<T> zeros;
            // Every result starts from n zeros. Outside the domain, only the end basis is set to
            // one: index 0 below, index n-1 above.
            global::_VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.Repeat<T>(zero, Basis_Count_nP1_In, out zeros);
            // This result is used only in the above and inside branches, and only after it has
            // been replaced. When u is below the domain, the lower result is returned
            // directly.
            BigBase_R<T, int> defaultBase = BigBase_R<T, int>.CreateDefault<__AdaptiveImplementations__MaDxqKNuJY7PUY24zBBmLL>();
            BigBase_R<T, int> lowerBase;
            global::VL.Lib.Collections.SpreadBuilder<T> lowerBasis;
            // Below the domain the result is a single one at index 0 with range 0..0. This is the
            // value returned, because the final else picks lowerBase.
            if (belowDomain)
            {
                global::VL.Lib.Mathematics.Range<int> range;
                global::_CoreLibBasics_.Math.Ranges.Range._Operations_.Range_Join<int>(0, 0, out range);
                T one;
                w_0.One(out one);
                global::VL.Lib.Collections.SpreadBuilder<T> basis;
                global::_VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.SetItem<T>(zeros, 0, one, out basis);
                BigBase_R<T, int> joined;
                global::_VallaTix_.Mapping.VallaTix.BigBase._Operations_.Join<T, int, __AdaptiveImplementations__MaDxqKNuJY7PUY24zBBmLL>(basis, range, out joined);
                lowerBasis = basis;
                lowerBase = joined;
            }
            else
            {
                // When u is not below, lowerBasis stays the all-zero spread that the above and
                // inside branches build on.
                lowerBase = defaultBase;
                lowerBasis = zeros;
            }
            int lastKnotIndex;
            // The domain ends at the knot whose index equals the basis count. The basis count n+1
            // gives a last basis index of n.
            lastKnotIndex = Basis_Count_nP1_In;
            int lastBasisIndex /*n*/;
            // lastBasisIndex is n-1, the last valid index into the n-entry result.
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMinus(Basis_Count_nP1_In, 1, out lastBasisIndex);
            BigBase_R<T, int> result;
            if (notBelowDomain)
            {
                T lastKnot;
                global::_VL_Collections_.Collections.Spread._Operations_.GetItem<T>(knots_In, lastKnotIndex, out lastKnot);
                bool aboveDomain /*v>Un*/;
                w_0.OperatorGreater(u_In, lastKnot, out aboveDomain);
                bool insideDomain;
                // aboveDomain and insideDomain are exact opposites, so exactly one of the two
                // branches below produces the value that reaches innerBase.
                global::_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(aboveDomain, out insideDomain);
                BigBase_R<T, int> upperBase;
                global::VL.Lib.Collections.SpreadBuilder<T> upperBasis;
                BigBase_R<T, int> innerBase;
                if (aboveDomain)
                {
                    global::VL.Lib.Mathematics.Range<int> range;
                    global::_CoreLibBasics_.Math.Ranges.Range._Operations_.Range_Join<int>(lastBasisIndex, lastBasisIndex, out range);
                    T one;
                    w_0.One(out one);
                    global::VL.Lib.Collections.SpreadBuilder<T> basis;
                    // The one is set on lowerBasis, which here is still the zero spread because u
                    // is not below. The range is n-1..n-1.
                    global::_VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.SetItem<T>(lowerBasis, lastBasisIndex, one, out basis);
                    BigBase_R<T, int> joined;
                    global::_VallaTix_.Mapping.VallaTix.BigBase._Operations_.Join<T, int, __AdaptiveImplementations__MaDxqKNuJY7PUY24zBBmLL>(basis, range, out joined);
                    upperBasis = basis;
                    upperBase = joined;
                }
                else
                {
                    upperBase = lowerBase;
                    upperBasis = lowerBasis;
                }
                if (insideDomain)
                {
                    int span = 0;
                    // The knots are scanned from the last one down, and the scan stops at the
                    // first knot that u is greater than or equal to, so u lying on a knot picks
                    // the span that starts there. u equal to the domain end finds a span past the
                    // last basis, so the span is capped at n-1.
                    for (var i = 0; i < knotcount_mP1_In; i++)
                    {
                        int index;
                        // index runs from knotcount-1 down to 0 as i counts up.
                        global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMinus(knotcount_mP1_In, i, out index);
                        global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMinus(index, 1, out index);
                        T knot;
                        global::_VL_Collections_.Collections.Spread._Operations_.GetItem<T>(knots_In, index, out knot);
                        bool greater;
                        w_0.OperatorGreaterThan(u_In, knot, out greater);
                        // span is assigned before the test, so on break it holds the index of the
                        // knot that stopped the scan.
                        span = index;
                        if (greater)
                        {
                            break;
                        }
                    }
                    // Capping span at n-1 also keeps the highest knot ComputeBase_ reads,
                    // span+p+1, within the n+p+1 knots. Example with the open knots
                    // -1,-0.5,0,0.5,1,1.5,2 (n=4, p=2) and u=0.25: knots 2, 1.5, 1 and 0.5 are
                    // passed over, and knot 0 at index 2 stops the scan. span=2 stays under the
                    // cap of 3.
                    span = Math.Min(span, lastBasisIndex);
                    global::VL.Lib.Collections.SpreadBuilder<T> basis;
                    // ComputeBase_ starts from upperBasis, which on this path is the untouched
                    // zero spread, and writes only indices span-p..span. The other entries of the
                    // n stay zero; for span=2 and p=2, indices 0..2 are filled.
                    ComputeBase_<T, AdM>(knots_In, span, p_In, upperBasis, u_In, out basis);
                    int firstIndex;
                    // firstIndex is span-p. It is not negative, since span is at least p.
                    global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMinus(span, p_In, out firstIndex);
                    global::VL.Lib.Mathematics.Range<int> range;
                    // The range runs from span-p to span, both ends included, as the single-index
                    // ranges 0..0 and n-1..n-1 above show.
                    global::_CoreLibBasics_.Math.Ranges.Range._Operations_.Range_Join<int>(firstIndex, span, out range);
                    BigBase_R<T, int> joined;
                    global::_VallaTix_.Mapping.VallaTix.BigBase._Operations_.Join<T, int, __AdaptiveImplementations__MaDxqKNuJY7PUY24zBBmLL>(basis, range, out joined);
                    innerBase = joined;
                }
                else
                {
                    innerBase = upperBase;
                }
                result = innerBase;
            }
            else
            {
                // The nested branches resolve to one of three results: lower for u below the
                // domain, upper for u above it, or the computed span otherwise.
                result = lowerBase;
            }
            Base_Out = result;
        }
        #endregion 'EBQDvQRqpwCMHExmChHmj1'

        #region 'GTm86khrvgMNZZkPiTsWuD'
        /// <summary>
        /// Berechnet knotenvector im clamped modus damit dies zu den beiden enden interpoliert.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = @"MaDxqKNuJY7PUY24zBBmLL", PersistentId = @"GTm86khrvgMNZZkPiTsWuD", Name = "ComputeKnotVector (Clamped_)"), global::VL.Core.CompilerServices.ShowCategoryAttribute(false), global::VL.Core.CompilerServices.NameAttribute("ComputeKnotVector (Clamped_)"), global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)16)]
        public static void ComputeKnotVector_Clamped_<T, AdM>(int Controlpoint_Count_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("3", false)] int degree_p_In, global::VL.Lib.Mathematics.Range<T> Domain_In, out int degree_p_Out, out int knotcount_mP1_Out, out global::VL.Lib.Collections.Spread<T> knots_U_Out, out int Basis_Count_nP1_Out) where AdM : struct, global::_CoreLibBasics_.Math.IAdaptiveOperatorDivide_Scale<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorPlus<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorMultiply_Scale<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<T>, global::_CoreLibBasics_.Math.Ranges.IAdaptiveClamp<T>
        {
            global::VL.Lib.Collections.Spread<T> empty = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<T>();
            AdM w_6;
            w_6 = default(AdM);
            T domainMin, domainMax;
            Domain_In.Split(out domainMin, out domainMax);
            T width;
            global::_CoreLibBasics_.Math.Ranges.Range._Operations_.GetWidth<T, AdM>(Domain_In, out width);
            int n = /*n*/ Controlpoint_Count_In;
            int nMinus1 /*n-1*/;
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMinus(n, 1, out nMinus1);
            int pBar /*p_bar*/;
            // The degree is capped at n-1 here too, and every output uses the capped value pBar.
            global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Min<int, __AdaptiveImplementations__MaDxqKNuJY7PUY24zBBmLL>(degree_p_In, nMinus1, out pBar);
            int knotCount /*n+p_bar+1*/;
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(n, pBar, out knotCount);
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(knotCount, 1, out knotCount);
            int spanCount;
            // spanCount is n-pBar, the number of intervals between the clamped end knots. It is at
            // least 1 because pBar is at most n-1.
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMinus(n, pBar, out spanCount);
            float spanScale = /*numknots*/ spanCount;
            T delta /*delta0*/;
            // Spacing is width/(n-pBar). For example, with n=4 and pBar=2 the spacing is
            // width/2.
            w_6.OperatorDivide_Scale(width, spanScale, out delta);
            int innerCount;
            // All n+pBar+1 knots are produced. The first pBar+1 clamp to min and the last pBar+1
            // clamp to max, so the length matches knotCount.
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(n, pBar, out innerCount);
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(innerCount, 1, out innerCount);
            var knotBuilder = /*knotvectors*/ global::VL.Core.Utils.CollectionBuilders.GetBuilder<T>(empty, 16);
            global::VL.Lib.Collections.Spread<T> knots;
            try
            {
                // Raw knot k is min+(k-pBar)*delta, as in the open vector. Clamping then folds the
                // pBar knots before min onto min and those after max onto max. Example: n=4,
                // pBar=2 and domain 0..1 give raw knots -1,-0.5,0,0.5,1,1.5,2, which become
                // 0,0,0,0.5,1,1,1.
                for (var k = 0; k < innerCount; k++)
                {
                    int index /*k-p_bar*/;
                    global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMinus(k, pBar, out index);
                    float scale = index;
                    T offset;
                    w_6.OperatorMultiply_Scale(delta, scale, out offset);
                    T knot;
                    w_6.OperatorPlus(domainMin, offset, out knot);
                    T clamped;
                    // Clamp takes the domain's min and max as separate bounds. The repeated end
                    // knots produce zero-width spans at both ends.
                    w_6.Clamp(knot, domainMin, domainMax, out clamped);
                    knotBuilder.Add(clamped);
                }
            }
            finally
            {
                // Commit runs in finally, so the builder is closed even when an operator throws.
                knots = knotBuilder.Commit();
            }
            degree_p_Out = /*P*/ pBar;
            knotcount_mP1_Out = /*U*/ knotCount;
            knots_U_Out = /*K*/ knots;
            // The degree, knot count and basis count outputs match those of ComputeKnotVector
            // (Open) for the same inputs; only the knots differ.
            Basis_Count_nP1_Out = /*N*/ n;
        }
        #endregion 'GTm86khrvgMNZZkPiTsWuD'

        #region 'Gm36CiPN9jWQDozMoUvdw4'
        /// <summary>
        /// Berechnet knotenvektor im clamped modus damit dieser interpoliert.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = @"MaDxqKNuJY7PUY24zBBmLL", PersistentId = @"Gm36CiPN9jWQDozMoUvdw4", Name = "ComputeKnotVector (Clamped)"), global::VL.Core.CompilerServices.ShowCategoryAttribute(false), global::VL.Core.CompilerServices.NameAttribute("ComputeKnotVector (Clamped)"), global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)16)]
        public static void ComputeKnotVector_Clamped<T, AdM>(int Controlpoint_Count_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("3", false)] int degree_p_In, global::VL.Lib.Mathematics.Range<T> Domain_In, out int degree_p_Out, out int knotcount_mP1_Out, out global::VL.Lib.Collections.Spread<T> knots_U_Out, out int Basis_Count_nP1_Out) where AdM : struct, global::_CoreLibBasics_.Math.IAdaptiveOperatorDivide_Scale<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorPlus<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorMultiply_Scale<T>, global::_CoreLibBasics_.Math.Ranges.IAdaptiveClamp_Range<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<T>
        {
            global::VL.Lib.Collections.Spread<T> empty = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<T>();
            AdM w_7;
            w_7 = default(AdM);
            int degree, knotCount;
            global::VL.Lib.Collections.Spread<T> openKnots;
            int basisCount;
            // The open vector supplies the knots, the capped degree, the knot count and the basis
            // count. Only the knots change here; the other three pass straight through.
            ComputeKnotVector_Open<T, AdM>(Controlpoint_Count_In /*n*/, degree_p_In /*p*/, Domain_In, out degree, out knotCount, out openKnots, out basisCount);
            var knotBuilder = /*knotvectors*/ global::VL.Core.Utils.CollectionBuilders.GetBuilder<T>(empty, 16);
            global::VL.Lib.Collections.Spread<T> knots;
            try
            {
                // Each open knot is clamped into Domain_In in order, so the knot count stays
                // n+pBar+1. The resulting formula matches ComputeKnotVector (Clamped_): for n=4,
                // p=2 and domain 0..1, the knots -1,-0.5,0,0.5,1,1.5,2 become 0,0,0,0.5,1,1,1.
                global::System.ReadOnlySpan<T> openKnotSpan = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<T>(openKnots);
                for (var i = 0; i < openKnotSpan.Length; i++)
                {
                    T knot = openKnotSpan[i];
                    T clamped;
                    w_7.Clamp_Range(knot, Domain_In, out clamped);
                    knotBuilder.Add(clamped);
                }
            }
            finally
            {
                // Commit runs in finally, so the builder is closed even when the clamp throws.
                knots = knotBuilder.Commit();
            }
            degree_p_Out = /*P*/ degree;
            knotcount_mP1_Out = /*U*/ knotCount;
            knots_U_Out = /*K*/ knots;
            Basis_Count_nP1_Out = /*N*/ basisCount;
        }
        #endregion 'Gm36CiPN9jWQDozMoUvdw4'

        #endregion 'MaDxqKNuJY7PUY24zBBmLL'
        #endregion VL.VallaTix.Matrix_Legacy (VL.VallaTix.Matrix_Legacy_Container)
        #endregion Languages.VL

        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 18962u, DocumentId = "MaDxqKNuJY7PUY24zBBmLL", PersistentId = "GRN8kPG5OihLt8DYE3HxgN", Name = "__slot_GRN8kPG5OihLt8DYE3HxgN", IsAutoGenerated = true)]
        public static string __slot_GRN8kPG5OihLt8DYE3HxgN = @" d-1";
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 18999u, DocumentId = "MaDxqKNuJY7PUY24zBBmLL", PersistentId = "FV4zAQF98WVOZ6H6HTb50d", Name = "__slot_FV4zAQF98WVOZ6H6HTb50d", IsAutoGenerated = true)]
        public static string __slot_FV4zAQF98WVOZ6H6HTb50d = @" d";
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 18736u, DocumentId = "MaDxqKNuJY7PUY24zBBmLL", PersistentId = "VCcVwZKqVFRPuR5pLMFr83", Name = "__slot_VCcVwZKqVFRPuR5pLMFr83", IsAutoGenerated = true)]
        public static string __slot_VCcVwZKqVFRPuR5pLMFr83 = @" i";
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 18944u, DocumentId = "MaDxqKNuJY7PUY24zBBmLL", PersistentId = "KJhWb7x8BC7QWbvrMrUdQT", Name = "__slot_KJhWb7x8BC7QWbvrMrUdQT", IsAutoGenerated = true)]
        public static string __slot_KJhWb7x8BC7QWbvrMrUdQT = @" d";
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 18952u, DocumentId = "MaDxqKNuJY7PUY24zBBmLL", PersistentId = "OpCQOczbDcaL0cg8tYB4bu", Name = "__slot_OpCQOczbDcaL0cg8tYB4bu", IsAutoGenerated = true)]
        public static string __slot_OpCQOczbDcaL0cg8tYB4bu = @" i+1";
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 19958u, DocumentId = "MaDxqKNuJY7PUY24zBBmLL", PersistentId = "LAs5uMlv1MvNrmJeej7Udz", Name = "__slot_LAs5uMlv1MvNrmJeej7Udz", IsAutoGenerated = true)]
        public static string __slot_LAs5uMlv1MvNrmJeej7Udz = @" k";
    }
    #endregion PatchNode BMSpl.Matrix_1
}
#pragma warning restore 1591
