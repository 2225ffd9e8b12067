/*
 * Produces an updated version of this object from a full set of new field values, choosing between
 * building a copy and changing the object in place. The single method, __WITH__, takes one
 * argument per stored field and asks the object's context whether it is immutable. In an immutable
 * context it compares every argument against the current field. If any pair differs, it builds a
 * new instance from the copy constructor plus an object initializer carrying every argument, and
 * leaves the original untouched; if nothing differs, it returns the same instance. In a mutable
 * context it overwrites each field of the current object and returns that object, so callers must
 * always continue with the returned reference.
 */
using Stride.Core.Mathematics;
using VL.Lib.Collections;

#pragma warning disable 169, 649, 1998
#nullable enable
namespace _AuRe4MVMMLiveM1_1_.Main
{
  using _VL_Elementa_Core_.Elementa.Core;
  using _VL_Elementa_Core_.Elementa.Component;
  using _VL_Elementa_Layout_Group_.Elementa.Layout;
  using _VL_Elementa_Widget_LayerElementum_.Elementa.Widget;
  using _VL_Elementa_Widget_PathDialog_.Elementa.Widget;
  using _VL_Elementa_Widget_Panel_.Elementa.Widget;
  using _VL_Elementa_Widget_Integer_.Elementa.Widget;
  using _VL_Elementa_Widget_Bang_.Elementa.Widget;
  using _VL_Elementa_Widget_Toggle_.Elementa.Widget;
  using _VL_Elementa_Component_Style_.Elementa.Component;
  using _VL_Elementa_Component_Style_.Elementa.Component.Utils;
  using _VL_Elementa_Component_Hoverable_.Elementa.Component;
  using _VL_Collections_.Collections.Spread;
  using _CoreLibBasics_.Control;

