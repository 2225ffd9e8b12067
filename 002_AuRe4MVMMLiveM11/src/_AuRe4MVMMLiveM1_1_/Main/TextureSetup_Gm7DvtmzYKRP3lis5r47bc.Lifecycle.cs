/*
 * Sets up and tears down the child nodes and state fields of this patch class. `__CreateDefault__`
 * resets every field of the current instance and returns that same instance. Pin groups are set to
 * null, vectors and interface slots take their type defaults, strings become empty, spreads become
 * empty typed spreads, and each child node field gets its type's `CreateDefault` result. `Dispose`
 * passes each child node field to `ShieldedDisposeForManagedFields`. The `IDisposable` path first
 * opens an app-host scope and then does the same. Neither constructor sets a field, so an instance
 * has its defaults only after `__CreateDefault__` has run on it.
 */
using System;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using sm = VL.Core.SymbolSmell;

#pragma warning disable
namespace _AuRe4MVMMLiveM1_1_.Main
{
    public sealed partial class TextureSetup_Gm7DvtmzYKRP3lis5r47bc : PatchedObject<TextureSetup_Gm7DvtmzYKRP3lis5r47bc>, IDisposable
    {
    /// <summary>
    /// Re-initialises this object in place instead of building a new one. Every assignment below
    /// writes a field of `this`, and the method returns that same reference. Calling it on a live
    /// instance replaces the child node references without disposing the old ones, so any cleanup
    /// of earlier nodes has to happen through `Dispose` before this runs.
    /// </summary>
    [SmellAttribute(sm.Hidden)]
    public TextureSetup_Gm7DvtmzYKRP3lis5r47bc __CreateDefault__()
    {
    // `c` is only an alias for `this`. It exists so the method can return the object it just
    // filled.
    var c = this;
    // All pin-group fields start as null, not as empty spreads. Code that reads them must assign
    // them first or handle null. Adding a new pin group means adding its default here too.
    __pin_group_Component_In_LG9qxScnstwMk9jwwkFBtg = default;
    __pin_group_Input_In_HgwyJ0qlbK6PXw0IHOdyGR = default;
    __pin_group_Input_In_EoGdL87nQPxOKZYawhGsgr = default;
    __pin_group_Input_In_B9zquRofZ1jQVCgIZUkj2d = default;
    __pin_group_Input_In_AtZ1S7EkB73POoVAcUcaHS = default;
    __pin_group_Input_In_EqGQxoHgMeeL3yzYZXx4NE = default;
    __pin_group_Input_In_NpILIEPSMXmMCFDyQfxRaZ = default;
    __pin_group_Input_In_SRhIDIcYj1tLfOiOD2kXu4 = default;
    __pin_group_Input_In_UZehy5TRxQfPnhp2AVqX9A = default;
    __pin_group_Input_In_FSk4dz8SP95MxdeGNel43w = default;
    __pin_group_Input_In_D1Y8tirn0lEL8O1sEhR6F2 = default;
    __pin_group_Style_Rule_In_I7AHFdaUmfNQbmfuDOXDQU = default;
    __pin_group_Component_In_HXw91VDOiUKNAJqTkL9nKy = default;
    __pin_group_Style_Rule_In_VExrDUE2oy1MF5tIHHvKJq = default;
    __pin_group_Component_In_Pgg1qFUto7oOYcC0ep3zuY = default;
    __pin_group_Style_Rule_In_IMePMnzCKaZPr6DAK5sr5X = default;
    __pin_group_Component_In_BlYCF6ieP5LLFXSgh66C0m = default;
    __pin_group_Input_In_BagQ1UMsljZN7yoHXuxsKN = default;
    __pin_group_Style_Rule_In_J4Raqw16dT7QJay2JL9e6H = default;
    // Both `Vector2` slots take the value from `Vector2`'s own `CreateDefault`, not a literal.
    __slot_HTEb2WkDc7fO6XCTt1BWxC = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
    __slot_OmGmYQsLNCoNJvAYZh907l = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
    // This string slot starts as an empty string rather than null, so string operations on it work
    // before anything is written.
    __slot_BNnAntLr01kPosOgJbJ3gS = "";
    // The twelve `IElementum` slots, from here to the end of the block, each get their own
    // `CreateDefault` result. A thirteenth slot would need one more line like these.
    __slot_IPtAkJE9xV1OrKmtvT5aIv = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
    __slot_JPWu3SAkMwSMEyBtQgrXL6 = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
    __slot_DBPY8amx303Nq16H7mPc2U = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
    __slot_LvJBw0SlWMTMTsdPX4K7a5 = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
    __slot_NTNXgpyZP3HMBwCKFBVYAY = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
    __slot_PAy5b2aXMboQbuDnhoGKne = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
    __slot_MSckSbNyjWJOJT2stb41g9 = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
    __slot_Lbq8Ue3kAXgMsXBnVpcshD = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
    __slot_OMLO2QchAdGPHxVgB4fiDY = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
    __slot_QzcfLZA6ca5L6n7dLErGNK = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
    __slot_EKdSyIw7edgL2is1FNWDRY = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
    __slot_ObZygQZwrvlPWInQA5VXZJ = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
    // These five members use readable names, unlike the generated ones around them. Both string
    // spreads and the int spread start as empty typed spreads, the string starts empty and the
    // toggle value starts false, so readers see empty data, not null.
    Spreadsender = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
    EnableInteraction = false;
    MixerSourceString = "";
    MixerOutputSize = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
    SavedSetupSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
    // From here on, each `__p_` field receives a child node from its type's `CreateDefault`. Every
    // one of these fields also has a matching call in `Dispose`, so adding a node here means
    // adding its disposal line there as well.
    __p_Q6z4SQTAt5OMNRem7DNb9E = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
    // The id suffix ties this node to the `__pin_group_Style_Rule_In_J4Raqw16dT7QJay2JL9e6H` field
    // above. The node is created here while that pin group stays null.
    __p_J4Raqw16dT7QJay2JL9e6H = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
    // Shares its suffix with `__pin_group_Component_In_LG9qxScnstwMk9jwwkFBtg`, which stays null
    // after this method. Only the node itself gets a value.
    __p_LG9qxScnstwMk9jwwkFBtg = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
    __p_HOsiRwkw4ilMyYTUqcXL2y = global::_VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_EjIkE1xeryFNpPRLLpOA6T.CreateDefault();
    __p_S3P1FNX7LSCM628ZPRH5JR = global::_VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_EjIkE1xeryFNpPRLLpOA6T.CreateDefault();
    __p_RPFajYJUiY9Mp6rD4VFrTX = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
    __p_SYdfYLJzsvaM5TGULZTdZq = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
    __p_G6sWfSAt8ubP5PHXhbRjG8 = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
    __p_PfPur8wmA2qM29nKEukjuF = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
    // A node type from this same project's `Main` namespace rather than from a library. The same
    // holds for the second selector, the file manager GUI and the sender selector further down.
    __p_OgVXCmXtWGwNvMFTbT8N10 = global::_AuRe4MVMMLiveM1_1_.Main.TxtSpreadSelector_BWMtyGPTytCMVczV9uyGiO.CreateDefault();
    __p_UFLKTO3nUHHQJibCyLKnEN = global::_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C.CreateDefault();
    __p_RF8ynrgrVQKMBdSTeiubSm = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
    __p_HeSOdE2Xv6dOzZq6bmdQXu = global::_AuRe4MVMMLiveM1_1_.Main.TxtSpreadSelector_BWMtyGPTytCMVczV9uyGiO.CreateDefault();
    __p_QkTxOcxhJwDPpcYdcItMms = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
    // `FrameDelay` is created with a `bool` type argument, so it can only hold a `bool` value.
    // Changing the kind of value it delays means changing that type argument here.
    __p_TzG1RTI6AyYLoN7Sz7BqjG = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
    __p_LbocVRY8g58N01asKELdbw = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
    __p_FDNAH7u5eR6M1rxUQ0di1w = global::_AuRe4MVMMLiveM1_1_.Main.fileManagerGui_P8WpG1GTOYSLcpQScznDla.CreateDefault();
    __p_Lbmz56vl0yQPWS5IfgpDgj = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
    __p_DgR23sgKbQTMqDkktHpqwm = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
    __p_J22yI8zBGjHLjGJJZMAgeq = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
    __p_Dr2XvCfLZJbMm9eEIR04Xl = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
    __p_NhIujwOXpXmMZmQUii8mLr = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
    __p_Jfj9oTfbQskLch3tYtr95Q = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
    __p_HoONZnDdrOTMSEQj0hYW0f = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
    __p_HxfV2EXxjNwOBACJ1xySEP = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
    __p_Q5IQ6LcS5hUMpBNKGPW56g = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
    __p_TXRTqcxch6ONbIntIkni8w = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
    __p_B16MLbUIF9HOKO4M2UvGjE = global::_AuRe4MVMMLiveM1_1_.Main.senderselector_Gs6PEb6NqFXLwDz8ty9pro.CreateDefault();
    __p_OZFUO10su9FN7R70syiQEm = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
    // One of fourteen `Send_Global` nodes created in this block. `Dispose` releases all fourteen
    // first, before any widget or layout node.
    __p_SHGq2XrQfhCMLpaHUJGI69 = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
    __p_TMmH9Udy0tVNkxop22ledx = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
    __p_UK1gxCXpUslMkvhyiyvD8e = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
    __p_GFqqX05TIpIL2OfJ8vmX97 = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
    __p_CuCFAJHOwErMqhApgTUmmK = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
    __p_RvCXJ0pDwgUPMqaE5oX7LH = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
    __p_L5jknFCCN5SMM6219pW3zn = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
    __p_BVW6U0fsaLrOVr4h9BRt8m = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
    __p_UIz2Zhl8cJbMzMcaElKDhQ = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
    __p_CDzDlyhNXPbOoXxSdiUwq8 = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
    __p_LTn2nGQK9flP2p7ve24KIA = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
    __p_AC5Yzpo0QSxLFThN1b0UtH = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
    __p_MNQUVNSzeG6LnazINbhv5X = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
    __p_GITR6O1ytXHPGigzC5VQKi = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
    __p_LpFoRAxnSkvLOrg7mcdbwR = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
    __p_CrxbaSPm9LnNRaN7EjzBz6 = global::_VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt.CreateDefault();
    __p_QUCkUz6SywpNcN0VUoqZEy = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
    __p_QFicBjEEKZLLnH6TnQekEd = global::_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
    __p_GQDMnVep2fwPDjgtJIE1Gq = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
    __p_JlBY5SwNGKyOCsDjVYFbA8 = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
    // This `Rectangle` and the `LocalStyle` on the next line pair with the `Component_In` and
    // `Style_Rule_In` pin-group fields carrying the same suffixes. The `Pgg1…`/`VExr…` and
    // `BlYC…`/`IMeP…` pairs that follow follow the same pattern.
    __p_HXw91VDOiUKNAJqTkL9nKy = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
    __p_I7AHFdaUmfNQbmfuDOXDQU = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
    __p_KqlrztpzbiAM4yDGFfEC5i = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
    __p_Pgg1qFUto7oOYcC0ep3zuY = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
    __p_VExrDUE2oy1MF5tIHHvKJq = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
    __p_BlYCF6ieP5LLFXSgh66C0m = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
    __p_IMePMnzCKaZPr6DAK5sr5X = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
    __p_AGlyiW3TVJyN7q7FE3WW1l = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
    // This spread node is disposed like the other `__p_` fields. The `__cp_` spread on the next
    // line is not.
    __p_UK2616mzrHjQLcJvy7UVxc = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
    // The only `__cp_` field. It holds an empty string spread and, unlike every `__p_` field, has
    // no call in `Dispose`.
    __cp_GgqGs4WrYP9MiJsQsufJFn = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
    __p_QqvRkrOoKmzMh55qEv4ROf = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
    __p_QyEAlJfkTldLuI2M0650eT = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
    // Returns the same reference the method was called on, now holding fresh defaults.
    return c;
    }
    
