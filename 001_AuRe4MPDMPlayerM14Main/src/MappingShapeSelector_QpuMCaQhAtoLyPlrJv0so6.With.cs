/*
 * Applies a set of named field values to a MappingShapeSelector_QpuMCaQhAtoLyPlrJv0so6 instance.
 * __With__ turns a string-keyed dictionary into one value per field and hands all 40 values, in a
 * fixed order, to __WITH__. __WITH__ branches on the object's context. When it is immutable,
 * __WITH__ compares every argument with the stored field and returns either this unchanged or a
 * new instance carrying the new values. Otherwise it overwrites the fields of this in place. The
 * two methods share nothing but the instance fields they read and write.
 */
namespace _AuRe4MPDMPlayerM1_4_.Main
{
    using VL.Core;

#pragma warning disable 219, 162

    public sealed partial class MappingShapeSelector_QpuMCaQhAtoLyPlrJv0so6 : 
    PatchedObject<MappingShapeSelector_QpuMCaQhAtoLyPlrJv0so6>, System.IDisposable
    {
        /// <summary>
        /// Override that receives field values keyed by name. It returns whatever __WITH__
        /// produces. That is this instance, or a new one when the context is immutable and at least
        /// one value differs.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Each argument comes from CompilationHelper.GetValueOrExisting. It is given the
            // dictionary, a key spelled exactly like the field, and that field by ref, and its
            // type argument equals the field's type. The call order must match the parameter order
            // of __WITH__ one for one. Many neighbours share a type, so swapping two of them
            // compiles and silently fills the wrong fields. Examples are the int slots, the six
            // object fields, the two IVLNode fields and the two SetVar<float> values. A new field
            // has to be added here, in the parameter list, in the comparison and in both
            // assignment blocks.
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "__slot_NxTWMXcl4fzMobieidfNkU", ref this.__slot_NxTWMXcl4fzMobieidfNkU),
                VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "__slot_Sf1VahUROi5NhwDitN74UZ", ref this.__slot_Sf1VahUROi5NhwDitN74UZ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "__slot_P4DHi0Wrk6nOi2CmuV4wcz", ref this.__slot_P4DHi0Wrk6nOi2CmuV4wcz),
                VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "__slot_PsAkpOMPaQ6QEaaQwuHZbH", ref this.__slot_PsAkpOMPaQ6QEaaQwuHZbH),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector2>(values, "__slot_HjFD7iEEsrNP75bqA2MTis", ref this.__slot_HjFD7iEEsrNP75bqA2MTis),
                VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "__slot_VJwHR6zcoUCLCj2fp0ywCk", ref this.__slot_VJwHR6zcoUCLCj2fp0ywCk),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Color4>(values, "__slot_OBrvOgw2CxVL0ZSDGQruDF", ref this.__slot_OBrvOgw2CxVL0ZSDGQruDF),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Graphics.Texture>(values, "Texture", ref this.Texture),
                VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "Selector", ref this.Selector),
                VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "Rotation", ref this.Rotation),
                VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "Resolution", ref this.Resolution),
                VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Name", ref this.Name),
                VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "XResolution", ref this.XResolution),
                VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "YResolution", ref this.YResolution),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>(values, "ControlPoints", ref this.ControlPoints),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Graphics.Texture>(values, "WhiteTexture", ref this.WhiteTexture),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Rendering.Mesh>(values, "TheMesh", ref this.TheMesh),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<bool>>(values, "__pin_group_Input_In_DdwmjLRqaPkPBar1tkgMAR", ref this.__pin_group_Input_In_DdwmjLRqaPkPBar1tkgMAR),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_BadMapper_.Mapping.ProjectionSource_C>(values, "__p_M2uUboW8OoaP6E16UYC3Vm", ref this.__p_M2uUboW8OoaP6E16UYC3Vm),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>(values, "__cp_LcKK6vmKZdsLOUUxObXzdf", ref this.__cp_LcKK6vmKZdsLOUUxObXzdf),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_BadMapper_.Mapping.HomographyCamera_C>(values, "__p_RYN8HvqytCoMB1RDiJRADC", ref this.__p_RYN8HvqytCoMB1RDiJRADC),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_BadMapper_.Mapping.MeshMapping_C>(values, "__p_KOTpshdvTJQPzgg1ZCraoy", ref this.__p_KOTpshdvTJQPzgg1ZCraoy),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_TextureFX_.Stride.Textures.Source.Rectangle_HalD6SbEUfrM9puMViidCo>(values, "__p_F6U2H8907gpOoOFR56fYwz", ref this.__p_F6U2H8907gpOoOFR56fYwz),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_TextureFX_.Stride.Textures.Source.Circle_RSEO9V6PrgSQR7QssyMhJh>(values, "__p_Ut7XhGhGyO7OYrrxB67eaE", ref this.__p_Ut7XhGhGyO7OYrrxB67eaE),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>(values, "__pin_group_Input_In_GL3r9yXxRfdLR5ntKVJeDJ", ref this.__pin_group_Input_In_GL3r9yXxRfdLR5ntKVJeDJ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_D5t1Uw0eBKAMy81XSJTyDB", ref this.__p_D5t1Uw0eBKAMy81XSJTyDB),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q>(values, "__p_QyedCcZZMgXOvd2ZmaT7QN", ref this.__p_QyedCcZZMgXOvd2ZmaT7QN),
                VL.AppServices.CompilationHelper.GetValueOrExisting<meshmap_GzAxR7KhUELM0SgetNdSpc>(values, "__p_BjHyyRwdK8YMvMPWuSHefm", ref this.__p_BjHyyRwdK8YMvMPWuSHefm),
                VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_K6tTQJxHOwyOQdKX5ZDRFW", ref this.__if_K6tTQJxHOwyOQdKX5ZDRFW),
                VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_SvwslqLcVVSOdc4yuLJlZq", ref this.__if_SvwslqLcVVSOdc4yuLJlZq),
                VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_OaDyBDP7FiHO1yx0rNogM7", ref this.__if_OaDyBDP7FiHO1yx0rNogM7),
                VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_Q1fA10T6UssNKLGy1jr3rK", ref this.__if_Q1fA10T6UssNKLGy1jr3rK),
                VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_LQcUP8X6DaOL3D7TLPglNw", ref this.__if_LQcUP8X6DaOL3D7TLPglNw),
                VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_F6NyxWxyrfcQLgb45oYKTI", ref this.__if_F6NyxWxyrfcQLgb45oYKTI),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>>>>(values, "__cache_TgfPBMUiM0KPSi0wwwkaHB", ref this.__cache_TgfPBMUiM0KPSi0wwwkaHB),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<Stride.Core.Mathematics.Int2>>(values, "__p_SFFL2FJzE9gPYttrcAM3ur", ref this.__p_SFFL2FJzE9gPYttrcAM3ur),
                VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_BMlSf5jtbagN9K0TlASckv", ref this.__if_BMlSf5jtbagN9K0TlASckv),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_JIQtafdzEgnM1jhCJnF17e", ref this.__p_JIQtafdzEgnM1jhCJnF17e),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<float>>(values, "__monadicValue_TJ2gKMtoMa1LiqQXt1cRxt", ref this.__monadicValue_TJ2gKMtoMa1LiqQXt1cRxt),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<float>>(values, "__monadicValue_OGtOSkV1CbJPuXiAecIZ2C", ref this.__monadicValue_OGtOSkV1CbJPuXiAecIZ2C));
        }
        
        /// <summary>
        /// Takes one value per field and returns the object that holds them. The parameters reuse
        /// the field names, so inside this method a bare name is the argument and this.Name is the
        /// stored field. If this. were dropped from a comparison, the argument would be compared
        /// with itself and always match. If it were dropped from a mutable-branch assignment, the
        /// argument would be assigned to itself and the field would not change.
        /// </summary>
        internal MappingShapeSelector_QpuMCaQhAtoLyPlrJv0so6 __WITH__(
            float __slot_NxTWMXcl4fzMobieidfNkU,
            int __slot_Sf1VahUROi5NhwDitN74UZ,
            int __slot_P4DHi0Wrk6nOi2CmuV4wcz,
            int __slot_PsAkpOMPaQ6QEaaQwuHZbH,
            Stride.Core.Mathematics.Vector2 __slot_HjFD7iEEsrNP75bqA2MTis,
            int __slot_VJwHR6zcoUCLCj2fp0ywCk,
            Stride.Core.Mathematics.Color4 __slot_OBrvOgw2CxVL0ZSDGQruDF,
            Stride.Graphics.Texture Texture,
            int Selector,
            float Rotation,
            int Resolution,
            string Name,
            int XResolution,
            int YResolution,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> ControlPoints,
            Stride.Graphics.Texture WhiteTexture,
            Stride.Rendering.Mesh TheMesh,
            VL.Lib.Collections.Spread<bool> __pin_group_Input_In_DdwmjLRqaPkPBar1tkgMAR,
            _VL_BadMapper_.Mapping.ProjectionSource_C __p_M2uUboW8OoaP6E16UYC3Vm,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __cp_LcKK6vmKZdsLOUUxObXzdf,
            _VL_BadMapper_.Mapping.HomographyCamera_C __p_RYN8HvqytCoMB1RDiJRADC,
            _VL_BadMapper_.Mapping.MeshMapping_C __p_KOTpshdvTJQPzgg1ZCraoy,
            _VL_Stride_Rendering_TextureFX_.Stride.Textures.Source.Rectangle_HalD6SbEUfrM9puMViidCo __p_F6U2H8907gpOoOFR56fYwz,
            _VL_Stride_Rendering_TextureFX_.Stride.Textures.Source.Circle_RSEO9V6PrgSQR7QssyMhJh __p_Ut7XhGhGyO7OYrrxB67eaE,
            VL.Lib.Collections.Spread<Stride.Graphics.Texture> __pin_group_Input_In_GL3r9yXxRfdLR5ntKVJeDJ,
            VL.Core.IVLNode __p_D5t1Uw0eBKAMy81XSJTyDB,
            _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q __p_QyedCcZZMgXOvd2ZmaT7QN,
            meshmap_GzAxR7KhUELM0SgetNdSpc __p_BjHyyRwdK8YMvMPWuSHefm,
            object __if_K6tTQJxHOwyOQdKX5ZDRFW,
            object __if_SvwslqLcVVSOdc4yuLJlZq,
            object __if_OaDyBDP7FiHO1yx0rNogM7,
            object __if_Q1fA10T6UssNKLGy1jr3rK,
            object __if_LQcUP8X6DaOL3D7TLPglNw,
            object __if_F6NyxWxyrfcQLgb45oYKTI,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>>> __cache_TgfPBMUiM0KPSi0wwwkaHB,
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<Stride.Core.Mathematics.Int2> __p_SFFL2FJzE9gPYttrcAM3ur,
            object __if_BMlSf5jtbagN9K0TlASckv,
            VL.Core.IVLNode __p_JIQtafdzEgnM1jhCJnF17e,
            VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_TJ2gKMtoMa1LiqQXt1cRxt,
            VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_OGtOSkV1CbJPuXiAecIZ2C)
        {
            // c is the value finally returned. It starts as this and is replaced only in the
            // immutable branch.
            var c = this;
            // The context's IsImmutable flag picks the update style, and it is read on every call.
            // In the immutable branch nothing on this is written, and any change goes into a
            // separate object. In the other branch the fields of this are overwritten directly.
            // The same instance can take either path, depending on what __GetContext__ returns.
            if (base.__GetContext__().IsImmutable)
            {
                // s starts as the current object and is reassigned in both arms of the check that
                // follows.
                var s = c;
                // The && chain stops at the first argument that differs from its field. Ints and
                // floats use ==, the Vector2 and the string use a negated !=, and every other
                // field goes through EqualityComparer<T>.Default. That comparer's result depends
                // on how each type defines Equals. Float fields follow IEEE rules. A Rotation of
                // NaN never equals itself, so passing NaN yields a new instance on every call.
                // 0.0f and -0.0f compare equal, so switching the sign of zero counts as unchanged.
                if (
                    __slot_NxTWMXcl4fzMobieidfNkU == this.__slot_NxTWMXcl4fzMobieidfNkU &&
                    __slot_Sf1VahUROi5NhwDitN74UZ == this.__slot_Sf1VahUROi5NhwDitN74UZ &&
                    __slot_P4DHi0Wrk6nOi2CmuV4wcz == this.__slot_P4DHi0Wrk6nOi2CmuV4wcz &&
                    __slot_PsAkpOMPaQ6QEaaQwuHZbH == this.__slot_PsAkpOMPaQ6QEaaQwuHZbH &&
                    (!(__slot_HjFD7iEEsrNP75bqA2MTis != this.__slot_HjFD7iEEsrNP75bqA2MTis)) &&
                    __slot_VJwHR6zcoUCLCj2fp0ywCk == this.__slot_VJwHR6zcoUCLCj2fp0ywCk &&
                    System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Color4>.Default.Equals(__slot_OBrvOgw2CxVL0ZSDGQruDF, this.__slot_OBrvOgw2CxVL0ZSDGQruDF) &&
                    System.Collections.Generic.EqualityComparer<Stride.Graphics.Texture>.Default.Equals(Texture, this.Texture) &&
                    Selector == this.Selector &&
                    Rotation == this.Rotation &&
                    Resolution == this.Resolution &&
                    (!(Name != this.Name)) &&
                    XResolution == this.XResolution &&
                    YResolution == this.YResolution &&
                    System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>.Default.Equals(ControlPoints, this.ControlPoints) &&
                    System.Collections.Generic.EqualityComparer<Stride.Graphics.Texture>.Default.Equals(WhiteTexture, this.WhiteTexture) &&
                    System.Collections.Generic.EqualityComparer<Stride.Rendering.Mesh>.Default.Equals(TheMesh, this.TheMesh) &&
                    System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__pin_group_Input_In_DdwmjLRqaPkPBar1tkgMAR, this.__pin_group_Input_In_DdwmjLRqaPkPBar1tkgMAR) &&
                    System.Collections.Generic.EqualityComparer<_VL_BadMapper_.Mapping.ProjectionSource_C>.Default.Equals(__p_M2uUboW8OoaP6E16UYC3Vm, this.__p_M2uUboW8OoaP6E16UYC3Vm) &&
                    System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(__cp_LcKK6vmKZdsLOUUxObXzdf, this.__cp_LcKK6vmKZdsLOUUxObXzdf) &&
                    System.Collections.Generic.EqualityComparer<_VL_BadMapper_.Mapping.HomographyCamera_C>.Default.Equals(__p_RYN8HvqytCoMB1RDiJRADC, this.__p_RYN8HvqytCoMB1RDiJRADC) &&
                    System.Collections.Generic.EqualityComparer<_VL_BadMapper_.Mapping.MeshMapping_C>.Default.Equals(__p_KOTpshdvTJQPzgg1ZCraoy, this.__p_KOTpshdvTJQPzgg1ZCraoy) &&
                    System.Collections.Generic.EqualityComparer<_VL_Stride_Rendering_TextureFX_.Stride.Textures.Source.Rectangle_HalD6SbEUfrM9puMViidCo>.Default.Equals(__p_F6U2H8907gpOoOFR56fYwz, this.__p_F6U2H8907gpOoOFR56fYwz) &&
                    System.Collections.Generic.EqualityComparer<_VL_Stride_Rendering_TextureFX_.Stride.Textures.Source.Circle_RSEO9V6PrgSQR7QssyMhJh>.Default.Equals(__p_Ut7XhGhGyO7OYrrxB67eaE, this.__p_Ut7XhGhGyO7OYrrxB67eaE) &&
                    System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(__pin_group_Input_In_GL3r9yXxRfdLR5ntKVJeDJ, this.__pin_group_Input_In_GL3r9yXxRfdLR5ntKVJeDJ) &&
                    System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>.Default.Equals(__p_D5t1Uw0eBKAMy81XSJTyDB, this.__p_D5t1Uw0eBKAMy81XSJTyDB) &&
                    System.Collections.Generic.EqualityComparer<_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q>.Default.Equals(__p_QyedCcZZMgXOvd2ZmaT7QN, this.__p_QyedCcZZMgXOvd2ZmaT7QN) &&
                    System.Collections.Generic.EqualityComparer<meshmap_GzAxR7KhUELM0SgetNdSpc>.Default.Equals(__p_BjHyyRwdK8YMvMPWuSHefm, this.__p_BjHyyRwdK8YMvMPWuSHefm) &&
                    System.Collections.Generic.EqualityComparer<object>.Default.Equals(__if_K6tTQJxHOwyOQdKX5ZDRFW, this.__if_K6tTQJxHOwyOQdKX5ZDRFW) &&
                    System.Collections.Generic.EqualityComparer<object>.Default.Equals(__if_SvwslqLcVVSOdc4yuLJlZq, this.__if_SvwslqLcVVSOdc4yuLJlZq) &&
                    System.Collections.Generic.EqualityComparer<object>.Default.Equals(__if_OaDyBDP7FiHO1yx0rNogM7, this.__if_OaDyBDP7FiHO1yx0rNogM7) &&
                    System.Collections.Generic.EqualityComparer<object>.Default.Equals(__if_Q1fA10T6UssNKLGy1jr3rK, this.__if_Q1fA10T6UssNKLGy1jr3rK) &&
                    System.Collections.Generic.EqualityComparer<object>.Default.Equals(__if_LQcUP8X6DaOL3D7TLPglNw, this.__if_LQcUP8X6DaOL3D7TLPglNw) &&
                    System.Collections.Generic.EqualityComparer<object>.Default.Equals(__if_F6NyxWxyrfcQLgb45oYKTI, this.__if_F6NyxWxyrfcQLgb45oYKTI) &&
                    System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>>>>.Default.Equals(__cache_TgfPBMUiM0KPSi0wwwkaHB, this.__cache_TgfPBMUiM0KPSi0wwwkaHB) &&
                    System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<Stride.Core.Mathematics.Int2>>.Default.Equals(__p_SFFL2FJzE9gPYttrcAM3ur, this.__p_SFFL2FJzE9gPYttrcAM3ur) &&
                    System.Collections.Generic.EqualityComparer<object>.Default.Equals(__if_BMlSf5jtbagN9K0TlASckv, this.__if_BMlSf5jtbagN9K0TlASckv) &&
                    System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>.Default.Equals(__p_JIQtafdzEgnM1jhCJnF17e, this.__p_JIQtafdzEgnM1jhCJnF17e) &&
                    System.Collections.Generic.EqualityComparer<VL.Stride.Shaders.ShaderFX.SetVar<float>>.Default.Equals(__monadicValue_TJ2gKMtoMa1LiqQXt1cRxt, this.__monadicValue_TJ2gKMtoMa1LiqQXt1cRxt) &&
                    System.Collections.Generic.EqualityComparer<VL.Stride.Shaders.ShaderFX.SetVar<float>>.Default.Equals(__monadicValue_OGtOSkV1CbJPuXiAecIZ2C, this.__monadicValue_OGtOSkV1CbJPuXiAecIZ2C)
                )
                {
                    // Every argument matched, so the caller gets back the very same reference. In
                    // this mode a caller can tell whether anything changed by comparing the result
                    // with the original reference.
                    s = c;
                }
                else
                {
                    // At least one value differed. The new object is built by a constructor that
                    // receives the current instance. Then all 40 fields are set from the
                    // arguments, including those that matched. The result holds exactly the passed
                    // values, and the original is left as it was.
                    s = new MappingShapeSelector_QpuMCaQhAtoLyPlrJv0so6(this);
                    // Assignments go to s, not this. Writing to this here would change the
                    // original, which this branch otherwise leaves untouched.
                    s.__slot_NxTWMXcl4fzMobieidfNkU = __slot_NxTWMXcl4fzMobieidfNkU;
                    s.__slot_Sf1VahUROi5NhwDitN74UZ = __slot_Sf1VahUROi5NhwDitN74UZ;
                    s.__slot_P4DHi0Wrk6nOi2CmuV4wcz = __slot_P4DHi0Wrk6nOi2CmuV4wcz;
                    s.__slot_PsAkpOMPaQ6QEaaQwuHZbH = __slot_PsAkpOMPaQ6QEaaQwuHZbH;
                    s.__slot_HjFD7iEEsrNP75bqA2MTis = __slot_HjFD7iEEsrNP75bqA2MTis;
                    s.__slot_VJwHR6zcoUCLCj2fp0ywCk = __slot_VJwHR6zcoUCLCj2fp0ywCk;
                    s.__slot_OBrvOgw2CxVL0ZSDGQruDF = __slot_OBrvOgw2CxVL0ZSDGQruDF;
                    // Texture, WhiteTexture and TheMesh are assigned as given. After this, the new
                    // object and the original refer to the same texture and mesh objects. Nothing
                    // in this method disposes of, replaces or clones them.
                    s.Texture = Texture;
                    s.Selector = Selector;
                    s.Rotation = Rotation;
                    s.Resolution = Resolution;
                    // Name was compared with the string != operator, which compares contents. An
                    // equal string coming from a different source therefore does not by itself
                    // produce a new instance. A null Name equals only another null.
                    s.Name = Name;
                    s.XResolution = XResolution;
                    s.YResolution = YResolution;
                    // ControlPoints, like the other Spread fields, is stored as passed. Whether a
                    // spread with the same items counted as unchanged in the check above depends
                    // on Spread's own Equals, which EqualityComparer<T>.Default calls.
                    s.ControlPoints = ControlPoints;
                    s.WhiteTexture = WhiteTexture;
                    s.TheMesh = TheMesh;
                    s.__pin_group_Input_In_DdwmjLRqaPkPBar1tkgMAR = __pin_group_Input_In_DdwmjLRqaPkPBar1tkgMAR;
                    s.__p_M2uUboW8OoaP6E16UYC3Vm = __p_M2uUboW8OoaP6E16UYC3Vm;
                    s.__cp_LcKK6vmKZdsLOUUxObXzdf = __cp_LcKK6vmKZdsLOUUxObXzdf;
                    s.__p_RYN8HvqytCoMB1RDiJRADC = __p_RYN8HvqytCoMB1RDiJRADC;
                    s.__p_KOTpshdvTJQPzgg1ZCraoy = __p_KOTpshdvTJQPzgg1ZCraoy;
                    s.__p_F6U2H8907gpOoOFR56fYwz = __p_F6U2H8907gpOoOFR56fYwz;
                    s.__p_Ut7XhGhGyO7OYrrxB67eaE = __p_Ut7XhGhGyO7OYrrxB67eaE;
                    s.__pin_group_Input_In_GL3r9yXxRfdLR5ntKVJeDJ = __pin_group_Input_In_GL3r9yXxRfdLR5ntKVJeDJ;
                    s.__p_D5t1Uw0eBKAMy81XSJTyDB = __p_D5t1Uw0eBKAMy81XSJTyDB;
                    s.__p_QyedCcZZMgXOvd2ZmaT7QN = __p_QyedCcZZMgXOvd2ZmaT7QN;
                    s.__p_BjHyyRwdK8YMvMPWuSHefm = __p_BjHyyRwdK8YMvMPWuSHefm;
                    // The six object-typed fields were compared with
                    // EqualityComparer<object>.Default, which calls the runtime type's Equals. Two
                    // boxed values with equal content therefore match. Instances of reference
                    // types without an Equals override match only if they are the same object.
                    s.__if_K6tTQJxHOwyOQdKX5ZDRFW = __if_K6tTQJxHOwyOQdKX5ZDRFW;
                    s.__if_SvwslqLcVVSOdc4yuLJlZq = __if_SvwslqLcVVSOdc4yuLJlZq;
                    s.__if_OaDyBDP7FiHO1yx0rNogM7 = __if_OaDyBDP7FiHO1yx0rNogM7;
                    s.__if_Q1fA10T6UssNKLGy1jr3rK = __if_Q1fA10T6UssNKLGy1jr3rK;
                    s.__if_LQcUP8X6DaOL3D7TLPglNw = __if_LQcUP8X6DaOL3D7TLPglNw;
                    s.__if_F6NyxWxyrfcQLgb45oYKTI = __if_F6NyxWxyrfcQLgb45oYKTI;
                    s.__cache_TgfPBMUiM0KPSi0wwwkaHB = __cache_TgfPBMUiM0KPSi0wwwkaHB;
                    // The FrameDelay node and the cache manager above are assigned like any other
                    // field. This method makes no copy of its own, so any state they hold stays
                    // with the object the argument refers to.
                    s.__p_SFFL2FJzE9gPYttrcAM3ur = __p_SFFL2FJzE9gPYttrcAM3ur;
                    s.__if_BMlSf5jtbagN9K0TlASckv = __if_BMlSf5jtbagN9K0TlASckv;
                    s.__p_JIQtafdzEgnM1jhCJnF17e = __p_JIQtafdzEgnM1jhCJnF17e;
                    s.__monadicValue_TJ2gKMtoMa1LiqQXt1cRxt = __monadicValue_TJ2gKMtoMa1LiqQXt1cRxt;
                    // This is the last of the 40 assignments. The list mirrors the parameter list
                    // and the mutable-branch block below. A field left out here would keep
                    // whatever the constructor gave it instead of the argument.
                    s.__monadicValue_OGtOSkV1CbJPuXiAecIZ2C = __monadicValue_OGtOSkV1CbJPuXiAecIZ2C;
                }
                // c changes only here, so this branch returns either this or the new instance held
                // in s.
                c = s;
            }
            else
            {
                // Mutable context: no comparison is made and every field of this is overwritten,
                // even with an equal value. The method hands back this, so in this mode a caller
                // cannot detect a change from the returned reference.
                this.__slot_NxTWMXcl4fzMobieidfNkU = __slot_NxTWMXcl4fzMobieidfNkU;
                this.__slot_Sf1VahUROi5NhwDitN74UZ = __slot_Sf1VahUROi5NhwDitN74UZ;
                this.__slot_P4DHi0Wrk6nOi2CmuV4wcz = __slot_P4DHi0Wrk6nOi2CmuV4wcz;
                this.__slot_PsAkpOMPaQ6QEaaQwuHZbH = __slot_PsAkpOMPaQ6QEaaQwuHZbH;
                this.__slot_HjFD7iEEsrNP75bqA2MTis = __slot_HjFD7iEEsrNP75bqA2MTis;
                this.__slot_VJwHR6zcoUCLCj2fp0ywCk = __slot_VJwHR6zcoUCLCj2fp0ywCk;
                this.__slot_OBrvOgw2CxVL0ZSDGQruDF = __slot_OBrvOgw2CxVL0ZSDGQruDF;
                this.Texture = Texture;
                this.Selector = Selector;
                this.Rotation = Rotation;
                this.Resolution = Resolution;
                this.Name = Name;
                this.XResolution = XResolution;
                this.YResolution = YResolution;
                this.ControlPoints = ControlPoints;
                this.WhiteTexture = WhiteTexture;
                this.TheMesh = TheMesh;
                this.__pin_group_Input_In_DdwmjLRqaPkPBar1tkgMAR = __pin_group_Input_In_DdwmjLRqaPkPBar1tkgMAR;
                this.__p_M2uUboW8OoaP6E16UYC3Vm = __p_M2uUboW8OoaP6E16UYC3Vm;
                this.__cp_LcKK6vmKZdsLOUUxObXzdf = __cp_LcKK6vmKZdsLOUUxObXzdf;
                this.__p_RYN8HvqytCoMB1RDiJRADC = __p_RYN8HvqytCoMB1RDiJRADC;
                this.__p_KOTpshdvTJQPzgg1ZCraoy = __p_KOTpshdvTJQPzgg1ZCraoy;
                this.__p_F6U2H8907gpOoOFR56fYwz = __p_F6U2H8907gpOoOFR56fYwz;
                this.__p_Ut7XhGhGyO7OYrrxB67eaE = __p_Ut7XhGhGyO7OYrrxB67eaE;
                this.__pin_group_Input_In_GL3r9yXxRfdLR5ntKVJeDJ = __pin_group_Input_In_GL3r9yXxRfdLR5ntKVJeDJ;
                this.__p_D5t1Uw0eBKAMy81XSJTyDB = __p_D5t1Uw0eBKAMy81XSJTyDB;
                this.__p_QyedCcZZMgXOvd2ZmaT7QN = __p_QyedCcZZMgXOvd2ZmaT7QN;
                this.__p_BjHyyRwdK8YMvMPWuSHefm = __p_BjHyyRwdK8YMvMPWuSHefm;
                this.__if_K6tTQJxHOwyOQdKX5ZDRFW = __if_K6tTQJxHOwyOQdKX5ZDRFW;
                this.__if_SvwslqLcVVSOdc4yuLJlZq = __if_SvwslqLcVVSOdc4yuLJlZq;
                this.__if_OaDyBDP7FiHO1yx0rNogM7 = __if_OaDyBDP7FiHO1yx0rNogM7;
                this.__if_Q1fA10T6UssNKLGy1jr3rK = __if_Q1fA10T6UssNKLGy1jr3rK;
                this.__if_LQcUP8X6DaOL3D7TLPglNw = __if_LQcUP8X6DaOL3D7TLPglNw;
                this.__if_F6NyxWxyrfcQLgb45oYKTI = __if_F6NyxWxyrfcQLgb45oYKTI;
                this.__cache_TgfPBMUiM0KPSi0wwwkaHB = __cache_TgfPBMUiM0KPSi0wwwkaHB;
                this.__p_SFFL2FJzE9gPYttrcAM3ur = __p_SFFL2FJzE9gPYttrcAM3ur;
                this.__if_BMlSf5jtbagN9K0TlASckv = __if_BMlSf5jtbagN9K0TlASckv;
                this.__p_JIQtafdzEgnM1jhCJnF17e = __p_JIQtafdzEgnM1jhCJnF17e;
                this.__monadicValue_TJ2gKMtoMa1LiqQXt1cRxt = __monadicValue_TJ2gKMtoMa1LiqQXt1cRxt;
                this.__monadicValue_OGtOSkV1CbJPuXiAecIZ2C = __monadicValue_OGtOSkV1CbJPuXiAecIZ2C;
            }
            // Returns c. It is this in the mutable case, and also in the immutable case when all
            // values are equal. It is a new object in the immutable case when anything differs.
            // Example: in an immutable context where only Selector changes from 2 to 3, the chain
            // fails at Selector. A new instance then gets Selector 3 plus the other 39 passed
            // values, and the original keeps 2.
            return c;
        }
    }
}
#pragma warning restore 219, 162
