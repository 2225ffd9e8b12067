/*
 * Sets up, resets, copies and releases the state of a patched VL object that holds a plane mesh
 * node, a blur filter, rectangle and circle texture sources, three mapping nodes, a blend mixer, a
 * meshmap node and an Int2 frame delay. __Create__ reads a set of slot values and builds each
 * child node under the given node context. It feeds the plane mesh node its inputs, reads its mesh
 * output, then stores the nodes and resets the other fields. __CreateDefault__ instead gives the
 * same fields neutral values under the current root context. The copy constructor takes over every
 * field of another instance, and Dispose releases the held nodes, cache and monadic values.
 */
using System;
namespace _AuRe4MPDMPlayerM1_4_.Main
{
    public sealed partial class MappingShapeSelector_QpuMCaQhAtoLyPlrJv0so6 : VL.Core.PatchedObject<MappingShapeSelector_QpuMCaQhAtoLyPlrJv0so6>, System.IDisposable
    {
        /// <summary>
        /// Builds the node graph for this instance under Node_Context and returns this same object,
        /// not a new one. Slot values are read into locals first, then the nodes are created and
        /// wired, and the fields are only assigned near the end. As a result, the node fields stay
        /// unchanged until every child has been created.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Contagious)]
        public MappingShapeSelector_QpuMCaQhAtoLyPlrJv0so6 __Create__(VL.Core.NodeContext Node_Context)
        {
            var node_context = Node_Context;
            // Throws InsufficientExecutionStackException before any node is built if too little
            // stack is left, so a deep chain of nested creates fails early with that exception
            // instead of overflowing the stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Each slot is read into a pair of locals, and the second copy is what is passed by
            // ref to WritePin or stored. Because the ref points at a local, passing it cannot
            // alter the slot field itself.
            var __temp_XResolution__30 = @__slot_LewTOlf4IfZMv6mSSdIWfk;
            var __temp_XResolution_In125 = __temp_XResolution__30;
            var __temp_size__28 = @__slot_U0APg5xaxtFMI1xV48MTK4;
            var __temp_size_In9 = __temp_size__28;
            var __temp_resolution__31 = @__slot_UarV3YPpsbhPBz24V2qoSa;
            var __temp_resolution_In10 = __temp_resolution__31;
            var __temp_positions__61 = @__slot_J8JR8PZbsujNfPWLIHzgBi;
            var __temp_positions_In29 = __temp_positions__61;
            var __temp_sideCount__29 = @__slot_H3uPuMxndrXONGfAbCFm5f;
            var __temp_sideCount_In11 = __temp_sideCount__29;
            var __temp_radialPositions__11 = @__slot_E12ngBHfAzPO87Xk3RIiiS;
            var __temp_radialPositions_In16 = __temp_radialPositions__11;
            var __temp_normals__9 = @__slot_AzLMLszjwp8MYnaoj5sS5S;
            var __temp_normals_In4 = __temp_normals__9;
            var __temp_texCoords__9 = @__slot_CVFl19XuyJ4LurhYeOYdKF;
            var __temp_texCoords_In4 = __temp_texCoords__9;
            var __temp_InverseU__15 = @__slot_SltQxj5mN5HLEheqZl7T4h;
            var __temp_InverseU_In15 = __temp_InverseU__15;
            var __temp_InnerMultiplier__15 = @__slot_LypHyHHAHTILIjj9evMPcZ;
            var __temp_InnerMultiplier_In15 = __temp_InnerMultiplier__15;
            var __temp_OuterMultiplier__15 = @__slot_RrxoMRnVFjLMTLdi4bjHFs;
            var __temp_OuterMultiplier_In15 = __temp_OuterMultiplier__15;
            var __temp_InverseU__16 = @__slot_SHFFtY4eHQCNwsUJaahJsK;
            var __temp_InverseU_In16 = __temp_InverseU__16;
            var node827 = __p_JIQtafdzEgnM1jhCJnF17e;
            // Creates the PlaneMesh node of the Stride.Models.Meshes category by id. The field
            // value just loaded into node827 is overwritten at once.
            node827 = VL.AppServices.CompilationHelper.CreateNodeById(node_context, "PlaneMesh", "Stride.Models.Meshes");
            // Inputs are written by index and must match the node's pin layout: size goes to 0,
            // resolution to 1, normals to 2, texCoords to 3, positions to 4, radialPositions to 6
            // and sideCount to 7. Index 5 is not written here.
            VL.AppServices.CompilationHelper.WritePin(node827.Inputs[0], ref __temp_size_In9);
            VL.AppServices.CompilationHelper.WritePin(node827.Inputs[1], ref __temp_resolution_In10);
            VL.AppServices.CompilationHelper.WritePin(node827.Inputs[2], ref __temp_normals_In4);
            VL.AppServices.CompilationHelper.WritePin(node827.Inputs[3], ref __temp_texCoords_In4);
            VL.AppServices.CompilationHelper.WritePin(node827.Inputs[4], ref __temp_positions_In29);
            VL.AppServices.CompilationHelper.WritePin(node827.Inputs[6], ref __temp_radialPositions_In16);
            VL.AppServices.CompilationHelper.WritePin(node827.Inputs[7], ref __temp_sideCount_In11);
            // The output is read after all input writes, so the mesh is taken with these inputs
            // applied. It is kept in a local and only stored in TheMesh further down.
            VL.AppServices.CompilationHelper.ReadPin(node827.Outputs[0], out Stride.Rendering.Mesh Output_0);
            var node828 = __p_D5t1Uw0eBKAMy81XSJTyDB;
            node828 = VL.AppServices.CompilationHelper.CreateNodeById(node_context, "BlurGlow", "Stride.Textures.Filter");
            var node829 = __p_F6U2H8907gpOoOFR56fYwz;
            // The rectangle and circle sources are built through their own Create methods. Each
            // gets a sub context from the same first id and a different second id, so each child
            // has a distinct identity under this node.
            node829 = _VL_Stride_Rendering_TextureFX_.Stride.Textures.Source.Rectangle_HalD6SbEUfrM9puMViidCo.Create(node_context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "F6J6A5784rqUjBFQ46lMfn"));
            var node830 = __p_Ut7XhGhGyO7OYrrxB67eaE;
            node830 = _VL_Stride_Rendering_TextureFX_.Stride.Textures.Source.Circle_RSEO9V6PrgSQR7QssyMhJh.Create(node_context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "Ut3LnSuLfM1YXgtyN08cxE"));
            // Pins 3 and 12 of the BlurGlow node both take an InverseU value, but each comes from
            // a different slot.
            VL.AppServices.CompilationHelper.WritePin(node828.Inputs[3], ref __temp_InverseU_In15);
            // The InnerMultiplier float is wrapped in a new SetVar<float> monadic value before it
            // reaches pin 4. SetAndReturn stores the float in the wrapper and yields the wrapper.
            // The same pair of sub context ids is used again when the stored monadic field is
            // created below.
            var __temp851 = VL.AppServices.CompilationHelper.SetAndReturn(VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(node_context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "TJ1wAWtlGy0VzpHRc8tYaf")), @__temp_InnerMultiplier_In15);
            VL.AppServices.CompilationHelper.WritePin(node828.Inputs[4], ref __temp851);
            // Does the same for OuterMultiplier, which goes to pin 5, with its own sub context
            // ids.
            var __temp852 = VL.AppServices.CompilationHelper.SetAndReturn(VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(node_context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "OGjHXnJ0BfIZxDhXrfHE3F")), @__temp_OuterMultiplier_In15);
            VL.AppServices.CompilationHelper.WritePin(node828.Inputs[5], ref __temp852);
            VL.AppServices.CompilationHelper.WritePin(node828.Inputs[12], ref __temp_InverseU_In16);
            var node831 = __p_M2uUboW8OoaP6E16UYC3Vm;
            node831 = _VL_BadMapper_.Mapping.ProjectionSource_C.Create(node_context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "M2iBadS7XrtW6B68RGN0Qe"));
            var node832 = __p_KOTpshdvTJQPzgg1ZCraoy;
            node832 = _VL_BadMapper_.Mapping.MeshMapping_C.Create(node_context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "KOTpshdvTJQPzgg1ZCraoy"));
            var node833 = __p_RYN8HvqytCoMB1RDiJRADC;
            node833 = _VL_BadMapper_.Mapping.HomographyCamera_C.Create(node_context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "RYB7YguwjLxSZ6ERbGQAJS"));
            var node834 = __p_SFFL2FJzE9gPYttrcAM3ur;
            // The sub context and the current value of the __v_ field are taken into locals,
            // because FrameDelay<Int2>.Create takes both as its two arguments.
            var __temp853 = node_context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "SFSX2OGqB4rTXkhetRR9pf");
            var __temp854 = __v_NRnW7cdJsPtOv9wQD61u56;
            node834 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<Stride.Core.Mathematics.Int2>.Create(__temp853, __temp854);
            var node836 = __p_QyedCcZZMgXOvd2ZmaT7QN;
            node836 = _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.Create(node_context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "QyffVxFKHiFYoq2UqnW6GK"));
            var node837 = __p_BjHyyRwdK8YMvMPWuSHefm;
            node837 = meshmap_GzAxR7KhUELM0SgetNdSpc.Create(node_context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "BjDhvXnpT0FEwQIEiHKylh"));
            // fieldValue is this, which is why the method returns the instance it was called on.
            var fieldValue = this;
            // Both pin groups start as null, and two fresh SetVar<float> monadic values are stored
            // in fields, the same way __CreateDefault__ sets them.
            __pin_group_Input_In_DdwmjLRqaPkPBar1tkgMAR = null;
            __pin_group_Input_In_GL3r9yXxRfdLR5ntKVJeDJ = null;
            __monadicValue_TJ2gKMtoMa1LiqQXt1cRxt = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(node_context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "TJ1wAWtlGy0VzpHRc8tYaf"));
            __monadicValue_OGtOSkV1CbJPuXiAecIZ2C = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(node_context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "OGjHXnJ0BfIZxDhXrfHE3F"));
            // The XResolution slot feeds three places: another slot, YResolution and XResolution.
            // So right after creation, YResolution equals XResolution; for example, a slot value
            // of 512 leaves all three at 512.
            @__slot_VJwHR6zcoUCLCj2fp0ywCk = @__temp_XResolution__30;
            YResolution = __temp_XResolution_In125;
            this.@XResolution = __temp_XResolution_In125;
            // The nodes built above are now stored in their fields, and the mesh read from the
            // PlaneMesh output becomes TheMesh.
            __p_JIQtafdzEgnM1jhCJnF17e = node827;
            TheMesh = Output_0;
            __p_D5t1Uw0eBKAMy81XSJTyDB = node828;
            __p_F6U2H8907gpOoOFR56fYwz = node829;
            __p_Ut7XhGhGyO7OYrrxB67eaE = node830;
            __p_M2uUboW8OoaP6E16UYC3Vm = node831;
            __p_KOTpshdvTJQPzgg1ZCraoy = node832;
            __p_RYN8HvqytCoMB1RDiJRADC = node833;
            __p_SFFL2FJzE9gPYttrcAM3ur = node834;
            __p_QyedCcZZMgXOvd2ZmaT7QN = node836;
            __p_BjHyyRwdK8YMvMPWuSHefm = node837;
            // The remaining slots and properties are reset to zero, cleared or default values.
            // Texture, WhiteTexture and the cache become null, Name is cleared, and ControlPoints
            // and the Vector2 spread become default spreads.
            @__slot_NxTWMXcl4fzMobieidfNkU = 0f;
            @__slot_Sf1VahUROi5NhwDitN74UZ = 0;
            @__slot_P4DHi0Wrk6nOi2CmuV4wcz = 0;
            @__slot_PsAkpOMPaQ6QEaaQwuHZbH = 0;
            @__slot_HjFD7iEEsrNP75bqA2MTis = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            @__slot_OBrvOgw2CxVL0ZSDGQruDF = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            Texture = null;
            @Selector = 0;
            @Rotation = 0f;
            Resolution = 0;
            Name = "";
            ControlPoints = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
            WhiteTexture = null;
            __cp_LcKK6vmKZdsLOUUxObXzdf = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            __cache_TgfPBMUiM0KPSi0wwwkaHB = null;
            return fieldValue;
        }
        
        /// <summary>
        /// Puts the instance into a neutral state without a caller-supplied context and returns
        /// this instance. Unlike __Create__, it reads no slot inputs and builds no plane mesh. So
        /// TheMesh is null, both resolutions are 0, and most child fields get library CreateDefault
        /// instances instead of context-bound nodes.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Contagious)]
        public MappingShapeSelector_QpuMCaQhAtoLyPlrJv0so6 __CreateDefault__()
        {
            // CurrentRoot supplies the context because no Node_Context is passed. The two SetVar
            // wrappers are still built from it, with the same sub context ids as in __Create__.
            var node_context = VL.Core.NodeContext.CurrentRoot;
            var fieldValue = this;
            __pin_group_Input_In_DdwmjLRqaPkPBar1tkgMAR = null;
            __pin_group_Input_In_GL3r9yXxRfdLR5ntKVJeDJ = null;
            __monadicValue_TJ2gKMtoMa1LiqQXt1cRxt = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(node_context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "TJ1wAWtlGy0VzpHRc8tYaf"));
            __monadicValue_OGtOSkV1CbJPuXiAecIZ2C = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(node_context.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "OGjHXnJ0BfIZxDhXrfHE3F"));
            __slot_NxTWMXcl4fzMobieidfNkU = 0f;
            __slot_Sf1VahUROi5NhwDitN74UZ = 0;
            __slot_P4DHi0Wrk6nOi2CmuV4wcz = 0;
            __slot_PsAkpOMPaQ6QEaaQwuHZbH = 0;
            __slot_HjFD7iEEsrNP75bqA2MTis = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // This slot gets 0 here, while __Create__ copies the XResolution slot into it.
            __slot_VJwHR6zcoUCLCj2fp0ywCk = 0;
            __slot_OBrvOgw2CxVL0ZSDGQruDF = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            Texture = null;
            @Selector = 0;
            @Rotation = 0f;
            Resolution = 0;
            Name = "";
            @XResolution = 0;
            YResolution = 0;
            ControlPoints = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
            WhiteTexture = null;
            TheMesh = null;
            __p_M2uUboW8OoaP6E16UYC3Vm = _VL_BadMapper_.Mapping.ProjectionSource_C.CreateDefault();
            __cp_LcKK6vmKZdsLOUUxObXzdf = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            __p_RYN8HvqytCoMB1RDiJRADC = _VL_BadMapper_.Mapping.HomographyCamera_C.CreateDefault();
            __p_KOTpshdvTJQPzgg1ZCraoy = _VL_BadMapper_.Mapping.MeshMapping_C.CreateDefault();
            __p_F6U2H8907gpOoOFR56fYwz = _VL_Stride_Rendering_TextureFX_.Stride.Textures.Source.Rectangle_HalD6SbEUfrM9puMViidCo.CreateDefault();
            __p_Ut7XhGhGyO7OYrrxB67eaE = _VL_Stride_Rendering_TextureFX_.Stride.Textures.Source.Circle_RSEO9V6PrgSQR7QssyMhJh.CreateDefault();
            // The BlurGlow field, and the PlaneMesh field further down, are set to null rather
            // than to a default instance. Code that reads these fields after this path sees null.
            __p_D5t1Uw0eBKAMy81XSJTyDB = null;
            __p_QyedCcZZMgXOvd2ZmaT7QN = _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.CreateDefault();
            __p_BjHyyRwdK8YMvMPWuSHefm = meshmap_GzAxR7KhUELM0SgetNdSpc.CreateDefault();
            __cache_TgfPBMUiM0KPSi0wwwkaHB = null;
            __p_SFFL2FJzE9gPYttrcAM3ur = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<Stride.Core.Mathematics.Int2>.CreateDefault();
            __p_JIQtafdzEgnM1jhCJnF17e = null;
            return fieldValue;
        }
        
        /// <summary>
        /// The try block is empty and all work sits in finally. ShieldedDisposeForManagedFields is
        /// called on each child node, each __if_ field, the cache and both monadic values. Fields
        /// that __CreateDefault__ left null, such as the PlaneMesh and BlurGlow fields, are passed
        /// as well.
        /// </summary>
        public void Dispose()
        {
            try
            {
                
            }
            finally
            {
                // The order is meshmap, Blend, FrameDelay, the three mapping nodes, BlurGlow,
                // circle, rectangle and PlaneMesh, close to the reverse of the order in which
                // __Create__ built them.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BjHyyRwdK8YMvMPWuSHefm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QyedCcZZMgXOvd2ZmaT7QN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SFFL2FJzE9gPYttrcAM3ur);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RYN8HvqytCoMB1RDiJRADC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KOTpshdvTJQPzgg1ZCraoy);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_M2uUboW8OoaP6E16UYC3Vm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_D5t1Uw0eBKAMy81XSJTyDB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ut7XhGhGyO7OYrrxB67eaE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_F6U2H8907gpOoOFR56fYwz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JIQtafdzEgnM1jhCJnF17e);
                // The __if_ fields, which are otherwise only taken over in the copy constructor,
                // are released together with the cache.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_BMlSf5jtbagN9K0TlASckv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_TgfPBMUiM0KPSi0wwwkaHB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_F6NyxWxyrfcQLgb45oYKTI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_LQcUP8X6DaOL3D7TLPglNw);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_Q1fA10T6UssNKLGy1jr3rK);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_OaDyBDP7FiHO1yx0rNogM7);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_SvwslqLcVVSOdc4yuLJlZq);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_K6tTQJxHOwyOQdKX5ZDRFW);
                // The two SetVar monadic values are released last, after every node that they were
                // written into.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_TJ2gKMtoMa1LiqQXt1cRxt);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_OGtOSkV1CbJPuXiAecIZ2C);
            }
        }
        
        /// <summary>
        /// When called through the interface, this makes the object's app host current if none is,
        /// for the span of the public Dispose. Calling the public Dispose directly does not open
        /// that scope.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var appHostScope = this.__GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
        /// <summary>
        /// Leaves every field at its default value until __Create__ or __CreateDefault__ runs.
        /// </summary>
        public MappingShapeSelector_QpuMCaQhAtoLyPlrJv0so6()
        {
        }
        
        /// <summary>
        /// Passes the context and identity to the PatchedObject base and sets no fields of its own.
        /// </summary>
        public MappingShapeSelector_QpuMCaQhAtoLyPlrJv0so6(VL.Core.NodeContext context, System.UInt32 identity) : base(context, identity)
        {
        
        }
        
        /// <summary>
        /// Takes every field over from other by plain assignment. The node, cache and monadic value
        /// fields then refer to the same objects in both instances, so calling Dispose on either
        /// one releases children that the other still holds.
        /// </summary>
        public MappingShapeSelector_QpuMCaQhAtoLyPlrJv0so6(MappingShapeSelector_QpuMCaQhAtoLyPlrJv0so6 other) : base(other)
        {
            @__slot_NxTWMXcl4fzMobieidfNkU = other.@__slot_NxTWMXcl4fzMobieidfNkU;
            @__slot_Sf1VahUROi5NhwDitN74UZ = other.@__slot_Sf1VahUROi5NhwDitN74UZ;
            @__slot_P4DHi0Wrk6nOi2CmuV4wcz = other.@__slot_P4DHi0Wrk6nOi2CmuV4wcz;
            @__slot_PsAkpOMPaQ6QEaaQwuHZbH = other.@__slot_PsAkpOMPaQ6QEaaQwuHZbH;
            @__slot_HjFD7iEEsrNP75bqA2MTis = other.@__slot_HjFD7iEEsrNP75bqA2MTis;
            @__slot_VJwHR6zcoUCLCj2fp0ywCk = other.@__slot_VJwHR6zcoUCLCj2fp0ywCk;
            @__slot_OBrvOgw2CxVL0ZSDGQruDF = other.@__slot_OBrvOgw2CxVL0ZSDGQruDF;
            Texture = other.@Texture;
            @Selector = other.@Selector;
            @Rotation = other.@Rotation;
            Resolution = other.@Resolution;
            Name = other.@Name;
            @XResolution = other.@XResolution;
            YResolution = other.YResolution;
            ControlPoints = other.ControlPoints;
            WhiteTexture = other.WhiteTexture;
            TheMesh = other.TheMesh;
            // The pin groups, the __if_ fields, the cache and the FrameDelay node are carried over
            // too, so the new instance continues with the same nodes and cached state as other.
            __pin_group_Input_In_DdwmjLRqaPkPBar1tkgMAR = other.__pin_group_Input_In_DdwmjLRqaPkPBar1tkgMAR;
            __p_M2uUboW8OoaP6E16UYC3Vm = other.__p_M2uUboW8OoaP6E16UYC3Vm;
            __cp_LcKK6vmKZdsLOUUxObXzdf = other.__cp_LcKK6vmKZdsLOUUxObXzdf;
            __p_RYN8HvqytCoMB1RDiJRADC = other.__p_RYN8HvqytCoMB1RDiJRADC;
            __p_KOTpshdvTJQPzgg1ZCraoy = other.__p_KOTpshdvTJQPzgg1ZCraoy;
            __p_F6U2H8907gpOoOFR56fYwz = other.__p_F6U2H8907gpOoOFR56fYwz;
            __p_Ut7XhGhGyO7OYrrxB67eaE = other.__p_Ut7XhGhGyO7OYrrxB67eaE;
            __pin_group_Input_In_GL3r9yXxRfdLR5ntKVJeDJ = other.__pin_group_Input_In_GL3r9yXxRfdLR5ntKVJeDJ;
            __p_D5t1Uw0eBKAMy81XSJTyDB = other.__p_D5t1Uw0eBKAMy81XSJTyDB;
            __p_QyedCcZZMgXOvd2ZmaT7QN = other.__p_QyedCcZZMgXOvd2ZmaT7QN;
            __p_BjHyyRwdK8YMvMPWuSHefm = other.__p_BjHyyRwdK8YMvMPWuSHefm;
            __if_K6tTQJxHOwyOQdKX5ZDRFW = other.__if_K6tTQJxHOwyOQdKX5ZDRFW;
            __if_SvwslqLcVVSOdc4yuLJlZq = other.__if_SvwslqLcVVSOdc4yuLJlZq;
            __if_OaDyBDP7FiHO1yx0rNogM7 = other.__if_OaDyBDP7FiHO1yx0rNogM7;
            __if_Q1fA10T6UssNKLGy1jr3rK = other.__if_Q1fA10T6UssNKLGy1jr3rK;
            __if_LQcUP8X6DaOL3D7TLPglNw = other.__if_LQcUP8X6DaOL3D7TLPglNw;
            __if_F6NyxWxyrfcQLgb45oYKTI = other.__if_F6NyxWxyrfcQLgb45oYKTI;
            __cache_TgfPBMUiM0KPSi0wwwkaHB = other.__cache_TgfPBMUiM0KPSi0wwwkaHB;
            __p_SFFL2FJzE9gPYttrcAM3ur = other.__p_SFFL2FJzE9gPYttrcAM3ur;
            __if_BMlSf5jtbagN9K0TlASckv = other.__if_BMlSf5jtbagN9K0TlASckv;
            __p_JIQtafdzEgnM1jhCJnF17e = other.__p_JIQtafdzEgnM1jhCJnF17e;
            __monadicValue_TJ2gKMtoMa1LiqQXt1cRxt = other.__monadicValue_TJ2gKMtoMa1LiqQXt1cRxt;
            __monadicValue_OGtOSkV1CbJPuXiAecIZ2C = other.__monadicValue_OGtOSkV1CbJPuXiAecIZ2C;
        }
    }
}