    /// <summary>
    /// Releases each of the 60 `__p_` child node fields by passing them one at a time to
    /// `ShieldedDisposeForManagedFields`. The slots, pin groups, string and spread members, and the
    /// `__cp_` spread are not touched here. Calling this directly skips the app-host scope that the
    /// explicit `IDisposable` implementation sets up.
    /// </summary>
    public void Dispose()
    {
    // The try block is empty, so the whole disposal sequence sits in the finally block.
    try {
    } finally {
    // The order here is not the reverse of creation order. The `Send_Global` nodes come first,
    // then the selectors, toggles and groups, and the text, style and rectangle nodes come last.
    // Any change that makes one node depend on another during disposal has to follow this
    // sequence, not the one in `__CreateDefault__`.
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BVW6U0fsaLrOVr4h9BRt8m);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MNQUVNSzeG6LnazINbhv5X);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AC5Yzpo0QSxLFThN1b0UtH);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LTn2nGQK9flP2p7ve24KIA);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CDzDlyhNXPbOoXxSdiUwq8);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UIz2Zhl8cJbMzMcaElKDhQ);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GQDMnVep2fwPDjgtJIE1Gq);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_L5jknFCCN5SMM6219pW3zn);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RvCXJ0pDwgUPMqaE5oX7LH);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QUCkUz6SywpNcN0VUoqZEy);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SHGq2XrQfhCMLpaHUJGI69);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TMmH9Udy0tVNkxop22ledx);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UK1gxCXpUslMkvhyiyvD8e);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LpFoRAxnSkvLOrg7mcdbwR);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_B16MLbUIF9HOKO4M2UvGjE);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Q5IQ6LcS5hUMpBNKGPW56g);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HxfV2EXxjNwOBACJ1xySEP);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HoONZnDdrOTMSEQj0hYW0f);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TXRTqcxch6ONbIntIkni8w);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FDNAH7u5eR6M1rxUQ0di1w);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HeSOdE2Xv6dOzZq6bmdQXu);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RF8ynrgrVQKMBdSTeiubSm);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OgVXCmXtWGwNvMFTbT8N10);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UFLKTO3nUHHQJibCyLKnEN);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OZFUO10su9FN7R70syiQEm);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Jfj9oTfbQskLch3tYtr95Q);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NhIujwOXpXmMZmQUii8mLr);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Dr2XvCfLZJbMm9eEIR04Xl);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_J22yI8zBGjHLjGJJZMAgeq);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DgR23sgKbQTMqDkktHpqwm);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Lbmz56vl0yQPWS5IfgpDgj);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TzG1RTI6AyYLoN7Sz7BqjG);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LbocVRY8g58N01asKELdbw);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CuCFAJHOwErMqhApgTUmmK);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GFqqX05TIpIL2OfJ8vmX97);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CrxbaSPm9LnNRaN7EjzBz6);
    // The text and integer widgets are released only after all toggles, groups, the panel and the
    // path dialog.
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Q6z4SQTAt5OMNRem7DNb9E);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_S3P1FNX7LSCM628ZPRH5JR);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HOsiRwkw4ilMyYTUqcXL2y);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QyEAlJfkTldLuI2M0650eT);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GITR6O1ytXHPGigzC5VQKi);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LG9qxScnstwMk9jwwkFBtg);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_J4Raqw16dT7QJay2JL9e6H);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QqvRkrOoKmzMh55qEv4ROf);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UK2616mzrHjQLcJvy7UVxc);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AGlyiW3TVJyN7q7FE3WW1l);
    // Two of the four `Group_Spectral` layout nodes are released here and further down, after the
    // widgets and send nodes released earlier.
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PfPur8wmA2qM29nKEukjuF);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BlYCF6ieP5LLFXSgh66C0m);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_G6sWfSAt8ubP5PHXhbRjG8);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IMePMnzCKaZPr6DAK5sr5X);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Pgg1qFUto7oOYcC0ep3zuY);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SYdfYLJzsvaM5TGULZTdZq);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VExrDUE2oy1MF5tIHHvKJq);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HXw91VDOiUKNAJqTkL9nKy);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RPFajYJUiY9Mp6rD4VFrTX);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_I7AHFdaUmfNQbmfuDOXDQU);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KqlrztpzbiAM4yDGFfEC5i);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QkTxOcxhJwDPpcYdcItMms);
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QFicBjEEKZLLnH6TnQekEd);
    // The last node released. Every `__p_` field from `__CreateDefault__` has now been passed to
    // the disposal helper exactly once.
    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JlBY5SwNGKyOCsDjVYFbA8);
    }
    }
    
    /// <summary>
    /// Runs when the object is disposed through the `IDisposable` interface, for example by a using
    /// statement or a container. It gets the scope from `MakeCurrentIfNone` on this object's app
    /// host and then calls the public `Dispose`. The using block disposes that scope after
    /// `Dispose` returns, and also if `Dispose` throws.
    /// </summary>
    void System.IDisposable.Dispose()
    {
    using (var c = this.__GetAppHost__().MakeCurrentIfNone())
    {
    // Resolves to the public `Dispose` above, not back to this interface method, so there is no
    // recursion.
    Dispose();
    }
    }
    
    /// <summary>
    /// Only calls the parameterless `PatchedObject` base constructor. Fields stay unset until
    /// `__CreateDefault__` is called.
    /// </summary>
    public TextureSetup_Gm7DvtmzYKRP3lis5r47bc() : base()
    {
    }
    
    /// <summary>
    /// Forwards the node context and identity to the `PatchedObject` base unchanged. Like the other
    /// constructor, it leaves every field for `__CreateDefault__` to fill.
    /// </summary>
    public TextureSetup_Gm7DvtmzYKRP3lis5r47bc(global::VL.Core.NodeContext context, uint identity) : base(context, identity)
    {
    }
    
    }
}
