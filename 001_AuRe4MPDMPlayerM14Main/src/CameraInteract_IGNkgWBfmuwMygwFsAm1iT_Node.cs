/*
 * Builds a fresh CameraInteract instance in place. __Create__ copies a few pin values out of slot
 * fields, creates every child node the instance owns (color materials, scene groups, mouse and key
 * input, frame delays, change detectors, toggles, edge detectors, holds, a pose updater and a
 * global sender), each with its own sub-context under one shared parent id, and then writes them
 * all back into fields. The red color material is the only child that is configured here: it gets
 * a SetVar carrying the red pin color, and its Update output becomes GreenMat. Slots, properties
 * and loop and cache fields are then reset to defaults, and the same object is returned.
 */
using System;
using VL.Lib.Collections;
using VL.Stride.Shaders.ShaderFX;
using Stride.Core.Mathematics;

#nullable enable
namespace _AuRe4MPDMPlayerM1_4_.Main
{
    #pragma warning disable 0169 // Never used
    
    public sealed partial class CameraInteract_IGNkgWBfmuwMygwFsAm1iT : VL.Core.PatchedObject<CameraInteract_IGNkgWBfmuwMygwFsAm1iT>, IDisposable
    {
        /// <summary>
        /// The Hidden smell keeps this entry point out of normal node listings. It works in four
        /// steps: read pins, create children, store everything in fields, reset defaults. Because
        /// the method returns this, the caller keeps its own reference to the instance.
        /// </summary>
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Hidden)]
        public CameraInteract_IGNkgWBfmuwMygwFsAm1iT __Create__(global::VL.Core.NodeContext Node_Context) {
            // Aliasing the context gives every CreateSubContext call below one parent. Each
            // child's context is then derived from the node's own context.
            var Node_NodeContext = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack is left, so a deep
            // chain of nested instance creation stops with a clear error instead of overflowing.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            
            // Pins
            float floatState = __slot_TLHuK6Y3fTmL2owCgW5qSu;
            // The pin values are read from their __slot_ fields into locals first. The store
            // section later writes the float, Vector2 and color spread into other slot fields, and
            // the remaining values into properties.
            Vector2 vector2State = __slot_F2RsQZf3vzeLKwMA8Yw9gh;
            Spread<Color4> colorSpreadState = __slot_KWeNVNMvoJSOaP2a1AfG2L;
            // redColor is the only color that reaches a material during creation. baseColor and
            // selectedColor go straight to the BaseColorMesh and SelectedColorMesh properties.
            Color4 redColor = __slot_QlDBXeBxb9OOZlStsaUotf;
            // This single count later becomes both Ycount and XCount. Right after creation both
            // dimensions therefore hold the same value, for example 8 and 8 when the slot holds 8.
            int countState = __slot_Vt65X8OArAAP1G0yLmbGhk;
            Color4 baseColor = __slot_UfzaezxjjCuQT4WSHfjdh7;
            Color4 selectedColor = __slot_AXDziXbDnpIOyO17KUgQXn;
            // CreateMonadicValue builds a SetVar<Color4> under its own sub-context, and
            // SetAndReturn writes redColor into it and returns the same holder. The
            // redColorMaterial receives the holder, not a bare color. The id pair used here is
            // used again for __monadicValue_HBCH... further down, so both are built for the same
            // sub-context id.
            SetVar<Color4> redColorVar = VL.AppServices.CompilationHelper.SetAndReturn<SetVar<Color4>, Color4>(VL.AppServices.CompilationHelper.CreateMonadicValue<SetVar<Color4>, Color4>(Node_NodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "HBGECByq99PMM7zHOkPM04")), redColor);
            
            // ColorMaterial
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9 redColorMaterial = __p_Qj7eYwvn3LLLNeKSuAB0x9;
            // Every child in this method follows one pattern: the local is first read from its
            // __p_ field, then overwritten with a fresh Create result, and only reaches the field
            // again in the store section. Whatever the field held before is replaced, not reused.
            redColorMaterial = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9.Create(Node_NodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "Qj3dUsxf7LSZSkPAgHA6y6"));
            // SetColor returns the instance to keep, which is why it is reassigned. It must run
            // before Update so that Update works on an instance that already carries redColorVar.
            redColorMaterial = redColorMaterial.SetColor(redColorVar);
            Stride.Rendering.Material material;
            // Update hands back the instance and, through the out parameter, a Stride Material.
            // That material is stored as GreenMat, even though it comes from the instance fed with
            // the red color.
            redColorMaterial = redColorMaterial.Update(out material);
            
            // Group (Spectral)
            _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX groupFolders = __p_CWWjcKdMU7CMoMGJuWYpAy;
            // This is the first of three spectral groups. All three are created with no children
            // or inputs set here.
            groupFolders = _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.Create(Node_NodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "CWIrqTfCR8ZGiBYPxHBvXb"));
            
            // Frame Delay (Control)
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<Spread<Spread<Vector2>>> quadsDelay = __p_AokMNIPhXHRNbEdixSM1ZB;
            // For nodes that take an initial value, the sub-context is built into its own local
            // first, so that Create receives the context and the initial value side by side.
            VL.Core.NodeContext quadsDelayContext = Node_NodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "AoaVEUMaUZHWfBakaDZ2XD");
            // The initial nested Vector2 spread comes from the __v_ field, not from a literal.
            // Whatever that field holds when creation runs becomes the starting value passed to
            // this delay.
            Spread<Spread<Vector2>> quadsDelayInitial = __v_IAco3TE51GtMgSIRFSELw0;
            quadsDelay = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<Spread<Spread<Vector2>>>.Create(quadsDelayContext, quadsDelayInitial);
            
            // Mouse
            _VL_Stride_Engine_.Stride.Input.Mouse_SsdmNif5SkdOYjXIjTG2sh mouse = __p_PGVxhQZFxqwOWFElvHxCbA;
            // Input from the mouse comes only through this child. Its id pair repeats the suffix
            // of the __p_ field name it is stored in.
            mouse = _VL_Stride_Engine_.Stride.Input.Mouse_SsdmNif5SkdOYjXIjTG2sh.Create(Node_NodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "PGVxhQZFxqwOWFElvHxCbA"));
            
            // ColorMaterial
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9 baseColorMaterial = __p_JoLav3nKsnpOqqMC5OA8Hc;
            // The base and selected color materials are created but get no SetColor or Update call
            // here. Unlike the red one, they yield no material during creation.
            baseColorMaterial = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9.Create(Node_NodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "JoUxe0eRpmqZylUT0NM7Fc"));
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9 selectedColorMaterial = __p_EOOOA43cgqTMNcE57nfCEU;
            selectedColorMaterial = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9.Create(Node_NodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "EOOOA43cgqTMNcE57nfCEU"));
            
            // FrameDifference
            _CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<Vector2> positionDifference = __p_EKLSggbHQbEMxTIpJOwpzI;
            // The generic Create call takes a type argument naming the adaptive implementation set
            // along with the sub-context. This is one of three Vector2 frame-difference nodes:
            // position, translate and mouse.
            positionDifference = _CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<Vector2>.Create<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(Node_NodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "EKLSggbHQbEMxTIpJOwpzI"));
            
            // Group
            _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm group = __p_KwgPgH8yFBeOZgefNgOlk8;
            // This is the only non-spectral group. Its pin group field is set to null further
            // down.
            group = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(Node_NodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "KwyOsH6lFOrYFtjoQkZmb9"));
            
            // Group (Spectral)
            _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX spectralGroup1 = __p_M2s41cgeT2aMTnVscXMoMH;
            // These two spectral groups are built exactly like groupFolders and differ only in
            // their sub-context ids.
            spectralGroup1 = _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.Create(Node_NodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "M2r28dqhV7fFVqRqgNJmYU"));
            _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX spectralGroup2 = __p_SoF3FI3j9uaO5XuMpfwvYj;
            spectralGroup2 = _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.Create(Node_NodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "SoC4US3o6uaD8XfVoqkeEu"));
            
            // Linear Spread
            _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V linearSpread1 = __p_SA2eT40aP9YNXVzlRK0j9p;
            // Both linear spread nodes are created with a context only. Their count, width and
            // other inputs are not set at creation.
            linearSpread1 = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.Create(Node_NodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "SA8kY48cH5PHPPzwYP3n1b"));
            _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V linearSpread2 = __p_Sup8k6soIUMNPXW9DQdCEh;
            linearSpread2 = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.Create(Node_NodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "Suj3h6uuMUYYZCT2BEgBBo"));
            
            // Changed
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<float> zoomChanged = __p_K7ErIwfWNmhOfkL1fwa7o2;
            VL.Core.NodeContext zoomChangedContext = Node_NodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "K7NlSpaGAxqImbM4lkt7f2");
            // Passing true as the on-first-frame argument applies to each Changed node in this
            // method, so none of them start with false.
            bool zoomChangedOnFirstFrame = true;
            // This Changed node is typed on float. It sits next to a float frame delay that starts
            // at 0f.
            zoomChanged = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<float>.Create<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(zoomChangedContext, zoomChangedOnFirstFrame);
            
            // Frame Delay (Control)
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float> zoomDelay = __p_QFurTRQ9G1fNMM3FFlCJdt;
            VL.Core.NodeContext zoomDelayContext = Node_NodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "QFkpHIF3A5dAOO3OPbLUng");
            // The zoom delay starts at 0f. The Zoom property is also reset to 0f below, so both
            // begin at zero.
            float zoomDelayInitial = 0f;
            zoomDelay = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float>.Create(zoomDelayContext, zoomDelayInitial);
            
            // FrameDifference
            _CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<Vector2> translateDifference = __p_Curt5NXoqNwPJjz6n3ajn1;
            // This second Vector2 frame difference is kept separate from the position one. Each
            // keeps its own state under its own context.
            translateDifference = _CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<Vector2>.Create<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(Node_NodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "Cucs4YWdaHuZZqk7f5wtm5"));
            
            // SPH_RESw
            _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int> selectedQuadHold = __p_Ol4o6bSZx52MchATiRZSIT;
            VL.Core.NodeContext selectedQuadHoldContext = Node_NodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "Ol6b1kCJj32WxsAKmNRJUY");
            // The selected quad hold starts at index 0. In a zero-based spread that is the first
            // element.
            int selectedQuadHoldInitial = 0;
            // SPH_RESw is used as it stands. Here it is typed on int and given only a context and
            // an initial value.
            selectedQuadHold = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>.Create(selectedQuadHoldContext, selectedQuadHoldInitial);
            
            // FrameDelay
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> boolDelay1 = __p_Sgq6c0ySd0vLJ9eJaSCCwN;
            VL.Core.NodeContext boolDelay1Context = Node_NodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "Sgg0c0tFt1xLO6eVfMADqF");
            // The three bool frame delays all start at false, so none of them begins in a set
            // state.
            bool boolDelay1Initial = false;
            boolDelay1 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(boolDelay1Context, boolDelay1Initial);
            
            // Toggle
            _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz toggle1 = __p_GvEfCcetK6bMt6ogVuIa1W;
            // Toggles are created with a context only. Four of them are built in this method.
            toggle1 = _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz.Create(Node_NodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "GvCrCtjvF4bKd7fhAxZw2L"));
            
            // TogEdge
            _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr edge1 = __p_JQvu68FR8OsMbtV37EbxoH;
            // Four TogEdge nodes are built. Each has its own context and field, so their state
            // never mixes.
            edge1 = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(Node_NodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "JQik18AG2EfPbqB23KxgjT"));
            
            // KeyPressed
            _VL_Stride_Input_.Stride.Input.KeyPressed_IWmuveU8U4IMQpEBd6QWqE moveKey = __p_BunNCHeqHznMACtGKtPe9e;
            // Three KeyPressed nodes exist: moveKey here, and resetMeshKey and selectKey near the
            // end. Which key each one reacts to is not set here.
            moveKey = _VL_Stride_Input_.Stride.Input.KeyPressed_IWmuveU8U4IMQpEBd6QWqE.Create(Node_NodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "BuyUCQsfPhsSVGbVXdRr8i"));
            
            // SPH_RESw
            _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int> selectedSliceHold = __p_Cz8J9xhhHrVOJ31m7GxHI4;
            VL.Core.NodeContext selectedSliceHoldContext = Node_NodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "Cz0X5rqfOmCCG09e6DqYH5");
            // The selected slice hold also starts at 0, just like the selected quad hold and both
            // later int holds.
            int selectedSliceHoldInitial = 0;
            selectedSliceHold = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>.Create(selectedSliceHoldContext, selectedSliceHoldInitial);
            
            // Toggle and TogEdge
            _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz toggle2 = __p_HRiaeamPHxhQJy2uOdWWv0;
            // The toggles and edges in this group interleave in creation order, but each is stored
            // in its own field, so the order does not couple their state.
            toggle2 = _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz.Create(Node_NodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "HRwgiynIYcgEWv3iDqIXc8"));
            _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr edge2 = __p_F9p4kwwOVWSNBHnwzk0aN1;
            edge2 = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(Node_NodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "F9p4osmYXFKEDXokdh7hP0"));
            // edge3 is created before toggle3. The fields they end up in are independent, so this
            // order has no effect on the stored result.
            _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr edge3 = __p_SrVD3PhSfL8On28HJuvhKT;
            edge3 = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(Node_NodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "SrNH1QiUuU4Nl33TAvxkTY"));
            _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz toggle3 = __p_AW4jhQ6qOMRLkLTf37XtqN;
            toggle3 = _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz.Create(Node_NodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "AW3pvJ8bNLITxOTt30XzcY"));
            
            // FrameDelay
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> boolDelay2 = __p_NyO7d9fv49FPUCdhJyoWAx;
            VL.Core.NodeContext boolDelay2Context = Node_NodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "NyI4k9sm99ZDZEruTvhRFp");
            // The second bool delay matches the first: false initially, with a distinct context
            // id.
            bool boolDelay2Initial = false;
            boolDelay2 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(boolDelay2Context, boolDelay2Initial);
            
            // Toggle and TogEdge
            _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz toggle4 = __p_DUz0R3mYcsxO9CLRxfHBwp;
            // toggle4 and edge4 make the fourth toggle and edge pair.
            toggle4 = _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz.Create(Node_NodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "DUc5P7oPwguX3KCCjoSPub"));
            _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr edge4 = __p_K5k2cPmMWsiNPuRhTvr1Xn;
            edge4 = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(Node_NodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "K5n2hQdNKqvHMsKtVam0Yu"));
            
            // SPH_RESw
            _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int> intHold1 = __p_P49m849m2YBNvt4Uio7Cuv;
            VL.Core.NodeContext intHold1Context = Node_NodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "P46a090g8ISZdr0Ija6Fuh");
            // Two more int holds start at 0. Together with the quad and slice holds, four int
            // holds exist, and all start at zero.
            int intHold1Initial = 0;
            intHold1 = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>.Create(intHold1Context, intHold1Initial);
            _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int> intHold2 = __p_S02VE8827NnOBt2ujxkaaF;
            VL.Core.NodeContext intHold2Context = Node_NodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "S00UK1179OzLKq7umrurrN");
            int intHold2Initial = 0;
            intHold2 = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>.Create(intHold2Context, intHold2Initial);
            
            // FrameDifference
            _CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<Vector2> mouseDifference = __p_RsMXshBGZnxLNhUb7EPs8e;
            // The mouse frame difference is the third Vector2 frame difference. It has its own
            // context, separate from mouse input.
            mouseDifference = _CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<Vector2>.Create<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(Node_NodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "RsQOvfPWZdwRJeVd8WIl3k"));
            
            // Changed
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> selectedQuadChanged = __p_QgHANhO2y6rOEKQf2ymtt0;
            VL.Core.NodeContext selectedQuadChangedContext = Node_NodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "QgOAKwU5r9xRSSBw4dpsv0");
            // The selected quad and selected slice change detectors both start with true, like
            // every Changed node here.
            bool selectedQuadChangedOnFirstFrame = true;
            selectedQuadChanged = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(selectedQuadChangedContext, selectedQuadChangedOnFirstFrame);
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> selectedSliceChanged = __p_FFYoFNKE6FPQIy9VxPdDEF;
            VL.Core.NodeContext selectedSliceChangedContext = Node_NodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "FFGhSCTL1WOADs4RpYfEDE");
            bool selectedSliceChangedOnFirstFrame = true;
            selectedSliceChanged = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(selectedSliceChangedContext, selectedSliceChangedOnFirstFrame);
            
            // PoseUpdater
            PoseUpdater_LI73LQzQksZN3EwzdvbXvK poseUpdater = __p_ObL9F4Oen9zMzktP4c1fvQ;
            // PoseUpdater is the one child of a type declared directly in this namespace rather
            // than in a library namespace.
            poseUpdater = PoseUpdater_LI73LQzQksZN3EwzdvbXvK.Create(Node_NodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "ObW1D5Kma3tMkpkJ4w8gzH"));
            
            // FrameDelay
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> boolDelay3 = __p_N7fIm5rLl1qOTrDdZ6uxVM;
            VL.Core.NodeContext boolDelay3Context = Node_NodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "N7rSu4cVu5iDLeVkV8reGT");
            // The third bool delay also starts at false.
            bool boolDelay3Initial = false;
            boolDelay3 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(boolDelay3Context, boolDelay3Initial);
            
            // Changed
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> sliceChanged = __p_EvyJI9KOtjJMIja0lypkmv;
            VL.Core.NodeContext sliceChangedContext = Node_NodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "EvpQZ3COrmUKGoo3vyxfcp");
            bool sliceChangedOnFirstFrame = true;
            sliceChanged = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(sliceChangedContext, sliceChangedOnFirstFrame);
            // keyPoseChanged and selectedSliceTomodChanged watch whole Spread<Vector3> values
            // rather than scalars.
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<Spread<Vector3>> keyPoseChanged = __p_NXLSes9SC9yNii14xDyZhd;
            VL.Core.NodeContext keyPoseChangedContext = Node_NodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "NXTUac6YJ8nDlo02wCtEjf");
            bool keyPoseChangedOnFirstFrame = true;
            keyPoseChanged = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<Spread<Vector3>>.Create<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(keyPoseChangedContext, keyPoseChangedOnFirstFrame);
            
            // Send (Global)
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto sendGlobal = __p_OVINfNjO06OMWg159wmGCm;
            // The global sender is created with only its context. What it sends, and under which
            // name, is not set here.
            sendGlobal = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(Node_NodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "OVZVnNjK64WOIb186irHIv"));
            
            // SPH_RESw
            _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<bool> showKeyPoseHold = __p_Fb8mHzZr1DiO76OTJdwho5;
            VL.Core.NodeContext showKeyPoseHoldContext = Node_NodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "Fb4zTpAu2NxC23SEJxavd1");
            // The one bool hold starts at false, which matches ShowKeyPose-style bool slots reset
            // further down.
            bool showKeyPoseHoldInitial = false;
            showKeyPoseHold = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<bool>.Create(showKeyPoseHoldContext, showKeyPoseHoldInitial);
            
            // Changed
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<Spread<Vector3>> selectedSliceTomodChanged = __p_Fne8VetcPCgPoGy5y1hav9;
            VL.Core.NodeContext selectedSliceTomodChangedContext = Node_NodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "Fnw7LjgqFTkOsJr5e8bla2");
            bool selectedSliceTomodChangedOnFirstFrame = true;
            // This Changed node is typed on Spread<Vector3>, the same type as the
            // SelectedSliceTomod property that is reset below.
            selectedSliceTomodChanged = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<Spread<Vector3>>.Create<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(selectedSliceTomodChangedContext, selectedSliceTomodChangedOnFirstFrame);
            
            // KeyPressed
            _VL_Stride_Input_.Stride.Input.KeyPressed_IWmuveU8U4IMQpEBd6QWqE resetMeshKey = __p_UjIl4vwDPjOPo5WvMEIHvT;
            // resetMeshKey and selectKey complete the three key listeners. They are stored in the
            // last two __p_ fields.
            resetMeshKey = _VL_Stride_Input_.Stride.Input.KeyPressed_IWmuveU8U4IMQpEBd6QWqE.Create(Node_NodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "UjXo0ukUNnAQh9ZrHZTFtT"));
            _VL_Stride_Input_.Stride.Input.KeyPressed_IWmuveU8U4IMQpEBd6QWqE selectKey = __p_OXdYCtijOAmMYYaQFc1pOE;
            selectKey = _VL_Stride_Input_.Stride.Input.KeyPressed_IWmuveU8U4IMQpEBd6QWqE.Create(Node_NodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "OXdRNwdtIFuIHEaPTe4vGI"));
            
            // Creation initializes this instance in place. The returned result is the same
            // reference the caller invoked on, not a copy.
            CameraInteract_IGNkgWBfmuwMygwFsAm1iT result = this;
            
            // Monadic values and pin groups
            __monadicValue_AQxbhCKKL7DOjLxKG3zFv4 = VL.AppServices.CompilationHelper.CreateMonadicValue<SetVar<Color4>, Color4>(Node_NodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "AQoswTHAM4SAeDhRH1jGf3"));
            __monadicValue_B2EO8IUkL1kNx1SkZKPqbC = VL.AppServices.CompilationHelper.CreateMonadicValue<SetVar<Color4>, Color4>(Node_NodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "B2TP5WMbC4yDb4IbFDPzhF"));
            // All six pin group fields, including the child group of the non-spectral group, start
            // at null.
            __pin_group_Input_In_HH4muYM3phhNrKu5Dmx2UW = null;
            __pin_group_Input_In_CL3OVSIxU1uP0MQoaM0yx4 = null;
            __pin_group_Child_In_KwgPgH8yFBeOZgefNgOlk8 = null;
            __pin_group_Input_In_T2OlK0aVouEOimYiyDneSB = null;
            __pin_group_Input_In_VDPUlg2zCFFN91Ji6EpQvl = null;
            __pin_group_Input_In_T8GbXvmFyHvLfHv4k6A7OE = null;
            // This holder reuses the sub-context id pair of redColorVar, but it is a separate
            // CreateMonadicValue call and does not get redColor written into it.
            __monadicValue_HBCHXMcv67JNN1eEJoNZ76 = VL.AppServices.CompilationHelper.CreateMonadicValue<SetVar<Color4>, Color4>(Node_NodeContext.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "HBGECByq99PMM7zHOkPM04"));
            
            // Store state
            __slot_PzdINbWKm4xM9KBP9qBvD4 = floatState;
            __slot_VgiaRy9Q7AOMKA3sjKXUit = vector2State;
            __slot_Sew2y5KudeGOVSvb4ce1MF = colorSpreadState;
            // From here on, every child created above is written back to its __p_ field. Without
            // these assignments the fresh instances would exist only as locals and be lost when
            // the method returns.
            __p_Qj7eYwvn3LLLNeKSuAB0x9 = redColorMaterial;
            // The out material from the red color material's Update is kept as GreenMat. It is the
            // only Stride Material produced during creation.
            GreenMat = material;
            // Ycount and XCount receive the same countState value.
            Ycount = countState;
            XCount = countState;
            // The base and selected mesh colors are stored as plain Color4 values, not as
            // materials.
            BaseColorMesh = baseColor;
            SelectedColorMesh = selectedColor;
            __p_CWWjcKdMU7CMoMGJuWYpAy = groupFolders;
            __p_AokMNIPhXHRNbEdixSM1ZB = quadsDelay;
            __p_PGVxhQZFxqwOWFElvHxCbA = mouse;
            __p_JoLav3nKsnpOqqMC5OA8Hc = baseColorMaterial;
            __p_EOOOA43cgqTMNcE57nfCEU = selectedColorMaterial;
            __p_EKLSggbHQbEMxTIpJOwpzI = positionDifference;
            __p_KwgPgH8yFBeOZgefNgOlk8 = group;
            __p_M2s41cgeT2aMTnVscXMoMH = spectralGroup1;
            __p_SoF3FI3j9uaO5XuMpfwvYj = spectralGroup2;
            __p_SA2eT40aP9YNXVzlRK0j9p = linearSpread1;
            __p_Sup8k6soIUMNPXW9DQdCEh = linearSpread2;
            __p_K7ErIwfWNmhOfkL1fwa7o2 = zoomChanged;
            __p_QFurTRQ9G1fNMM3FFlCJdt = zoomDelay;
            __p_Curt5NXoqNwPJjz6n3ajn1 = translateDifference;
            __p_Ol4o6bSZx52MchATiRZSIT = selectedQuadHold;
            __p_Sgq6c0ySd0vLJ9eJaSCCwN = boolDelay1;
            __p_GvEfCcetK6bMt6ogVuIa1W = toggle1;
            __p_JQvu68FR8OsMbtV37EbxoH = edge1;
            __p_BunNCHeqHznMACtGKtPe9e = moveKey;
            __p_Cz8J9xhhHrVOJ31m7GxHI4 = selectedSliceHold;
            __p_HRiaeamPHxhQJy2uOdWWv0 = toggle2;
            __p_F9p4kwwOVWSNBHnwzk0aN1 = edge2;
            __p_SrVD3PhSfL8On28HJuvhKT = edge3;
            __p_AW4jhQ6qOMRLkLTf37XtqN = toggle3;
            __p_NyO7d9fv49FPUCdhJyoWAx = boolDelay2;
            __p_DUz0R3mYcsxO9CLRxfHBwp = toggle4;
            __p_K5k2cPmMWsiNPuRhTvr1Xn = edge4;
            __p_P49m849m2YBNvt4Uio7Cuv = intHold1;
            __p_S02VE8827NnOBt2ujxkaaF = intHold2;
            __p_RsMXshBGZnxLNhUb7EPs8e = mouseDifference;
            __p_QgHANhO2y6rOEKQf2ymtt0 = selectedQuadChanged;
            __p_FFYoFNKE6FPQIy9VxPdDEF = selectedSliceChanged;
            __p_ObL9F4Oen9zMzktP4c1fvQ = poseUpdater;
            __p_N7fIm5rLl1qOTrDdZ6uxVM = boolDelay3;
            __p_EvyJI9KOtjJMIja0lypkmv = sliceChanged;
            __p_NXLSes9SC9yNii14xDyZhd = keyPoseChanged;
            __p_OVINfNjO06OMWg159wmGCm = sendGlobal;
            __p_Fb8mHzZr1DiO76OTJdwho5 = showKeyPoseHold;
            __p_Fne8VetcPCgPoGy5y1hav9 = selectedSliceTomodChanged;
            __p_UjIl4vwDPjOPo5WvMEIHvT = resetMeshKey;
            __p_OXdYCtijOAmMYYaQFc1pOE = selectKey;
            
            // Slot defaults
            __slot_JdXytcwBxcFM9BDsxbkA53 = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            __slot_Q4JDjBH6r1DN6rEyH2GiME = 0f;
            __slot_KhrW2NxArn3PXCGEk7FaEZ = 0;
            __slot_TzWdNPk5qmQMDYiELaLgBi = false;
            __slot_IjQui4jrSCxP3qR8ajAXnh = false;
            __slot_LOc7fvzNCt0NWuXAbgA8iN = false;
            __slot_QLOzHE3iH56PFAATt81l6H = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            __slot_T0CbkKaTp7SOWkPxGph5B0 = 0;
            // This nested Vector2 spread slot is reset to an empty default, separate from the __v_
            // value handed to the quads delay.
            __slot_Afz1QcdLFsTNjlEGja7U3I = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<Vector2>>();
            __slot_ENyPnNsGD14LC8Z6vmHN7q = 0;
            __slot_Hl1Bv8rEtymNZLuyLbaXoD = 0;
            __slot_Vmh7Vb2CBjTNiCiByXqJW9 = false;
            __slot_NgWelADACwoPcaTpm9fiMj = false;
            __slot_VkjFPlfbNmnNrnKdDyhftN = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            __slot_BYG9EKoIhBMNLVk6UM2KVe = false;
            __slot_IRyxEQcQPy2OuaQ3igFaSS = false;
            __slot_LBZAzuBwplaN8y9z8TpSx0 = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            __slot_MCUUKGljAyvNRknRf2iNVs = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            __slot_Gi4XJFgRhdsQLeLOKyhXw7 = 0;
            __slot_OxW5VJd3UBGPIkllSqYF8J = 0;
            __slot_FP8VXqDzYV7Nm0TToNabmq = 0;
            __slot_ACVchN2ldpOOgNm2ECYfu3 = 0;
            __slot_BfmuNMx2OtDPu3NPteDOfp = false;
            __slot_Foy5odmTQ3QO9YJwlsRy3Y = 0;
            // The Spread<Vector3> slots are reset to empty defaults. Until they are set again, any
            // read of them finds no elements.
            __slot_RRxOwZngjByLUXNybRcMZx = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Vector3>();
            __slot_NVQW8mdZo7SOqmOfPOsrXV = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Vector3>();
            __slot_SRCzYnbzvkiLEdyI0cpUat = false;
            __slot_Au6DJ6LDsKTPeo1GgKCqXn = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Vector3>();
            __slot_QR1a5mwBaF0NmUQyadvJ3X = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Vector3>();
            __slot_HqZWwBXSYp6NlKkdhX9hEA = 0;
            __slot_JUqRk8EG1m1Olc3KBKGkeL = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<Vector2>>();
            __slot_UtwsFkQJXe0LSv6McBPTTc = false;
            __slot_MOZg2oqtsHuOrpqsdwcT9C = 0;
            __slot_D7kmWOWldxCLzDrHUpm4wM = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __slot_U77hZR116AaPeJOAA7HBO5 = false;
            __slot_FxrumNHCRkTMxCP7ceguE4 = false;
            __slot_Exo9MDlPZ5XLhwiFS5O4Ec = false;
            __slot_JNkeKjoJdvbOVQbb2CwnWn = false;
            __slot_Hf4zSUvWK3GMEkNCGKzKs4 = false;
            __slot_BLkgsoV28sLOFVIuH4oNAk = false;
            
            // Property defaults
            Camera = null;
            // AuReaQuads starts as an empty nested spread, holding no quads until it is set again.
            AuReaQuads = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<Vector2>>();
            Zoom = 0f;
            CamTranslate = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            SelectedQuad = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Vector3>();
            KeyPose = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Vector3>();
            SelectedSliceTomod = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Vector3>();
            QuadParams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<float>>();
            // SelectedSlice and SelectedMeshKey start at 0, consistent with the int holds that
            // also start at 0.
            SelectedSlice = 0;
            Position_in_World = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            Left_Pressed = false;
            SelectedMeshKey = 0;
            ResolutionChanged = false;
            ResetMeshe = false;
            // default(Ray) gives a Ray with zeroed fields.
            Ray = default(Ray);
            AnyKeyHovered = false;
            IsMesh = false;
            // RedColor and BaseMat are reset to null here, although a red SetVar and the base
            // material child were created above. These properties are not filled from them during
            // creation.
            RedColor = null;
            BaseMat = null;
            Keyboard_Device = null;
            
            // Loop and cache defaults
            __cp_IjqPU9xLklqMtUoH8FhB8C = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __loop_Ac9f9AXTMzfNHulyRZHbts = null;
            __cp_BrIgF51vPMrLju2wnLQzZ8 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<Vector3>>();
            __cp_T5ePTEiFpxKOnl8tgLOnNH = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            __cp_PEqUiqlhPfBPNLmTRm9tu2 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<Vector3>>();
            __loop_FXpiBONP28OLQoMbfngWt6 = null;
            __cp_SU8IU7Pqsy2PIN3QkiGwB0 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            __cp_HdpEAFOkjXPP4nvATNdZXb = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_Ispl4udPsrXMkbBv90SvMU = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Vector2>();
            __cp_SKjEuNOJD40NRfPP3rm1Ax = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Vector3>();
            __cp_JTXC3bEcMqpQO8Mkgw9pU1 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Vector3>();
            __loop_R10t50IxUTiLGNuQz9XvSp = null;
            __cp_CleJaWm6RqOQHpuh2aTQWk = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<Vector3>>();
            __cp_LGPkv3Ghx26OMUrBGTWZvL = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<Vector3>>();
            // Both __cache_ fields and all __loop_ fields are cleared to null here, with no
            // initial objects attached.
            __cache_LAixTq3YuP4Ll0Lv5OhUk3 = null;
            __loop_DUHlVxDsmuZPz246oGckiY = null;
            __cp_PQeNTqZDOv4QWCaajQtAWc = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<Vector3>>();
            __cp_CGlWzuKJh3dOgoNWYn86Do = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<float>>();
            __cp_AIkGMhe4N6ALWNmolyvMCq = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<float>>();
            __cp_JjUjyg6PV0vOXAleIuxKfP = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Vector3>();
            __cp_QlBqqsuxEcVOPfnO4EDyRV = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Vector3>();
            __loop_EEjbpb10iwRPwi2IWaYjRc = null;
            __cp_U5HWFr1vjUoOR4z1firJXd = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<Vector3>>();
            __cp_DCEzgQbzy5ZOl64CXrTQdM = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<Vector3>>();
            __cache_CKEHWuHheuDLlhOe4ita1v = null;
            __loop_VSgWbqjh1oYN1gIStpQi3p = null;
            __cp_Ts5TmgWb805L14oLaggSYk = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<Vector3>>();
            __cp_F95DNEz4xT6QT06zZDgqOZ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<float>>();
            __cp_UnsiDavzzXNMqj09U1eYnp = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<float>>();
            __cp_AGZoi8R2TGgOeuV164nHne = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Vector3>();
            __cache_AErPFdcG0XxOpuDGNGJAwH = null;
            __loop_UUb4fLyoPoYPDygZhxDGWL = null;
            // The last group resets an Entity spread, a nested bool spread and a Vector3 spread to
            // empty defaults.
            __cp_CO6dGNGcbpIOWIX9KXH9Ds = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            __cp_TIOWHGejhMVLqR6PS5I0SE = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<bool>>();
            __cp_TaXIa0qn593NOGCyhwsAoy = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Vector3>();
            // The instance comes back with every child in its field and every slot, property, loop
            // and cache field reset.
            return result;
        }
    }
    
    #pragma warning restore 0169
}