  public sealed partial class TextureSetup_Gm7DvtmzYKRP3lis5r47bc: VL.Core.PatchedObject<TextureSetup_Gm7DvtmzYKRP3lis5r47bc>, System.IDisposable
  {
    /// <summary>
    /// Each parameter maps to the field of the same name. The comparison chain, the object
    /// initializer and the in-place assignments below all list the fields in this signature's
    /// order. A field added here has to go into all three blocks. If it is left out of the
    /// comparison, a change to that field alone would not produce a new instance in immutable mode,
    /// and the old value would come back. If it is left out of the initializer, the new instance
    /// would hold whatever the copy constructor gives it. If it is left out of the else block,
    /// mutable updates would drop it.
    /// </summary>
    internal TextureSetup_Gm7DvtmzYKRP3lis5r47bc __WITH__
    (
      Vector2 __slot_HTEb2WkDc7fO6XCTt1BWxC,
      Vector2 __slot_OmGmYQsLNCoNJvAYZh907l,
      string __slot_BNnAntLr01kPosOgJbJ3gS,
      IElementum_I __slot_IPtAkJE9xV1OrKmtvT5aIv,
      IElementum_I __slot_JPWu3SAkMwSMEyBtQgrXL6,
      IElementum_I __slot_DBPY8amx303Nq16H7mPc2U,
      IElementum_I __slot_LvJBw0SlWMTMTsdPX4K7a5,
      IElementum_I __slot_NTNXgpyZP3HMBwCKFBVYAY,
      IElementum_I __slot_PAy5b2aXMboQbuDnhoGKne,
      IElementum_I __slot_MSckSbNyjWJOJT2stb41g9,
      IElementum_I __slot_Lbq8Ue3kAXgMsXBnVpcshD,
      IElementum_I __slot_OMLO2QchAdGPHxVgB4fiDY,
      IElementum_I __slot_QzcfLZA6ca5L6n7dLErGNK,
      IElementum_I __slot_EKdSyIw7edgL2is1FNWDRY,
      IElementum_I __slot_ObZygQZwrvlPWInQA5VXZJ,
      Spread<string> Spreadsender,
      bool EnableInteraction,
      string MixerSourceString,
      Spread<int> MixerOutputSize,
      Spread<string> SavedSetupSpread,
      Text_UNYsS3dTHuoMNQLdalx4Y4 __p_Q6z4SQTAt5OMNRem7DNb9E,
      LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_J4Raqw16dT7QJay2JL9e6H,
      Text_UNYsS3dTHuoMNQLdalx4Y4 __p_LG9qxScnstwMk9jwwkFBtg,
      Spread<IComponent_I> __pin_group_Component_In_LG9qxScnstwMk9jwwkFBtg,
      Integer_EjIkE1xeryFNpPRLLpOA6T __p_HOsiRwkw4ilMyYTUqcXL2y,
      Integer_EjIkE1xeryFNpPRLLpOA6T __p_S3P1FNX7LSCM628ZPRH5JR,
      Spread<Vector2> __pin_group_Input_In_HgwyJ0qlbK6PXw0IHOdyGR,
      Hoverable_C __p_RPFajYJUiY9Mp6rD4VFrTX,
      Hoverable_C __p_SYdfYLJzsvaM5TGULZTdZq,
      Hoverable_C __p_G6sWfSAt8ubP5PHXhbRjG8,
      Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_PfPur8wmA2qM29nKEukjuF,
      Spread<System.Collections.Generic.IEnumerable<string>> __pin_group_Input_In_EoGdL87nQPxOKZYawhGsgr,
      TxtSpreadSelector_BWMtyGPTytCMVczV9uyGiO __p_OgVXCmXtWGwNvMFTbT8N10,
      Panel_C __p_UFLKTO3nUHHQJibCyLKnEN,
      Hoverable_C __p_RF8ynrgrVQKMBdSTeiubSm,
      Spread<IComponent_I> __pin_group_Input_In_B9zquRofZ1jQVCgIZUkj2d,
      TxtSpreadSelector_BWMtyGPTytCMVczV9uyGiO __p_HeSOdE2Xv6dOzZq6bmdQXu,
      Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_QkTxOcxhJwDPpcYdcItMms,
      FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_TzG1RTI6AyYLoN7Sz7BqjG,
      Toggle_JneaUEkydbXN7navQ8p2Xr __p_LbocVRY8g58N01asKELdbw,
      fileManagerGui_P8WpG1GTOYSLcpQScznDla __p_FDNAH7u5eR6M1rxUQ0di1w,
      Text_UNYsS3dTHuoMNQLdalx4Y4 __p_Lbmz56vl0yQPWS5IfgpDgj,
      Toggle_JneaUEkydbXN7navQ8p2Xr __p_DgR23sgKbQTMqDkktHpqwm,
      Toggle_JneaUEkydbXN7navQ8p2Xr __p_J22yI8zBGjHLjGJJZMAgeq,
      Text_UNYsS3dTHuoMNQLdalx4Y4 __p_Dr2XvCfLZJbMm9eEIR04Xl,
      Toggle_JneaUEkydbXN7navQ8p2Xr __p_NhIujwOXpXmMZmQUii8mLr,
      Toggle_JneaUEkydbXN7navQ8p2Xr __p_Jfj9oTfbQskLch3tYtr95Q,
      Text_UNYsS3dTHuoMNQLdalx4Y4 __p_HoONZnDdrOTMSEQj0hYW0f,
      Toggle_JneaUEkydbXN7navQ8p2Xr __p_HxfV2EXxjNwOBACJ1xySEP,
      Toggle_JneaUEkydbXN7navQ8p2Xr __p_Q5IQ6LcS5hUMpBNKGPW56g,
      Spread<IElementum_I> __pin_group_Input_In_AtZ1S7EkB73POoVAcUcaHS,
      Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_TXRTqcxch6ONbIntIkni8w,
      senderselector_Gs6PEb6NqFXLwDz8ty9pro __p_B16MLbUIF9HOKO4M2UvGjE,
      Spread<IElementum_I> __pin_group_Input_In_EqGQxoHgMeeL3yzYZXx4NE,
      Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_OZFUO10su9FN7R70syiQEm,
      Send_Global_VQOk09nEQqkLD0yhXBiRto __p_SHGq2XrQfhCMLpaHUJGI69,
      Send_Global_VQOk09nEQqkLD0yhXBiRto __p_TMmH9Udy0tVNkxop22ledx,
      Send_Global_VQOk09nEQqkLD0yhXBiRto __p_UK1gxCXpUslMkvhyiyvD8e,
      Toggle_JneaUEkydbXN7navQ8p2Xr __p_GFqqX05TIpIL2OfJ8vmX97,
      Toggle_JneaUEkydbXN7navQ8p2Xr __p_CuCFAJHOwErMqhApgTUmmK,
      Spread<string> __pin_group_Input_In_NpILIEPSMXmMCFDyQfxRaZ,
      Send_Global_VQOk09nEQqkLD0yhXBiRto __p_RvCXJ0pDwgUPMqaE5oX7LH,
      Send_Global_VQOk09nEQqkLD0yhXBiRto __p_L5jknFCCN5SMM6219pW3zn,
      Spread<bool> __pin_group_Input_In_SRhIDIcYj1tLfOiOD2kXu4,
      Send_Global_VQOk09nEQqkLD0yhXBiRto __p_BVW6U0fsaLrOVr4h9BRt8m,
      Send_Global_VQOk09nEQqkLD0yhXBiRto __p_UIz2Zhl8cJbMzMcaElKDhQ,
      Send_Global_VQOk09nEQqkLD0yhXBiRto __p_CDzDlyhNXPbOoXxSdiUwq8,
      Send_Global_VQOk09nEQqkLD0yhXBiRto __p_LTn2nGQK9flP2p7ve24KIA,
      Send_Global_VQOk09nEQqkLD0yhXBiRto __p_AC5Yzpo0QSxLFThN1b0UtH,
      Send_Global_VQOk09nEQqkLD0yhXBiRto __p_MNQUVNSzeG6LnazINbhv5X,
      Bang_Aofqdqkh6ZUNoryskg2z2G __p_GITR6O1ytXHPGigzC5VQKi,
      Spread<bool> __pin_group_Input_In_UZehy5TRxQfPnhp2AVqX9A,
      Send_Global_VQOk09nEQqkLD0yhXBiRto __p_LpFoRAxnSkvLOrg7mcdbwR,
      Spread<int> __pin_group_Input_In_FSk4dz8SP95MxdeGNel43w,
      PathDialog_OOzuo9zQlCtM4QzFUfgTJt __p_CrxbaSPm9LnNRaN7EjzBz6,
      Send_Global_VQOk09nEQqkLD0yhXBiRto __p_QUCkUz6SywpNcN0VUoqZEy,
      Bang_Aofqdqkh6ZUNoryskg2z2G __p_QFicBjEEKZLLnH6TnQekEd,
      Send_Global_VQOk09nEQqkLD0yhXBiRto __p_GQDMnVep2fwPDjgtJIE1Gq,
      Text_UNYsS3dTHuoMNQLdalx4Y4 __p_JlBY5SwNGKyOCsDjVYFbA8,
      Spread<IElementum_I> __pin_group_Input_In_D1Y8tirn0lEL8O1sEhR6F2,
      Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_HXw91VDOiUKNAJqTkL9nKy,
      LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_I7AHFdaUmfNQbmfuDOXDQU,
      ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_KqlrztpzbiAM4yDGFfEC5i,
      Spread<StyleRule_Spectral_R> __pin_group_Style_Rule_In_I7AHFdaUmfNQbmfuDOXDQU,
      Spread<IComponent_I> __pin_group_Component_In_HXw91VDOiUKNAJqTkL9nKy,
      Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_Pgg1qFUto7oOYcC0ep3zuY,
      LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_VExrDUE2oy1MF5tIHHvKJq,
      Spread<StyleRule_Spectral_R> __pin_group_Style_Rule_In_VExrDUE2oy1MF5tIHHvKJq,
      Spread<IComponent_I> __pin_group_Component_In_Pgg1qFUto7oOYcC0ep3zuY,
      Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_BlYCF6ieP5LLFXSgh66C0m,
      LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_IMePMnzCKaZPr6DAK5sr5X,
      Spread<StyleRule_Spectral_R> __pin_group_Style_Rule_In_IMePMnzCKaZPr6DAK5sr5X,
      Spread<IComponent_I> __pin_group_Component_In_BlYCF6ieP5LLFXSgh66C0m,
      Spread<IElementum_I> __pin_group_Input_In_BagQ1UMsljZN7yoHXuxsKN,
      Text_UNYsS3dTHuoMNQLdalx4Y4 __p_AGlyiW3TVJyN7q7FE3WW1l,
      I_Dedn0GP3agoLvHtKBtr1rt __p_UK2616mzrHjQLcJvy7UVxc,
      Spread<string> __cp_GgqGs4WrYP9MiJsQsufJFn,
      TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_QqvRkrOoKmzMh55qEv4ROf,
      Spread<StyleRule_Spectral_R> __pin_group_Style_Rule_In_J4Raqw16dT7QJay2JL9e6H,
      Text_UNYsS3dTHuoMNQLdalx4Y4 __p_QyEAlJfkTldLuI2M0650eT
    )
    {
      // Only allocate a new lib if anything actually changed.
      // This is crucial to ensure effective caching upstream.
      TextureSetup_Gm7DvtmzYKRP3lis5r47bc ret = this;
      // The branch is chosen on every call from the context returned by __GetContext__, not from
      // any argument, so the same object may be replaced or changed in place depending on that
      // context. ret starts as this. The immutable branch keeps that value when every pair
      // matches. The mutable branch never reassigns ret, so it always returns this.
      if (this.__GetContext__().IsImmutable)
      {
        // The whole conjunction is negated, so a new instance is made as soon as one pair differs.
        // Evaluation stops at the first mismatch: if only EnableInteraction went from true to
        // false, every earlier comparison yields true and that one yields false. The chain then
        // yields false, the negation yields true, and the later comparisons are skipped. Vector2,
        // string and bool pairs use ==. Every other type goes through EqualityComparer<T>.Default,
        // which treats two nulls as equal, null against non-null as different, and otherwise calls
        // the type's Equals.
        if (!((__slot_HTEb2WkDc7fO6XCTt1BWxC == this.__slot_HTEb2WkDc7fO6XCTt1BWxC)
		&& (__slot_OmGmYQsLNCoNJvAYZh907l == this.__slot_OmGmYQsLNCoNJvAYZh907l)
		&& (__slot_BNnAntLr01kPosOgJbJ3gS == this.__slot_BNnAntLr01kPosOgJbJ3gS)
		&& System.Collections.Generic.EqualityComparer<IElementum_I>.Default.Equals(__slot_IPtAkJE9xV1OrKmtvT5aIv, this.__slot_IPtAkJE9xV1OrKmtvT5aIv)
		&& System.Collections.Generic.EqualityComparer<IElementum_I>.Default.Equals(__slot_JPWu3SAkMwSMEyBtQgrXL6, this.__slot_JPWu3SAkMwSMEyBtQgrXL6)
		&& System.Collections.Generic.EqualityComparer<IElementum_I>.Default.Equals(__slot_DBPY8amx303Nq16H7mPc2U, this.__slot_DBPY8amx303Nq16H7mPc2U)
		&& System.Collections.Generic.EqualityComparer<IElementum_I>.Default.Equals(__slot_LvJBw0SlWMTMTsdPX4K7a5, this.__slot_LvJBw0SlWMTMTsdPX4K7a5)
		&& System.Collections.Generic.EqualityComparer<IElementum_I>.Default.Equals(__slot_NTNXgpyZP3HMBwCKFBVYAY, this.__slot_NTNXgpyZP3HMBwCKFBVYAY)
		&& System.Collections.Generic.EqualityComparer<IElementum_I>.Default.Equals(__slot_PAy5b2aXMboQbuDnhoGKne, this.__slot_PAy5b2aXMboQbuDnhoGKne)
		&& System.Collections.Generic.EqualityComparer<IElementum_I>.Default.Equals(__slot_MSckSbNyjWJOJT2stb41g9, this.__slot_MSckSbNyjWJOJT2stb41g9)
		&& System.Collections.Generic.EqualityComparer<IElementum_I>.Default.Equals(__slot_Lbq8Ue3kAXgMsXBnVpcshD, this.__slot_Lbq8Ue3kAXgMsXBnVpcshD)
		&& System.Collections.Generic.EqualityComparer<IElementum_I>.Default.Equals(__slot_OMLO2QchAdGPHxVgB4fiDY, this.__slot_OMLO2QchAdGPHxVgB4fiDY)
		&& System.Collections.Generic.EqualityComparer<IElementum_I>.Default.Equals(__slot_QzcfLZA6ca5L6n7dLErGNK, this.__slot_QzcfLZA6ca5L6n7dLErGNK)
		&& System.Collections.Generic.EqualityComparer<IElementum_I>.Default.Equals(__slot_EKdSyIw7edgL2is1FNWDRY, this.__slot_EKdSyIw7edgL2is1FNWDRY)
		&& System.Collections.Generic.EqualityComparer<IElementum_I>.Default.Equals(__slot_ObZygQZwrvlPWInQA5VXZJ, this.__slot_ObZygQZwrvlPWInQA5VXZJ)
		&& System.Collections.Generic.EqualityComparer<Spread<string>>.Default.Equals(Spreadsender, this.Spreadsender)
		&& (EnableInteraction == this.EnableInteraction)
		&& (MixerSourceString == this.MixerSourceString)
		&& System.Collections.Generic.EqualityComparer<Spread<int>>.Default.Equals(MixerOutputSize, this.MixerOutputSize)
		&& System.Collections.Generic.EqualityComparer<Spread<string>>.Default.Equals(SavedSetupSpread, this.SavedSetupSpread)
		&& System.Collections.Generic.EqualityComparer<Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_Q6z4SQTAt5OMNRem7DNb9E, this.__p_Q6z4SQTAt5OMNRem7DNb9E)
		&& System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_J4Raqw16dT7QJay2JL9e6H, this.__p_J4Raqw16dT7QJay2JL9e6H)
		&& System.Collections.Generic.EqualityComparer<Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_LG9qxScnstwMk9jwwkFBtg, this.__p_LG9qxScnstwMk9jwwkFBtg)
		&& System.Collections.Generic.EqualityComparer<Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_LG9qxScnstwMk9jwwkFBtg, this.__pin_group_Component_In_LG9qxScnstwMk9jwwkFBtg)
		&& System.Collections.Generic.EqualityComparer<Integer_EjIkE1xeryFNpPRLLpOA6T>.Default.Equals(__p_HOsiRwkw4ilMyYTUqcXL2y, this.__p_HOsiRwkw4ilMyYTUqcXL2y)
		&& System.Collections.Generic.EqualityComparer<Integer_EjIkE1xeryFNpPRLLpOA6T>.Default.Equals(__p_S3P1FNX7LSCM628ZPRH5JR, this.__p_S3P1FNX7LSCM628ZPRH5JR)
		&& System.Collections.Generic.EqualityComparer<Spread<Vector2>>.Default.Equals(__pin_group_Input_In_HgwyJ0qlbK6PXw0IHOdyGR, this.__pin_group_Input_In_HgwyJ0qlbK6PXw0IHOdyGR)
		&& System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(__p_RPFajYJUiY9Mp6rD4VFrTX, this.__p_RPFajYJUiY9Mp6rD4VFrTX)
		&& System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(__p_SYdfYLJzsvaM5TGULZTdZq, this.__p_SYdfYLJzsvaM5TGULZTdZq)
		&& System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(__p_G6sWfSAt8ubP5PHXhbRjG8, this.__p_G6sWfSAt8ubP5PHXhbRjG8)
		&& System.Collections.Generic.EqualityComparer<Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_PfPur8wmA2qM29nKEukjuF, this.__p_PfPur8wmA2qM29nKEukjuF)
		&& System.Collections.Generic.EqualityComparer<Spread<System.Collections.Generic.IEnumerable<string>>>.Default.Equals(__pin_group_Input_In_EoGdL87nQPxOKZYawhGsgr, this.__pin_group_Input_In_EoGdL87nQPxOKZYawhGsgr)
		&& System.Collections.Generic.EqualityComparer<TxtSpreadSelector_BWMtyGPTytCMVczV9uyGiO>.Default.Equals(__p_OgVXCmXtWGwNvMFTbT8N10, this.__p_OgVXCmXtWGwNvMFTbT8N10)
		&& System.Collections.Generic.EqualityComparer<Panel_C>.Default.Equals(__p_UFLKTO3nUHHQJibCyLKnEN, this.__p_UFLKTO3nUHHQJibCyLKnEN)
		&& System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(__p_RF8ynrgrVQKMBdSTeiubSm, this.__p_RF8ynrgrVQKMBdSTeiubSm)
		&& System.Collections.Generic.EqualityComparer<Spread<IComponent_I>>.Default.Equals(__pin_group_Input_In_B9zquRofZ1jQVCgIZUkj2d, this.__pin_group_Input_In_B9zquRofZ1jQVCgIZUkj2d)
		&& System.Collections.Generic.EqualityComparer<TxtSpreadSelector_BWMtyGPTytCMVczV9uyGiO>.Default.Equals(__p_HeSOdE2Xv6dOzZq6bmdQXu, this.__p_HeSOdE2Xv6dOzZq6bmdQXu)
		&& System.Collections.Generic.EqualityComparer<Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_QkTxOcxhJwDPpcYdcItMms, this.__p_QkTxOcxhJwDPpcYdcItMms)
		&& System.Collections.Generic.EqualityComparer<FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_TzG1RTI6AyYLoN7Sz7BqjG, this.__p_TzG1RTI6AyYLoN7Sz7BqjG)
		&& System.Collections.Generic.EqualityComparer<Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_LbocVRY8g58N01asKELdbw, this.__p_LbocVRY8g58N01asKELdbw)
		&& System.Collections.Generic.EqualityComparer<fileManagerGui_P8WpG1GTOYSLcpQScznDla>.Default.Equals(__p_FDNAH7u5eR6M1rxUQ0di1w, this.__p_FDNAH7u5eR6M1rxUQ0di1w)
		&& System.Collections.Generic.EqualityComparer<Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_Lbmz56vl0yQPWS5IfgpDgj, this.__p_Lbmz56vl0yQPWS5IfgpDgj)
		&& System.Collections.Generic.EqualityComparer<Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_DgR23sgKbQTMqDkktHpqwm, this.__p_DgR23sgKbQTMqDkktHpqwm)
		&& System.Collections.Generic.EqualityComparer<Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_J22yI8zBGjHLjGJJZMAgeq, this.__p_J22yI8zBGjHLjGJJZMAgeq)
		&& System.Collections.Generic.EqualityComparer<Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_Dr2XvCfLZJbMm9eEIR04Xl, this.__p_Dr2XvCfLZJbMm9eEIR04Xl)
		&& System.Collections.Generic.EqualityComparer<Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_NhIujwOXpXmMZmQUii8mLr, this.__p_NhIujwOXpXmMZmQUii8mLr)
		&& System.Collections.Generic.EqualityComparer<Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_Jfj9oTfbQskLch3tYtr95Q, this.__p_Jfj9oTfbQskLch3tYtr95Q)
		&& System.Collections.Generic.EqualityComparer<Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_HoONZnDdrOTMSEQj0hYW0f, this.__p_HoONZnDdrOTMSEQj0hYW0f)
		&& System.Collections.Generic.EqualityComparer<Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_HxfV2EXxjNwOBACJ1xySEP, this.__p_HxfV2EXxjNwOBACJ1xySEP)
		&& System.Collections.Generic.EqualityComparer<Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_Q5IQ6LcS5hUMpBNKGPW56g, this.__p_Q5IQ6LcS5hUMpBNKGPW56g)
		&& System.Collections.Generic.EqualityComparer<Spread<IElementum_I>>.Default.Equals(__pin_group_Input_In_AtZ1S7EkB73POoVAcUcaHS, this.__pin_group_Input_In_AtZ1S7EkB73POoVAcUcaHS)
		&& System.Collections.Generic.EqualityComparer<Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_TXRTqcxch6ONbIntIkni8w, this.__p_TXRTqcxch6ONbIntIkni8w)
		&& System.Collections.Generic.EqualityComparer<senderselector_Gs6PEb6NqFXLwDz8ty9pro>.Default.Equals(__p_B16MLbUIF9HOKO4M2UvGjE, this.__p_B16MLbUIF9HOKO4M2UvGjE)
		&& System.Collections.Generic.EqualityComparer<Spread<IElementum_I>>.Default.Equals(__pin_group_Input_In_EqGQxoHgMeeL3yzYZXx4NE, this.__pin_group_Input_In_EqGQxoHgMeeL3yzYZXx4NE)
		&& System.Collections.Generic.EqualityComparer<Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_OZFUO10su9FN7R70syiQEm, this.__p_OZFUO10su9FN7R70syiQEm)
		&& System.Collections.Generic.EqualityComparer<Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_SHGq2XrQfhCMLpaHUJGI69, this.__p_SHGq2XrQfhCMLpaHUJGI69)
		&& System.Collections.Generic.EqualityComparer<Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_TMmH9Udy0tVNkxop22ledx, this.__p_TMmH9Udy0tVNkxop22ledx)
		&& System.Collections.Generic.EqualityComparer<Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_UK1gxCXpUslMkvhyiyvD8e, this.__p_UK1gxCXpUslMkvhyiyvD8e)
		&& System.Collections.Generic.EqualityComparer<Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_GFqqX05TIpIL2OfJ8vmX97, this.__p_GFqqX05TIpIL2OfJ8vmX97)
		&& System.Collections.Generic.EqualityComparer<Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_CuCFAJHOwErMqhApgTUmmK, this.__p_CuCFAJHOwErMqhApgTUmmK)
		&& System.Collections.Generic.EqualityComparer<Spread<string>>.Default.Equals(__pin_group_Input_In_NpILIEPSMXmMCFDyQfxRaZ, this.__pin_group_Input_In_NpILIEPSMXmMCFDyQfxRaZ)
		&& System.Collections.Generic.EqualityComparer<Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_RvCXJ0pDwgUPMqaE5oX7LH, this.__p_RvCXJ0pDwgUPMqaE5oX7LH)
		&& System.Collections.Generic.EqualityComparer<Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_L5jknFCCN5SMM6219pW3zn, this.__p_L5jknFCCN5SMM6219pW3zn)
		&& System.Collections.Generic.EqualityComparer<Spread<bool>>.Default.Equals(__pin_group_Input_In_SRhIDIcYj1tLfOiOD2kXu4, this.__pin_group_Input_In_SRhIDIcYj1tLfOiOD2kXu4)
		&& System.Collections.Generic.EqualityComparer<Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_BVW6U0fsaLrOVr4h9BRt8m, this.__p_BVW6U0fsaLrOVr4h9BRt8m)
		&& System.Collections.Generic.EqualityComparer<Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_UIz2Zhl8cJbMzMcaElKDhQ, this.__p_UIz2Zhl8cJbMzMcaElKDhQ)
		&& System.Collections.Generic.EqualityComparer<Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_CDzDlyhNXPbOoXxSdiUwq8, this.__p_CDzDlyhNXPbOoXxSdiUwq8)
		&& System.Collections.Generic.EqualityComparer<Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_LTn2nGQK9flP2p7ve24KIA, this.__p_LTn2nGQK9flP2p7ve24KIA)
		&& System.Collections.Generic.EqualityComparer<Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_AC5Yzpo0QSxLFThN1b0UtH, this.__p_AC5Yzpo0QSxLFThN1b0UtH)
		&& System.Collections.Generic.EqualityComparer<Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_MNQUVNSzeG6LnazINbhv5X, this.__p_MNQUVNSzeG6LnazINbhv5X)
		&& System.Collections.Generic.EqualityComparer<Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(__p_GITR6O1ytXHPGigzC5VQKi, this.__p_GITR6O1ytXHPGigzC5VQKi)
		&& System.Collections.Generic.EqualityComparer<Spread<bool>>.Default.Equals(__pin_group_Input_In_UZehy5TRxQfPnhp2AVqX9A, this.__pin_group_Input_In_UZehy5TRxQfPnhp2AVqX9A)
		&& System.Collections.Generic.EqualityComparer<Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_LpFoRAxnSkvLOrg7mcdbwR, this.__p_LpFoRAxnSkvLOrg7mcdbwR)
		&& System.Collections.Generic.EqualityComparer<Spread<int>>.Default.Equals(__pin_group_Input_In_FSk4dz8SP95MxdeGNel43w, this.__pin_group_Input_In_FSk4dz8SP95MxdeGNel43w)
		&& System.Collections.Generic.EqualityComparer<PathDialog_OOzuo9zQlCtM4QzFUfgTJt>.Default.Equals(__p_CrxbaSPm9LnNRaN7EjzBz6, this.__p_CrxbaSPm9LnNRaN7EjzBz6)
		&& System.Collections.Generic.EqualityComparer<Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_QUCkUz6SywpNcN0VUoqZEy, this.__p_QUCkUz6SywpNcN0VUoqZEy)
		&& System.Collections.Generic.EqualityComparer<Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(__p_QFicBjEEKZLLnH6TnQekEd, this.__p_QFicBjEEKZLLnH6TnQekEd)
		&& System.Collections.Generic.EqualityComparer<Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_GQDMnVep2fwPDjgtJIE1Gq, this.__p_GQDMnVep2fwPDjgtJIE1Gq)
		&& System.Collections.Generic.EqualityComparer<Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_JlBY5SwNGKyOCsDjVYFbA8, this.__p_JlBY5SwNGKyOCsDjVYFbA8)
		&& System.Collections.Generic.EqualityComparer<Spread<IElementum_I>>.Default.Equals(__pin_group_Input_In_D1Y8tirn0lEL8O1sEhR6F2, this.__pin_group_Input_In_D1Y8tirn0lEL8O1sEhR6F2)
		&& System.Collections.Generic.EqualityComparer<Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(__p_HXw91VDOiUKNAJqTkL9nKy, this.__p_HXw91VDOiUKNAJqTkL9nKy)
		&& System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_I7AHFdaUmfNQbmfuDOXDQU, this.__p_I7AHFdaUmfNQbmfuDOXDQU)
		&& System.Collections.Generic.EqualityComparer<ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(__p_KqlrztpzbiAM4yDGFfEC5i, this.__p_KqlrztpzbiAM4yDGFfEC5i)
		&& System.Collections.Generic.EqualityComparer<Spread<StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_I7AHFdaUmfNQbmfuDOXDQU, this.__pin_group_Style_Rule_In_I7AHFdaUmfNQbmfuDOXDQU)
		&& System.Collections.Generic.EqualityComparer<Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_HXw91VDOiUKNAJqTkL9nKy, this.__pin_group_Component_In_HXw91VDOiUKNAJqTkL9nKy)
		&& System.Collections.Generic.EqualityComparer<Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(__p_Pgg1qFUto7oOYcC0ep3zuY, this.__p_Pgg1qFUto7oOYcC0ep3zuY)
		&& System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_VExrDUE2oy1MF5tIHHvKJq, this.__p_VExrDUE2oy1MF5tIHHvKJq)
		&& System.Collections.Generic.EqualityComparer<Spread<StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_VExrDUE2oy1MF5tIHHvKJq, this.__pin_group_Style_Rule_In_VExrDUE2oy1MF5tIHHvKJq)
		&& System.Collections.Generic.EqualityComparer<Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_Pgg1qFUto7oOYcC0ep3zuY, this.__pin_group_Component_In_Pgg1qFUto7oOYcC0ep3zuY)
		&& System.Collections.Generic.EqualityComparer<Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(__p_BlYCF6ieP5LLFXSgh66C0m, this.__p_BlYCF6ieP5LLFXSgh66C0m)
		&& System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_IMePMnzCKaZPr6DAK5sr5X, this.__p_IMePMnzCKaZPr6DAK5sr5X)
		&& System.Collections.Generic.EqualityComparer<Spread<StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_IMePMnzCKaZPr6DAK5sr5X, this.__pin_group_Style_Rule_In_IMePMnzCKaZPr6DAK5sr5X)
		&& System.Collections.Generic.EqualityComparer<Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_BlYCF6ieP5LLFXSgh66C0m, this.__pin_group_Component_In_BlYCF6ieP5LLFXSgh66C0m)
		&& System.Collections.Generic.EqualityComparer<Spread<IElementum_I>>.Default.Equals(__pin_group_Input_In_BagQ1UMsljZN7yoHXuxsKN, this.__pin_group_Input_In_BagQ1UMsljZN7yoHXuxsKN)
		&& System.Collections.Generic.EqualityComparer<Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_AGlyiW3TVJyN7q7FE3WW1l, this.__p_AGlyiW3TVJyN7q7FE3WW1l)
		&& System.Collections.Generic.EqualityComparer<I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_UK2616mzrHjQLcJvy7UVxc, this.__p_UK2616mzrHjQLcJvy7UVxc)
		&& System.Collections.Generic.EqualityComparer<Spread<string>>.Default.Equals(__cp_GgqGs4WrYP9MiJsQsufJFn, this.__cp_GgqGs4WrYP9MiJsQsufJFn)
		&& System.Collections.Generic.EqualityComparer<TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_QqvRkrOoKmzMh55qEv4ROf, this.__p_QqvRkrOoKmzMh55qEv4ROf)
		&& System.Collections.Generic.EqualityComparer<Spread<StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_J4Raqw16dT7QJay2JL9e6H, this.__pin_group_Style_Rule_In_J4Raqw16dT7QJay2JL9e6H)
		&& System.Collections.Generic.EqualityComparer<Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_QyEAlJfkTldLuI2M0650eT, this.__p_QyEAlJfkTldLuI2M0650eT)))
          ret = new TextureSetup_Gm7DvtmzYKRP3lis5r47bc(this)
            {
              __slot_HTEb2WkDc7fO6XCTt1BWxC = __slot_HTEb2WkDc7fO6XCTt1BWxC,
              __slot_OmGmYQsLNCoNJvAYZh907l = __slot_OmGmYQsLNCoNJvAYZh907l,
              __slot_BNnAntLr01kPosOgJbJ3gS = __slot_BNnAntLr01kPosOgJbJ3gS,
              __slot_IPtAkJE9xV1OrKmtvT5aIv = __slot_IPtAkJE9xV1OrKmtvT5aIv,
              __slot_JPWu3SAkMwSMEyBtQgrXL6 = __slot_JPWu3SAkMwSMEyBtQgrXL6,
              __slot_DBPY8amx303Nq16H7mPc2U = __slot_DBPY8amx303Nq16H7mPc2U,
              __slot_LvJBw0SlWMTMTsdPX4K7a5 = __slot_LvJBw0SlWMTMTsdPX4K7a5,
              __slot_NTNXgpyZP3HMBwCKFBVYAY = __slot_NTNXgpyZP3HMBwCKFBVYAY,
              __slot_PAy5b2aXMboQbuDnhoGKne = __slot_PAy5b2aXMboQbuDnhoGKne,
              __slot_MSckSbNyjWJOJT2stb41g9 = __slot_MSckSbNyjWJOJT2stb41g9,
              __slot_Lbq8Ue3kAXgMsXBnVpcshD = __slot_Lbq8Ue3kAXgMsXBnVpcshD,
              __slot_OMLO2QchAdGPHxVgB4fiDY = __slot_OMLO2QchAdGPHxVgB4fiDY,
              __slot_QzcfLZA6ca5L6n7dLErGNK = __slot_QzcfLZA6ca5L6n7dLErGNK,
              __slot_EKdSyIw7edgL2is1FNWDRY = __slot_EKdSyIw7edgL2is1FNWDRY,
              __slot_ObZygQZwrvlPWInQA5VXZJ = __slot_ObZygQZwrvlPWInQA5VXZJ,
              Spreadsender = Spreadsender,
			  EnableInteraction = EnableInteraction,
			  MixerSourceString = MixerSourceString,
			  MixerOutputSize = MixerOutputSize,
			  SavedSetupSpread = SavedSetupSpread,
			  __p_Q6z4SQTAt5OMNRem7DNb9E = __p_Q6z4SQTAt5OMNRem7DNb9E,
			  __p_J4Raqw16dT7QJay2JL9e6H = __p_J4Raqw16dT7QJay2JL9e6H,
			  __p_LG9qxScnstwMk9jwwkFBtg = __p_LG9qxScnstwMk9jwwkFBtg,
			  __pin_group_Component_In_LG9qxScnstwMk9jwwkFBtg = __pin_group_Component_In_LG9qxScnstwMk9jwwkFBtg,
			  __p_HOsiRwkw4ilMyYTUqcXL2y = __p_HOsiRwkw4ilMyYTUqcXL2y,
			  __p_S3P1FNX7LSCM628ZPRH5JR = __p_S3P1FNX7LSCM628ZPRH5JR,
			  __pin_group_Input_In_HgwyJ0qlbK6PXw0IHOdyGR = __pin_group_Input_In_HgwyJ0qlbK6PXw0IHOdyGR,
			  __p_RPFajYJUiY9Mp6rD4VFrTX = __p_RPFajYJUiY9Mp6rD4VFrTX,
			  __p_SYdfYLJzsvaM5TGULZTdZq = __p_SYdfYLJzsvaM5TGULZTdZq,
			  __p_G6sWfSAt8ubP5PHXhbRjG8 = __p_G6sWfSAt8ubP5PHXhbRjG8,
			  __p_PfPur8wmA2qM29nKEukjuF = __p_PfPur8wmA2qM29nKEukjuF,
			  __pin_group_Input_In_EoGdL87nQPxOKZYawhGsgr = __pin_group_Input_In_EoGdL87nQPxOKZYawhGsgr,
			  __p_OgVXCmXtWGwNvMFTbT8N10 = __p_OgVXCmXtWGwNvMFTbT8N10,
			  __p_UFLKTO3nUHHQJibCyLKnEN = __p_UFLKTO3nUHHQJibCyLKnEN,
			  __p_RF8ynrgrVQKMBdSTeiubSm = __p_RF8ynrgrVQKMBdSTeiubSm,
			  __pin_group_Input_In_B9zquRofZ1jQVCgIZUkj2d = __pin_group_Input_In_B9zquRofZ1jQVCgIZUkj2d,
			  __p_HeSOdE2Xv6dOzZq6bmdQXu = __p_HeSOdE2Xv6dOzZq6bmdQXu,
			  __p_QkTxOcxhJwDPpcYdcItMms = __p_QkTxOcxhJwDPpcYdcItMms,
			  __p_TzG1RTI6AyYLoN7Sz7BqjG = __p_TzG1RTI6AyYLoN7Sz7BqjG,
			  __p_LbocVRY8g58N01asKELdbw = __p_LbocVRY8g58N01asKELdbw,
			  __p_FDNAH7u5eR6M1rxUQ0di1w = __p_FDNAH7u5eR6M1rxUQ0di1w,
			  __p_Lbmz56vl0yQPWS5IfgpDgj = __p_Lbmz56vl0yQPWS5IfgpDgj,
			  __p_DgR23sgKbQTMqDkktHpqwm = __p_DgR23sgKbQTMqDkktHpqwm,
			  __p_J22yI8zBGjHLjGJJZMAgeq = __p_J22yI8zBGjHLjGJJZMAgeq,
			  __p_Dr2XvCfLZJbMm9eEIR04Xl = __p_Dr2XvCfLZJbMm9eEIR04Xl,
			  __p_NhIujwOXpXmMZmQUii8mLr = __p_NhIujwOXpXmMZmQUii8mLr,
			  __p_Jfj9oTfbQskLch3tYtr95Q = __p_Jfj9oTfbQskLch3tYtr95Q,
			  __p_HoONZnDdrOTMSEQj0hYW0f = __p_HoONZnDdrOTMSEQj0hYW0f,
			  __p_HxfV2EXxjNwOBACJ1xySEP = __p_HxfV2EXxjNwOBACJ1xySEP,
			  __p_Q5IQ6LcS5hUMpBNKGPW56g = __p_Q5IQ6LcS5hUMpBNKGPW56g,
			  __pin_group_Input_In_AtZ1S7EkB73POoVAcUcaHS = __pin_group_Input_In_AtZ1S7EkB73POoVAcUcaHS,
			  __p_TXRTqcxch6ONbIntIkni8w = __p_TXRTqcxch6ONbIntIkni8w,
			  __p_B16MLbUIF9HOKO4M2UvGjE = __p_B16MLbUIF9HOKO4M2UvGjE,
			  __pin_group_Input_In_EqGQxoHgMeeL3yzYZXx4NE = __pin_group_Input_In_EqGQxoHgMeeL3yzYZXx4NE,
			  __p_OZFUO10su9FN7R70syiQEm = __p_OZFUO10su9FN7R70syiQEm,
			  __p_SHGq2XrQfhCMLpaHUJGI69 = __p_SHGq2XrQfhCMLpaHUJGI69,
			  __p_TMmH9Udy0tVNkxop22ledx = __p_TMmH9Udy0tVNkxop22ledx,
			  __p_UK1gxCXpUslMkvhyiyvD8e = __p_UK1gxCXpUslMkvhyiyvD8e,
			  __p_GFqqX05TIpIL2OfJ8vmX97 = __p_GFqqX05TIpIL2OfJ8vmX97,
			  __p_CuCFAJHOwErMqhApgTUmmK = __p_CuCFAJHOwErMqhApgTUmmK,
			  __pin_group_Input_In_NpILIEPSMXmMCFDyQfxRaZ = __pin_group_Input_In_NpILIEPSMXmMCFDyQfxRaZ,
			  __p_RvCXJ0pDwgUPMqaE5oX7LH = __p_RvCXJ0pDwgUPMqaE5oX7LH,
			  __p_L5jknFCCN5SMM6219pW3zn = __p_L5jknFCCN5SMM6219pW3zn,
			  __pin_group_Input_In_SRhIDIcYj1tLfOiOD2kXu4 = __pin_group_Input_In_SRhIDIcYj1tLfOiOD2kXu4,
			  __p_BVW6U0fsaLrOVr4h9BRt8m = __p_BVW6U0fsaLrOVr4h9BRt8m,
			  __p_UIz2Zhl8cJbMzMcaElKDhQ = __p_UIz2Zhl8cJbMzMcaElKDhQ,
			  __p_CDzDlyhNXPbOoXxSdiUwq8 = __p_CDzDlyhNXPbOoXxSdiUwq8,
			  __p_LTn2nGQK9flP2p7ve24KIA = __p_LTn2nGQK9flP2p7ve24KIA,
			  __p_AC5Yzpo0QSxLFThN1b0UtH = __p_AC5Yzpo0QSxLFThN1b0UtH,
			  __p_MNQUVNSzeG6LnazINbhv5X = __p_MNQUVNSzeG6LnazINbhv5X,
			  __p_GITR6O1ytXHPGigzC5VQKi = __p_GITR6O1ytXHPGigzC5VQKi,
			  __pin_group_Input_In_UZehy5TRxQfPnhp2AVqX9A = __pin_group_Input_In_UZehy5TRxQfPnhp2AVqX9A,
			  __p_LpFoRAxnSkvLOrg7mcdbwR = __p_LpFoRAxnSkvLOrg7mcdbwR,
			  __pin_group_Input_In_FSk4dz8SP95MxdeGNel43w = __pin_group_Input_In_FSk4dz8SP95MxdeGNel43w,
			  __p_CrxbaSPm9LnNRaN7EjzBz6 = __p_CrxbaSPm9LnNRaN7EjzBz6,
			  __p_QUCkUz6SywpNcN0VUoqZEy = __p_QUCkUz6SywpNcN0VUoqZEy,
			  __p_QFicBjEEKZLLnH6TnQekEd = __p_QFicBjEEKZLLnH6TnQekEd,
			  __p_GQDMnVep2fwPDjgtJIE1Gq = __p_GQDMnVep2fwPDjgtJIE1Gq,
			  __p_JlBY5SwNGKyOCsDjVYFbA8 = __p_JlBY5SwNGKyOCsDjVYFbA8,
			  __pin_group_Input_In_D1Y8tirn0lEL8O1sEhR6F2 = __pin_group_Input_In_D1Y8tirn0lEL8O1sEhR6F2,
			  __p_HXw91VDOiUKNAJqTkL9nKy = __p_HXw91VDOiUKNAJqTkL9nKy,
			  __p_I7AHFdaUmfNQbmfuDOXDQU = __p_I7AHFdaUmfNQbmfuDOXDQU,
			  __p_KqlrztpzbiAM4yDGFfEC5i = __p_KqlrztpzbiAM4yDGFfEC5i,
			  __pin_group_Style_Rule_In_I7AHFdaUmfNQbmfuDOXDQU = __pin_group_Style_Rule_In_I7AHFdaUmfNQbmfuDOXDQU,
			  __pin_group_Component_In_HXw91VDOiUKNAJqTkL9nKy = __pin_group_Component_In_HXw91VDOiUKNAJqTkL9nKy,
			  __p_Pgg1qFUto7oOYcC0ep3zuY = __p_Pgg1qFUto7oOYcC0ep3zuY,
			  __p_VExrDUE2oy1MF5tIHHvKJq = __p_VExrDUE2oy1MF5tIHHvKJq,
			  __pin_group_Style_Rule_In_VExrDUE2oy1MF5tIHHvKJq = __pin_group_Style_Rule_In_VExrDUE2oy1MF5tIHHvKJq,
			  __pin_group_Component_In_Pgg1qFUto7oOYcC0ep3zuY = __pin_group_Component_In_Pgg1qFUto7oOYcC0ep3zuY,
			  __p_BlYCF6ieP5LLFXSgh66C0m = __p_BlYCF6ieP5LLFXSgh66C0m,
			  __p_IMePMnzCKaZPr6DAK5sr5X = __p_IMePMnzCKaZPr6DAK5sr5X,
			  __pin_group_Style_Rule_In_IMePMnzCKaZPr6DAK5sr5X = __pin_group_Style_Rule_In_IMePMnzCKaZPr6DAK5sr5X,
			  __pin_group_Component_In_BlYCF6ieP5LLFXSgh66C0m = __pin_group_Component_In_BlYCF6ieP5LLFXSgh66C0m,
			  __pin_group_Input_In_BagQ1UMsljZN7yoHXuxsKN = __pin_group_Input_In_BagQ1UMsljZN7yoHXuxsKN,
			  __p_AGlyiW3TVJyN7q7FE3WW1l = __p_AGlyiW3TVJyN7q7FE3WW1l,
			  __p_UK2616mzrHjQLcJvy7UVxc = __p_UK2616mzrHjQLcJvy7UVxc,
			  __cp_GgqGs4WrYP9MiJsQsufJFn = __cp_GgqGs4WrYP9MiJsQsufJFn,
			  __p_QqvRkrOoKmzMh55qEv4ROf = __p_QqvRkrOoKmzMh55qEv4ROf,
			  __pin_group_Style_Rule_In_J4Raqw16dT7QJay2JL9e6H = __pin_group_Style_Rule_In_J4Raqw16dT7QJay2JL9e6H,
			  __p_QyEAlJfkTldLuI2M0650eT = __p_QyEAlJfkTldLuI2M0650eT
            };
      }
      else
      {
        // Mutable context: nothing is compared, so every field is written even when the new value
        // equals the old one. The update is visible at once to every holder of this object,
        // whereas the immutable branch never writes to this. Vector2 is a struct, so the field
        // receives its own copy of the argument's value.
        this.__slot_HTEb2WkDc7fO6XCTt1BWxC = __slot_HTEb2WkDc7fO6XCTt1BWxC;
        // The second Vector2 slot is compared with == in the immutable branch, so a change to just
        // this one coordinate pair is enough to trigger a copy there.
        this.__slot_OmGmYQsLNCoNJvAYZh907l = __slot_OmGmYQsLNCoNJvAYZh907l;
        // In the immutable branch this string slot is compared with ==, which matches on content.
        // A different string instance with the same characters therefore does not cause a new
        // object by itself, and a null and an empty string count as different values.
        this.__slot_BNnAntLr01kPosOgJbJ3gS = __slot_BNnAntLr01kPosOgJbJ3gS;
        // This starts the twelve IElementum_I slots. Each is compared through the default comparer
        // of the interface type, so equality is decided by the Equals of whatever concrete object
        // is stored. If that Equals is plain identity, passing in a rebuilt but identical element
        // counts as a change and forces a new instance in immutable mode.
        this.__slot_IPtAkJE9xV1OrKmtvT5aIv = __slot_IPtAkJE9xV1OrKmtvT5aIv;
        this.__slot_JPWu3SAkMwSMEyBtQgrXL6 = __slot_JPWu3SAkMwSMEyBtQgrXL6;
        this.__slot_DBPY8amx303Nq16H7mPc2U = __slot_DBPY8amx303Nq16H7mPc2U;
        // None of these slot assignments checks for null. In the immutable branch, null replacing
        // a non-null value counts as a change, and null replacing null counts as unchanged.
        this.__slot_LvJBw0SlWMTMTsdPX4K7a5 = __slot_LvJBw0SlWMTMTsdPX4K7a5;
        this.__slot_NTNXgpyZP3HMBwCKFBVYAY = __slot_NTNXgpyZP3HMBwCKFBVYAY;
        this.__slot_PAy5b2aXMboQbuDnhoGKne = __slot_PAy5b2aXMboQbuDnhoGKne;
        // The slots are independent of each other: any one of them may change while the rest stay
        // the same, and the comparison chain detects each on its own.
        this.__slot_MSckSbNyjWJOJT2stb41g9 = __slot_MSckSbNyjWJOJT2stb41g9;
        this.__slot_Lbq8Ue3kAXgMsXBnVpcshD = __slot_Lbq8Ue3kAXgMsXBnVpcshD;
        this.__slot_OMLO2QchAdGPHxVgB4fiDY = __slot_OMLO2QchAdGPHxVgB4fiDY;
        this.__slot_QzcfLZA6ca5L6n7dLErGNK = __slot_QzcfLZA6ca5L6n7dLErGNK;
        this.__slot_EKdSyIw7edgL2is1FNWDRY = __slot_EKdSyIw7edgL2is1FNWDRY;
        // This is the last of the slot fields. From here on the order follows the named fields and
        // then the remaining fields of the parameter list, which keeps the three blocks easy to
        // check side by side.
        this.__slot_ObZygQZwrvlPWInQA5VXZJ = __slot_ObZygQZwrvlPWInQA5VXZJ;
        // Spreadsender, MixerOutputSize and SavedSetupSpread hold Spread values, compared through
        // the default comparer of their closed Spread type. Whether two spreads with the same
        // items count as equal depends on Spread's own Equals, not on this method.
        this.Spreadsender = Spreadsender;
        // EnableInteraction is a plain bool compared with ==. Flipping it in an immutable context
        // is enough on its own to produce a new instance, as traced at the comparison chain.
        this.EnableInteraction = EnableInteraction;
        // Like the string slot, MixerSourceString is compared by content in the immutable branch.
        // Here it is simply stored, and an empty string is kept as given rather than turned into
        // null or the reverse.
        this.MixerSourceString = MixerSourceString;
        // MixerOutputSize is a Spread<int>, so its comparison rests on Spread's Equals. Equal int
        // values inside two separate spread instances are not compared item by item by the
        // comparer call itself.
        this.MixerOutputSize = MixerOutputSize;
        // SavedSetupSpread is the last named field. It is stored as given, with no check of its
        // length or contents at this point.
        this.SavedSetupSpread = SavedSetupSpread;
        // The remaining fields are typed with the patch's own node types. Each is compared with
        // EqualityComparer of its exact declared type, so a type that overrides Equals decides for
        // itself what counts as a change.
        this.__p_Q6z4SQTAt5OMNRem7DNb9E = __p_Q6z4SQTAt5OMNRem7DNb9E;
        // This LocalStyle field has the same suffix as the style-rule spread assigned near the end
        // of this block. The two sit far apart in the parameter list, and both must appear in
        // every block.
        this.__p_J4Raqw16dT7QJay2JL9e6H = __p_J4Raqw16dT7QJay2JL9e6H;
        this.__p_LG9qxScnstwMk9jwwkFBtg = __p_LG9qxScnstwMk9jwwkFBtg;
        // The suffix of this pin-group spread repeats that of __p_LG9qxScnstwMk9jwwkFBtg, which
        // makes the pair easy to find. The two are still compared and stored separately, so
        // changing only the spread yields a new instance in immutable mode.
        this.__pin_group_Component_In_LG9qxScnstwMk9jwwkFBtg = __pin_group_Component_In_LG9qxScnstwMk9jwwkFBtg;
        // Two fields of the same Integer type follow each other here. They are matched only by
        // name and position, so swapping the arguments would swap the fields with no type error.
        this.__p_HOsiRwkw4ilMyYTUqcXL2y = __p_HOsiRwkw4ilMyYTUqcXL2y;
        this.__p_S3P1FNX7LSCM628ZPRH5JR = __p_S3P1FNX7LSCM628ZPRH5JR;
        // This spread holds Vector2 items. Whether two such spreads are equal is up to Spread's
        // Equals, not to the Vector2 == used for the two slot fields.
        this.__pin_group_Input_In_HgwyJ0qlbK6PXw0IHOdyGR = __pin_group_Input_In_HgwyJ0qlbK6PXw0IHOdyGR;
        // Three Hoverable_C fields follow, each paired by name with its own parameter. Like the
        // two Integer fields, they share a type, so a mix-up between them compiles without
        // complaint.
        this.__p_RPFajYJUiY9Mp6rD4VFrTX = __p_RPFajYJUiY9Mp6rD4VFrTX;
        this.__p_SYdfYLJzsvaM5TGULZTdZq = __p_SYdfYLJzsvaM5TGULZTdZq;
        this.__p_G6sWfSAt8ubP5PHXhbRjG8 = __p_G6sWfSAt8ubP5PHXhbRjG8;
        // Group_Spectral fields appear several times through the list with different suffixes.
        // Each is a separate field with its own comparison, not a shared instance.
        this.__p_PfPur8wmA2qM29nKEukjuF = __p_PfPur8wmA2qM29nKEukjuF;
        // The items here are IEnumerable<string> sequences. The default comparer only calls Equals
        // on the outer spread and does not walk the inner sequences itself; any deeper comparison
        // would have to come from Spread's Equals.
        this.__pin_group_Input_In_EoGdL87nQPxOKZYawhGsgr = __pin_group_Input_In_EoGdL87nQPxOKZYawhGsgr;
        // TxtSpreadSelector is used for two fields, this one and one four assignments below. Each
        // keeps its own value, and both are compared independently.
        this.__p_OgVXCmXtWGwNvMFTbT8N10 = __p_OgVXCmXtWGwNvMFTbT8N10;
        this.__p_UFLKTO3nUHHQJibCyLKnEN = __p_UFLKTO3nUHHQJibCyLKnEN;
        this.__p_RF8ynrgrVQKMBdSTeiubSm = __p_RF8ynrgrVQKMBdSTeiubSm;
        // This IComponent_I spread has a suffix that matches no __p_ field assigned here. Its
        // partner, if any, is not among this method's fields.
        this.__pin_group_Input_In_B9zquRofZ1jQVCgIZUkj2d = __pin_group_Input_In_B9zquRofZ1jQVCgIZUkj2d;
        this.__p_HeSOdE2Xv6dOzZq6bmdQXu = __p_HeSOdE2Xv6dOzZq6bmdQXu;
        this.__p_QkTxOcxhJwDPpcYdcItMms = __p_QkTxOcxhJwDPpcYdcItMms;
        // The frame-delay field is closed over bool. Its comparer is EqualityComparer for that
        // closed generic type, so changing the generic argument means changing it in the
        // parameter, the comparison and the initializer alike.
        this.__p_TzG1RTI6AyYLoN7Sz7BqjG = __p_TzG1RTI6AyYLoN7Sz7BqjG;
        this.__p_LbocVRY8g58N01asKELdbw = __p_LbocVRY8g58N01asKELdbw;
        this.__p_FDNAH7u5eR6M1rxUQ0di1w = __p_FDNAH7u5eR6M1rxUQ0di1w;
        this.__p_Lbmz56vl0yQPWS5IfgpDgj = __p_Lbmz56vl0yQPWS5IfgpDgj;
        // Text and Toggle fields alternate through this stretch in parameter order. Reordering the
        // assignments would not change behaviour, because each one is independent, but keeping the
        // order the same in all three blocks makes a missing field easy to see.
        this.__p_DgR23sgKbQTMqDkktHpqwm = __p_DgR23sgKbQTMqDkktHpqwm;
        this.__p_J22yI8zBGjHLjGJJZMAgeq = __p_J22yI8zBGjHLjGJJZMAgeq;
        this.__p_Dr2XvCfLZJbMm9eEIR04Xl = __p_Dr2XvCfLZJbMm9eEIR04Xl;
        this.__p_NhIujwOXpXmMZmQUii8mLr = __p_NhIujwOXpXmMZmQUii8mLr;
        this.__p_Jfj9oTfbQskLch3tYtr95Q = __p_Jfj9oTfbQskLch3tYtr95Q;
        this.__p_HoONZnDdrOTMSEQj0hYW0f = __p_HoONZnDdrOTMSEQj0hYW0f;
        this.__p_HxfV2EXxjNwOBACJ1xySEP = __p_HxfV2EXxjNwOBACJ1xySEP;
        this.__p_Q5IQ6LcS5hUMpBNKGPW56g = __p_Q5IQ6LcS5hUMpBNKGPW56g;
        // A spread of IElementum_I is compared as one value. Adding, removing or reordering an
        // element only counts as a change if Spread's Equals sees it as one.
        this.__pin_group_Input_In_AtZ1S7EkB73POoVAcUcaHS = __pin_group_Input_In_AtZ1S7EkB73POoVAcUcaHS;
        this.__p_TXRTqcxch6ONbIntIkni8w = __p_TXRTqcxch6ONbIntIkni8w;
        // The senderselector field is typed by name like the others. It is compared and stored
        // with no link to the Spreadsender field above, even though the two names are alike.
        this.__p_B16MLbUIF9HOKO4M2UvGjE = __p_B16MLbUIF9HOKO4M2UvGjE;
        this.__pin_group_Input_In_EqGQxoHgMeeL3yzYZXx4NE = __pin_group_Input_In_EqGQxoHgMeeL3yzYZXx4NE;
        this.__p_OZFUO10su9FN7R70syiQEm = __p_OZFUO10su9FN7R70syiQEm;
        // Send_Global fields are spread through the list rather than grouped. When auditing one of
        // them, search for its name in all three blocks rather than relying on its position among
        // its siblings.
        this.__p_SHGq2XrQfhCMLpaHUJGI69 = __p_SHGq2XrQfhCMLpaHUJGI69;
        this.__p_TMmH9Udy0tVNkxop22ledx = __p_TMmH9Udy0tVNkxop22ledx;
        this.__p_UK1gxCXpUslMkvhyiyvD8e = __p_UK1gxCXpUslMkvhyiyvD8e;
        this.__p_GFqqX05TIpIL2OfJ8vmX97 = __p_GFqqX05TIpIL2OfJ8vmX97;
        this.__p_CuCFAJHOwErMqhApgTUmmK = __p_CuCFAJHOwErMqhApgTUmmK;
        // This Spread<string> pin group and the Spread<bool> group a few lines below follow the
        // same rule as every other spread here: one comparer call on the whole spread, then a
        // direct assignment.
        this.__pin_group_Input_In_NpILIEPSMXmMCFDyQfxRaZ = __pin_group_Input_In_NpILIEPSMXmMCFDyQfxRaZ;
        this.__p_RvCXJ0pDwgUPMqaE5oX7LH = __p_RvCXJ0pDwgUPMqaE5oX7LH;
        this.__p_L5jknFCCN5SMM6219pW3zn = __p_L5jknFCCN5SMM6219pW3zn;
        this.__pin_group_Input_In_SRhIDIcYj1tLfOiOD2kXu4 = __pin_group_Input_In_SRhIDIcYj1tLfOiOD2kXu4;
        this.__p_BVW6U0fsaLrOVr4h9BRt8m = __p_BVW6U0fsaLrOVr4h9BRt8m;
        this.__p_UIz2Zhl8cJbMzMcaElKDhQ = __p_UIz2Zhl8cJbMzMcaElKDhQ;
        this.__p_CDzDlyhNXPbOoXxSdiUwq8 = __p_CDzDlyhNXPbOoXxSdiUwq8;
        this.__p_LTn2nGQK9flP2p7ve24KIA = __p_LTn2nGQK9flP2p7ve24KIA;
        this.__p_AC5Yzpo0QSxLFThN1b0UtH = __p_AC5Yzpo0QSxLFThN1b0UtH;
        this.__p_MNQUVNSzeG6LnazINbhv5X = __p_MNQUVNSzeG6LnazINbhv5X;
        // The Bang field is stored with no reset or special handling. Whatever state it holds
        // passes unchanged to the updated object.
        this.__p_GITR6O1ytXHPGigzC5VQKi = __p_GITR6O1ytXHPGigzC5VQKi;
        this.__pin_group_Input_In_UZehy5TRxQfPnhp2AVqX9A = __pin_group_Input_In_UZehy5TRxQfPnhp2AVqX9A;
        this.__p_LpFoRAxnSkvLOrg7mcdbwR = __p_LpFoRAxnSkvLOrg7mcdbwR;
        // This Spread<int> pin group is stored as given. No range or length check is done on its
        // items at this point.
        this.__pin_group_Input_In_FSk4dz8SP95MxdeGNel43w = __pin_group_Input_In_FSk4dz8SP95MxdeGNel43w;
        // The PathDialog field follows the general rule: its comparison uses the comparer of its
        // declared type, and in the mutable branch it is simply overwritten.
        this.__p_CrxbaSPm9LnNRaN7EjzBz6 = __p_CrxbaSPm9LnNRaN7EjzBz6;
        this.__p_QUCkUz6SywpNcN0VUoqZEy = __p_QUCkUz6SywpNcN0VUoqZEy;
        this.__p_QFicBjEEKZLLnH6TnQekEd = __p_QFicBjEEKZLLnH6TnQekEd;
        this.__p_GQDMnVep2fwPDjgtJIE1Gq = __p_GQDMnVep2fwPDjgtJIE1Gq;
        this.__p_JlBY5SwNGKyOCsDjVYFbA8 = __p_JlBY5SwNGKyOCsDjVYFbA8;
        this.__pin_group_Input_In_D1Y8tirn0lEL8O1sEhR6F2 = __pin_group_Input_In_D1Y8tirn0lEL8O1sEhR6F2;
        // From here the fields come in three repeating groups of a Rectangle, a LocalStyle, a
        // StyleRule spread whose suffix matches that LocalStyle, and an IComponent_I spread whose
        // suffix matches that Rectangle. Only the first group also carries a
        // ForegroundPropertySetters field.
        this.__p_HXw91VDOiUKNAJqTkL9nKy = __p_HXw91VDOiUKNAJqTkL9nKy;
        this.__p_I7AHFdaUmfNQbmfuDOXDQU = __p_I7AHFdaUmfNQbmfuDOXDQU;
        this.__p_KqlrztpzbiAM4yDGFfEC5i = __p_KqlrztpzbiAM4yDGFfEC5i;
        this.__pin_group_Style_Rule_In_I7AHFdaUmfNQbmfuDOXDQU = __pin_group_Style_Rule_In_I7AHFdaUmfNQbmfuDOXDQU;
        this.__pin_group_Component_In_HXw91VDOiUKNAJqTkL9nKy = __pin_group_Component_In_HXw91VDOiUKNAJqTkL9nKy;
        // The second Rectangle group starts here. It has no property-setter field, so it holds
        // four fields where the first group holds five.
        this.__p_Pgg1qFUto7oOYcC0ep3zuY = __p_Pgg1qFUto7oOYcC0ep3zuY;
        this.__p_VExrDUE2oy1MF5tIHHvKJq = __p_VExrDUE2oy1MF5tIHHvKJq;
        this.__pin_group_Style_Rule_In_VExrDUE2oy1MF5tIHHvKJq = __pin_group_Style_Rule_In_VExrDUE2oy1MF5tIHHvKJq;
        this.__pin_group_Component_In_Pgg1qFUto7oOYcC0ep3zuY = __pin_group_Component_In_Pgg1qFUto7oOYcC0ep3zuY;
        // The third Rectangle group starts here. It has the same four-field shape as the second
        // group, and its members are matched to each other only by suffix.
        this.__p_BlYCF6ieP5LLFXSgh66C0m = __p_BlYCF6ieP5LLFXSgh66C0m;
        this.__p_IMePMnzCKaZPr6DAK5sr5X = __p_IMePMnzCKaZPr6DAK5sr5X;
        this.__pin_group_Style_Rule_In_IMePMnzCKaZPr6DAK5sr5X = __pin_group_Style_Rule_In_IMePMnzCKaZPr6DAK5sr5X;
        this.__pin_group_Component_In_BlYCF6ieP5LLFXSgh66C0m = __pin_group_Component_In_BlYCF6ieP5LLFXSgh66C0m;
        // An IElementum_I spread follows the three style groups. It is compared and stored as one
        // value, like the other element spreads.
        this.__pin_group_Input_In_BagQ1UMsljZN7yoHXuxsKN = __pin_group_Input_In_BagQ1UMsljZN7yoHXuxsKN;
        this.__p_AGlyiW3TVJyN7q7FE3WW1l = __p_AGlyiW3TVJyN7q7FE3WW1l;
        // This field is compared through the default comparer of its declared type, the same as
        // its neighbours.
        this.__p_UK2616mzrHjQLcJvy7UVxc = __p_UK2616mzrHjQLcJvy7UVxc;
        // The field with the __cp_ prefix is a Spread<string>. It is handled exactly like the
        // pin-group spreads: compared once through its comparer, then assigned directly.
        this.__cp_GgqGs4WrYP9MiJsQsufJFn = __cp_GgqGs4WrYP9MiJsQsufJFn;
        this.__p_QqvRkrOoKmzMh55qEv4ROf = __p_QqvRkrOoKmzMh55qEv4ROf;
        // The suffix of this style-rule spread matches __p_J4Raqw16dT7QJay2JL9e6H, the LocalStyle
        // near the start of the list. When either is edited, both must stay in every block.
        this.__pin_group_Style_Rule_In_J4Raqw16dT7QJay2JL9e6H = __pin_group_Style_Rule_In_J4Raqw16dT7QJay2JL9e6H;
        // This is the last assignment; after it the mutable branch ends with ret still pointing at
        // this object.
        this.__p_QyEAlJfkTldLuI2M0650eT = __p_QyEAlJfkTldLuI2M0650eT;
      }
      // The result is this object, either from the mutable context or from an immutable one with
      // no difference, or else the freshly built copy. The copy is not stored back into this
      // object. Repeated calls with the same changed values on the old instance each allocate
      // again, and only a caller that keeps the returned object and calls on it next reaches the
      // no-allocation path.
      return ret;
    }
  }
}
