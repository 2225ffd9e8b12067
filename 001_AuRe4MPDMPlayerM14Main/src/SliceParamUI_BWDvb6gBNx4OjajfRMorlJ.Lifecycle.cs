/*
 * Builds, resets and tears down a patched VL object from the Elementa UI library. The two
 * constructors only pass context to the base class. `__CreateDefault__` fills this instance's
 * fields: pin groups, the slot and the property-like fields get defaults, and a child node is
 * created for each widget, style, layout group, hover, change and delay element. It returns the
 * same instance. `Dispose` releases those child nodes with their cache and loop fields. Disposing
 * through `IDisposable` first makes sure an app host frame is current.
 */
namespace _AuRe4MPDMPlayerM1_4_.Main
{
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 258467u, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "BWDvb6gBNx4OjajfRMorlJ", Name = "SliceParamUI")]
    [VL.Core.CompilerServices.NameAttribute("SliceParamUI")]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    public sealed partial class SliceParamUI_BWDvb6gBNx4OjajfRMorlJ : VL.Core.PatchedObject<SliceParamUI_BWDvb6gBNx4OjajfRMorlJ>, System.IDisposable
    {
        /// <summary>
        /// Releases each `__p_` child node, then the two loop fields and the sixteen cache fields,
        /// one `ShieldedDisposeForManagedFields` call per field. Every `__p_`, `__cache_` and
        /// `__loop_` field that `__CreateDefault__` assigns has a matching line here: 45 child
        /// nodes, 16 caches and 2 loops. A child node added there needs a line added here too. The
        /// `__cp_` spread fields and the plain property fields are not passed to the helper.
        /// </summary>
        public void Dispose()
        {
            // The `try` block is empty, so the `finally` body simply runs in order each time
            // `Dispose` is called.
            try
            {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SIuzfM0FWpoQUREMTTLfSo);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OyvjohG52etM487xaNWPYs);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BJA56babHTjPIbixHqH2AI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_B5n508HjcKWNvnQHjF6y7i);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Nd3IslUqt2qP9oBWMRiSeF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QHwp4ZWRQcHQcW1g0Jy03w);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_N5bwLorCNTZL3oY4WgN4fd);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_M92iZ09Il7dOePB2wnHRwt);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EJAmUhZZL3lPRG5XjjTbee);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_O8Vfyn4O7E6QOo45Aqz02d);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TjmJyDLuWpkN3Md66L8uYc);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FKQAwIIczP6Ou5I06LtT5y);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ekz3nG8F5RsNFOS7a5Jxp3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GJuqJyplX3uLmjQm8xEuec);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_K6gw36k4koINjVg5pOQbqz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SEMeIoogoVYK9ar3cpF36r);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MPlr41g0dfVPfiOE6pTTZt);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HTknxo7XayKMlRajfjmVen);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FfaXEMWR2TCPBObixol4Ph);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CC3zyOvKJVyOABycbMdRDl);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_C9Y0e28C5UdOXt1BuxQBKS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MBR4N8hhzwbNyjcZ8NXTWA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PUSDuYO2ZwSMlxJxbR2fpD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UINSeM5E8s8LELJfFjkf28);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NKcDEN8csgcOUxlGWlX2HB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AtSQkS3yPSRNTL7SEFlAyH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JNZsFSWVu9ZOJp2743uF3E);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BgOtKiHi1mmPFMEGGZrehA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_T05TsFGH2zNQcdf6nRbSk0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ak2RIixbld7OoQJ9HqIBpe);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QCt9wTwLh5vOBAXfPREJ6Z);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_U9so6Oav8F9MKhfdTzsDuj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BnZiLBC4ze2PSIUNWiBxbY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FDTeua0VB3dMNOLFZdCms7);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_A6ydl8T10wLMGwFFp3BTd0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RIvsXnPKw1sO3OpFY4ZMUk);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NX2sr0pB4fhNrFT0o0oVdu);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FglSfh6HdojP2CUYL9vk4X);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QHBnJcaRPsHMAtRd2ERWzQ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ONUZVQxXEREP3o05FH3WP2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GCx7422GWQePvT452gHr40);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Hdh6vNlorSKO8ZDCOH0fHz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BXkKwSgbdo4LqCM1ZQFEMR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VinIakoeUaVPF8PkK20C3S);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GHpvt2jP40dPas1qoNyJup);
                // The two loop fields are released after all child nodes. One comes first in this
                // list although `__CreateDefault__` assigns it last.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_BzFEfeQWDgoOunR89UTi6b);
                // The cache fields start as `default` in `__CreateDefault__` and are only passed
                // on here. What they hold at disposal time depends on code that fills them
                // elsewhere.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_Awab5dHgLS1NePSIMWCxL9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_PvKJI30MwhPPDwsysgjXyY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_U6H0DtCTrgxOp9xqZDjn1u);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_BFXFqeZE2TjNZBVIFKoYLB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_QwJ4qlaybpFORSKetnTqmF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_UoCptrzJwyjNNybfSXGTHd);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_Agn9ZAbSQlxQHTtByR9A0Q);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_LxkGvJzHBTMPQEgGrIKEFW);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_KxaoXg6eCYGMBK6lIgxA1k);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_OaKxAu7kCYeP8iWTFIAlxG);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_OZw3terhrIEMtF115SjASS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_GbEfM8zXjuiNRydrred9g2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_SWGKRvgxyfmMIjxMSpyt9q);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_IV9laxEkvrjNcprEsBWYKA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_PYodk9JHOT6O9kNtrYkkpl);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_KdVrHrwehX8P0Tu4MEP3jF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_D0XNFeB5kKHPlN5mZCZUTw);
            }
        }

        /// <summary>
        /// Explicit interface implementation, so a call through an `IDisposable` reference takes
        /// this path, while a direct call to the public `Dispose` skips the frame step below.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // `MakeCurrentIfNone` is called on this object's app host, and the returned frame is
            // disposed by the `using` once the inner `Dispose` returns. Child node teardown
            // therefore runs inside that frame.
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                // Calls the public method above, so both ways of disposing share one field list.
                Dispose();
            }
        }

        /// <summary>
        /// Parameterless constructor. It runs no initialization, so every field keeps its CLR
        /// default (null, zero or false) until `__CreateDefault__` assigns it.
        /// </summary>
        public SliceParamUI_BWDvb6gBNx4OjajfRMorlJ()
        {
        }

        /// <summary>
        /// Passes the node context and identity number to the `PatchedObject` base. No field of
        /// this class is set here either, so `__CreateDefault__` is still needed to create the
        /// child nodes.
        /// </summary>
        public SliceParamUI_BWDvb6gBNx4OjajfRMorlJ(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Initializes this instance in place and returns it, so a caller can construct and
        /// initialize in one expression. It first clears input pin groups and the slot, then sets
        /// the property fields, then creates child nodes. Each new child node replaces whatever the
        /// field held before.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public SliceParamUI_BWDvb6gBNx4OjajfRMorlJ __CreateDefault__()
        {
            // `_c` is only an alias for `this`. Every assignment below writes to the current
            // object, not to a copy.
            SliceParamUI_BWDvb6gBNx4OjajfRMorlJ _c = this;
            // Pin groups are reset with `default`: null for reference types, zero for value types.
            // Until a caller supplies values, nothing is connected to these inputs.
            _c.__pin_group_Input_In_KMhVtlPGd9zPpCZZYI10zl = default;
            // Each `Style_Rule_In` or `Component_In` pin group carries the same id suffix as the
            // `__p_` child node of that id. For example, this one pairs with
            // `__p_ONUZVQxXEREP3o05FH3WP2`, a `LocalStyle`, and the next with
            // `__p_Hdh6vNlorSKO8ZDCOH0fHz`, a `Toggle`. Renaming one side breaks that visible
            // pairing.
            _c.__pin_group_Style_Rule_In_ONUZVQxXEREP3o05FH3WP2 = default;
            _c.__pin_group_Component_In_Hdh6vNlorSKO8ZDCOH0fHz = default;
            _c.__pin_group_Style_Rule_In_A6ydl8T10wLMGwFFp3BTd0 = default;
            _c.__pin_group_Component_In_RIvsXnPKw1sO3OpFY4ZMUk = default;
            _c.__pin_group_Style_Rule_In_BnZiLBC4ze2PSIUNWiBxbY = default;
            _c.__pin_group_Component_In_FDTeua0VB3dMNOLFZdCms7 = default;
            _c.__pin_group_Style_Rule_In_QCt9wTwLh5vOBAXfPREJ6Z = default;
            _c.__pin_group_Component_In_U9so6Oav8F9MKhfdTzsDuj = default;
            _c.__pin_group_Style_Rule_In_T05TsFGH2zNQcdf6nRbSk0 = default;
            _c.__pin_group_Component_In_Ak2RIixbld7OoQJ9HqIBpe = default;
            _c.__pin_group_Style_Rule_In_JNZsFSWVu9ZOJp2743uF3E = default;
            _c.__pin_group_Component_In_BgOtKiHi1mmPFMEGGZrehA = default;
            _c.__pin_group_Style_Rule_In_NKcDEN8csgcOUxlGWlX2HB = default;
            _c.__pin_group_Component_In_AtSQkS3yPSRNTL7SEFlAyH = default;
            // A second set of `Input_In` groups appears between the style and component pairs.
            // Like the others, it is reset to `default` rather than given an instance.
            _c.__pin_group_Input_In_FMM1boFdEbMLDUbsoot4SC = default;
            _c.__pin_group_Style_Rule_In_SEMeIoogoVYK9ar3cpF36r = default;
            _c.__pin_group_Component_In_MPlr41g0dfVPfiOE6pTTZt = default;
            _c.__pin_group_Input_In_HMuejPlLfczMaVhHA6apap = default;
            _c.__pin_group_Style_Rule_In_Ekz3nG8F5RsNFOS7a5Jxp3 = default;
            _c.__pin_group_Component_In_GJuqJyplX3uLmjQm8xEuec = default;
            _c.__pin_group_Style_Rule_In_O8Vfyn4O7E6QOo45Aqz02d = default;
            _c.__pin_group_Component_In_FKQAwIIczP6Ou5I06LtT5y = default;
            _c.__pin_group_Input_In_Lr8aGmgyMUIOsmCGaBa48e = default;
            _c.__pin_group_Input_In_SUGI0T3r2wXNuegMx2mG9O = default;
            _c.__pin_group_Input_In_E1luiJlDtYlLC3CnAdfr9V = default;
            // The slot is cleared together with the pin groups, before any child node exists.
            _c.__slot_IiiCIJ3hkzaN2oNsnc3iZI = default;
            // Spread-typed fields get an instance from the collection library's `CreateDefault`
            // rather than null. Code that reads `CellsPositions`, `QuadBounds`, `SliceQuad` and
            // similar fields right after initialization gets a spread object instead of a null
            // reference.
            _c.CellsPositions = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            // Vector fields such as `QuarterSize`, `cropposition` and `CropSize` use the 2D
            // library's `CreateDefault` instead of a bare `default`.
            _c.QuarterSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // `StyleRules` holds a spread of style rules, while `LocalSliders`, `DSliderRule` and
            // `LocalTextt` further down each hold a single rule from the same `CreateDefault`
            // factory.
            _c.StyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            // Scalar and enum-like settings such as `ColumnSize`, `MeshType` and `SliceOn` start
            // at their type's zero value, for example 0 or false.
            _c.ColumnSize = default;
            _c.MeshType = default;
            _c.SliceOn = default;
            _c.QuadBounds = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            _c.SliceQuad = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            _c.SliceParams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            _c.cropposition = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            _c.CropSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            _c.TextureType = default;
            _c.pillow = default;
            _c.Rotation = default;
            _c.Resolution = default;
            _c.LocalSliders = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            _c.DSliderRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            // `Globaltextures` and `OnOpenInternal` use a bare `default`, so if their types are
            // reference types they start as null, unlike the spread fields around them.
            _c.Globaltextures = default;
            _c.GradientColors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            _c.OnOpenInternal = default;
            _c.MeshResX = default;
            _c.MeshResY = default;
            _c.FlattenedTosaveKeys = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            _c.SelectedSlice = default;
            _c.ReloadMesh = default;
            _c.SliceTranparency = default;
            _c.AdditiveMode = default;
            _c.BlurSize = default;
            _c.LocalTextt = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            _c.InteractionOff = default;
            // `CreatePSlice2DParamSet` and `FlattenedTosaveKeys` are float spreads, created the
            // same way as `SliceParams`.
            _c.CreatePSlice2DParamSet = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            // `DSliders` holds Elementa elements, the interface type also used by two of the
            // `__cp_` spreads below.
            _c.DSliders = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            _c.ColumnResy = default;
            _c.ColumnResx = default;
            // `QuarterSliceParams`, `flattenedparams`, `Rows`, `ColumnDetails` and `Columns` use a
            // bare `default`, not a spread factory.
            _c.QuarterSliceParams = default;
            _c.flattenedparams = default;
            _c.Rows = default;
            _c.ColumnDetails = default;
            _c.Columns = default;
            // Child node creation starts here. Each `__p_` field gets a fresh node from its type's
            // `CreateDefault`, and `Dispose` later releases each one.
            _c.__p_VinIakoeUaVPF8PkK20C3S = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o.CreateDefault();
            // A texture-to-image converter is created next to the image widget above.
            _c.__p_BXkKwSgbdo4LqCM1ZQFEMR = _VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9.CreateDefault();
            _c.__p_Hdh6vNlorSKO8ZDCOH0fHz = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            // `FrameDelay` is typed to `bool`, so it carries a boolean value across a frame
            // boundary.
            _c.__p_GCx7422GWQePvT452gHr40 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            _c.__p_ONUZVQxXEREP3o05FH3WP2 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            // A spread node from the collection library, created alongside the style and toggle
            // nodes.
            _c.__p_FglSfh6HdojP2CUYL9vk4X = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            // Loop field starts as `default`, and `Dispose` releases it after the child nodes.
            _c.__loop_D0XNFeB5kKHPlN5mZCZUTw = default;
            // `__cp_` fields hold spreads of elements, `Vector2` values, `Vector3` values or float
            // spreads. They get instances here but are not among the fields `Dispose` releases.
            _c.__cp_Rm71OcQPXL9NPGzbcPboHm = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            _c.__cp_JJPSgNrHQyXNB8dZMjYaHg = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            _c.__cp_EoT6a22YXSsOtIrWTKITnt = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            // Two layout groups of the same type are created back to back, each as its own
            // instance.
            _c.__p_QHBnJcaRPsHMAtRd2ERWzQ = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            _c.__p_NX2sr0pB4fhNrFT0o0oVdu = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            // Cache fields start as `default` here and are filled elsewhere. `Dispose` covers each
            // of them.
            _c.__cache_KdVrHrwehX8P0Tu4MEP3jF = default;
            // From here, widgets and their `LocalStyle` nodes are created in pairs: one
            // `Slider2D`, three `Slider`, one `Value` and one `IntegerUpDown`. Each pair matches a
            // `Component_In` and `Style_Rule_In` pin group by id.
            _c.__p_RIvsXnPKw1sO3OpFY4ZMUk = _VL_Elementa_Widget_Slider2D_.Elementa.Widget.Slider2D_DUyJCpQFPyzNDsSVAFZ2g3.CreateDefault();
            _c.__p_A6ydl8T10wLMGwFFp3BTd0 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            _c.__p_FDTeua0VB3dMNOLFZdCms7 = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.CreateDefault();
            _c.__p_BnZiLBC4ze2PSIUNWiBxbY = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            _c.__p_U9so6Oav8F9MKhfdTzsDuj = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.CreateDefault();
            _c.__p_QCt9wTwLh5vOBAXfPREJ6Z = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            _c.__p_Ak2RIixbld7OoQJ9HqIBpe = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.CreateDefault();
            _c.__p_T05TsFGH2zNQcdf6nRbSk0 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            // Three caches are reset together between the slider pairs and the `Value` widget.
            _c.__cache_PYodk9JHOT6O9kNtrYkkpl = default;
            _c.__cache_IV9laxEkvrjNcprEsBWYKA = default;
            _c.__cache_SWGKRvgxyfmMIjxMSpyt9q = default;
            _c.__p_BgOtKiHi1mmPFMEGGZrehA = _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg.CreateDefault();
            _c.__p_JNZsFSWVu9ZOJp2743uF3E = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            _c.__p_AtSQkS3yPSRNTL7SEFlAyH = _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.CreateDefault();
            _c.__p_NKcDEN8csgcOUxlGWlX2HB = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            // Five `Hoverable` nodes are created here, each followed by a cache field reset to
            // `default`. A sixth, `__p_K6gw36k4koINjVg5pOQbqz`, comes later with its own pair of
            // caches.
            _c.__p_PUSDuYO2ZwSMlxJxbR2fpD = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            _c.__cache_GbEfM8zXjuiNRydrred9g2 = default;
            _c.__p_MBR4N8hhzwbNyjcZ8NXTWA = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            _c.__cache_OZw3terhrIEMtF115SjASS = default;
            _c.__p_C9Y0e28C5UdOXt1BuxQBKS = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            _c.__cache_OaKxAu7kCYeP8iWTFIAlxG = default;
            _c.__p_CC3zyOvKJVyOABycbMdRDl = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            _c.__cache_KxaoXg6eCYGMBK6lIgxA1k = default;
            // Another layout group of the shared group type, separate from the two created
            // earlier.
            _c.__p_UINSeM5E8s8LELJfFjkf28 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            _c.__p_HTknxo7XayKMlRajfjmVen = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            _c.__cache_LxkGvJzHBTMPQEgGrIKEFW = default;
            _c.__cache_Agn9ZAbSQlxQHTtByR9A0Q = default;
            // A second `Toggle` and its `LocalStyle`, paired with the `Component_In_MPlr` and
            // `Style_Rule_In_SEMe` pin groups.
            _c.__p_MPlr41g0dfVPfiOE6pTTZt = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            _c.__p_SEMeIoogoVYK9ar3cpF36r = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            _c.__p_K6gw36k4koINjVg5pOQbqz = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            _c.__cache_UoCptrzJwyjNNybfSXGTHd = default;
            _c.__cache_QwJ4qlaybpFORSKetnTqmF = default;
            _c.__p_FfaXEMWR2TCPBObixol4Ph = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            // Two `RadioGroup` widgets, each with a `LocalStyle`, matching the `GJuq` / `Ekz3` and
            // `FKQA` / `O8Vf` pin group pairs.
            _c.__p_GJuqJyplX3uLmjQm8xEuec = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs.CreateDefault();
            _c.__p_Ekz3nG8F5RsNFOS7a5Jxp3 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            _c.__p_FKQAwIIczP6Ou5I06LtT5y = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs.CreateDefault();
            // `radiogroupselector`, `ContentParameters` and later `bsplinemanager` are types from
            // this same program, not library nodes. They are built with their own `CreateDefault`
            // like the library nodes.
            _c.__p_TjmJyDLuWpkN3Md66L8uYc = radiogroupselector_JNm8NRNFfUrLup8tsNakac.CreateDefault();
            _c.__p_O8Vfyn4O7E6QOo45Aqz02d = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            _c.__p_EJAmUhZZL3lPRG5XjjTbee = ContentParameters_AeZN32o9W1DOMGW5PqqPmm.CreateDefault();
            _c.__p_GHpvt2jP40dPas1qoNyJup = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            // An `OnOpen` node from the core control library is created before the change and
            // delay nodes that follow.
            _c.__p_SIuzfM0FWpoQUREMTTLfSo = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
            _c.__cache_BFXFqeZE2TjNZBVIFKoYLB = default;
            _c.__cache_U6H0DtCTrgxOp9xqZDjn1u = default;
            _c.__cache_PvKJI30MwhPPDwsysgjXyY = default;
            // `Changed` nodes for `int` values, three in all counting the one below. Each is
            // created with this document's adaptive implementations as its type argument, as are
            // the three `Delay` nodes for `bool`.
            _c.__p_N5bwLorCNTZL3oY4WgN4fd = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>();
            _c.__p_QHwp4ZWRQcHQcW1g0Jy03w = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>();
            // `Delay` node for boolean values from the animation library, one of three separate
            // instances.
            _c.__p_Nd3IslUqt2qP9oBWMRiSeF = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.CreateDefault<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>();
            _c.__p_M92iZ09Il7dOePB2wnHRwt = bsplinemanager_VpPFRvQbB2vO0S2UfmM9OV.CreateDefault();
            _c.__cache_Awab5dHgLS1NePSIMWCxL9 = default;
            // `Vector3` spread held in a `__cp_` field. It is one of the spreads that `Dispose`
            // does not pass to the helper.
            _c.__cp_Bkl5eh4gSfcNnriX7pt13L = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
            _c.__p_BJA56babHTjPIbixHqH2AI = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>();
            _c.__p_B5n508HjcKWNvnQHjF6y7i = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.CreateDefault<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>();
            _c.__p_OyvjohG52etM487xaNWPYs = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.CreateDefault<__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>();
            // The second loop field is reset last of the two. `Dispose` releases it before the
            // caches.
            _c.__loop_BzFEfeQWDgoOunR89UTi6b = default;
            // A spread whose items are float spreads, the last field initialized before the
            // instance is returned.
            _c.__cp_PAqDfVw3KygNaDZX5dKKYU = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            // Returns `this`, now filled, so chained callers receive the same object they called
            // the method on.
            return _c;
        }
    }
}
