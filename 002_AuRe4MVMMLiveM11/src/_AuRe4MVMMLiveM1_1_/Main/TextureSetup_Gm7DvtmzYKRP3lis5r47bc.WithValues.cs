/*
 * Maps a dictionary of named values onto the fields of this partial class and returns the
 * IVLObject that __WITH__ produces from them. The one override looks each field up by a string key
 * that matches the field's own name, passes the field itself by reference, and hands every
 * looked-up result to __WITH__ in one fixed positional order. The fields include slot fields, the
 * named members Spreadsender, EnableInteraction, MixerSourceString, MixerOutputSize and
 * SavedSetupSpread, pin fields, and pin-group fields. Warnings 219 (assigned but unused variable)
 * and 162 (unreachable code) are silenced for the file.
 */
namespace _AuRe4MVMMLiveM1_1_.Main 
{ 
    using global::System;
    using global::System.Collections.Generic;
    using global::VL.AppServices;
    using global::VL.Core;
    using global::VL.Lib.Collections;
    
    #pragma warning disable 219, 162
    
    public sealed partial class TextureSetup_Gm7DvtmzYKRP3lis5r47bc : VL.Core.PatchedObject<TextureSetup_Gm7DvtmzYKRP3lis5r47bc>, System.IDisposable
    {
        /// <summary>
        /// Overrides the PatchedObject hook that takes a read-only dictionary keyed by member name.
        /// Each GetValueOrExisting call is given the dictionary, a literal key, and the matching
        /// field by reference, so it can look the key up in values and also read the field's
        /// current value. The key strings are written out by hand rather than taken with nameof.
        /// Renaming a field therefore changes nothing at its lookup, and that key must be edited to
        /// match by hand.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The arguments are positional, so their order must match the parameter order of
            // __WITH__ one for one. Adding, removing or reordering a line here needs the same
            // change in __WITH__. Where two neighbouring parameters share a type, a swap still
            // compiles and silently sends one field's value into the other. The key for each line
            // must also stay equal to the name of the field passed on that same line.
            return __WITH__(
                CompilationHelper.GetValueOrExisting(values, "__slot_HTEb2WkDc7fO6XCTt1BWxC", ref this.__slot_HTEb2WkDc7fO6XCTt1BWxC),
                CompilationHelper.GetValueOrExisting(values, "__slot_OmGmYQsLNCoNJvAYZh907l", ref this.__slot_OmGmYQsLNCoNJvAYZh907l),
                CompilationHelper.GetValueOrExisting(values, "__slot_BNnAntLr01kPosOgJbJ3gS", ref this.__slot_BNnAntLr01kPosOgJbJ3gS),
                CompilationHelper.GetValueOrExisting(values, "__slot_IPtAkJE9xV1OrKmtvT5aIv", ref this.__slot_IPtAkJE9xV1OrKmtvT5aIv),
                CompilationHelper.GetValueOrExisting(values, "__slot_JPWu3SAkMwSMEyBtQgrXL6", ref this.__slot_JPWu3SAkMwSMEyBtQgrXL6),
                CompilationHelper.GetValueOrExisting(values, "__slot_DBPY8amx303Nq16H7mPc2U", ref this.__slot_DBPY8amx303Nq16H7mPc2U),
                CompilationHelper.GetValueOrExisting(values, "__slot_LvJBw0SlWMTMTsdPX4K7a5", ref this.__slot_LvJBw0SlWMTMTsdPX4K7a5),
                CompilationHelper.GetValueOrExisting(values, "__slot_NTNXgpyZP3HMBwCKFBVYAY", ref this.__slot_NTNXgpyZP3HMBwCKFBVYAY),
                CompilationHelper.GetValueOrExisting(values, "__slot_PAy5b2aXMboQbuDnhoGKne", ref this.__slot_PAy5b2aXMboQbuDnhoGKne),
                CompilationHelper.GetValueOrExisting(values, "__slot_MSckSbNyjWJOJT2stb41g9", ref this.__slot_MSckSbNyjWJOJT2stb41g9),
                CompilationHelper.GetValueOrExisting(values, "__slot_Lbq8Ue3kAXgMsXBnVpcshD", ref this.__slot_Lbq8Ue3kAXgMsXBnVpcshD),
                CompilationHelper.GetValueOrExisting(values, "__slot_OMLO2QchAdGPHxVgB4fiDY", ref this.__slot_OMLO2QchAdGPHxVgB4fiDY),
                CompilationHelper.GetValueOrExisting(values, "__slot_QzcfLZA6ca5L6n7dLErGNK", ref this.__slot_QzcfLZA6ca5L6n7dLErGNK),
                CompilationHelper.GetValueOrExisting(values, "__slot_EKdSyIw7edgL2is1FNWDRY", ref this.__slot_EKdSyIw7edgL2is1FNWDRY),
                CompilationHelper.GetValueOrExisting(values, "__slot_ObZygQZwrvlPWInQA5VXZJ", ref this.__slot_ObZygQZwrvlPWInQA5VXZJ),
                CompilationHelper.GetValueOrExisting(values, "Spreadsender", ref this.Spreadsender),
                CompilationHelper.GetValueOrExisting(values, "EnableInteraction", ref this.EnableInteraction),
                CompilationHelper.GetValueOrExisting(values, "MixerSourceString", ref this.MixerSourceString),
                CompilationHelper.GetValueOrExisting(values, "MixerOutputSize", ref this.MixerOutputSize),
                CompilationHelper.GetValueOrExisting(values, "SavedSetupSpread", ref this.SavedSetupSpread),
                CompilationHelper.GetValueOrExisting(values, "__p_Q6z4SQTAt5OMNRem7DNb9E", ref this.__p_Q6z4SQTAt5OMNRem7DNb9E),
                CompilationHelper.GetValueOrExisting(values, "__p_J4Raqw16dT7QJay2JL9e6H", ref this.__p_J4Raqw16dT7QJay2JL9e6H),
                CompilationHelper.GetValueOrExisting(values, "__p_LG9qxScnstwMk9jwwkFBtg", ref this.__p_LG9qxScnstwMk9jwwkFBtg),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_LG9qxScnstwMk9jwwkFBtg", ref this.__pin_group_Component_In_LG9qxScnstwMk9jwwkFBtg),
                CompilationHelper.GetValueOrExisting(values, "__p_HOsiRwkw4ilMyYTUqcXL2y", ref this.__p_HOsiRwkw4ilMyYTUqcXL2y),
                CompilationHelper.GetValueOrExisting(values, "__p_S3P1FNX7LSCM628ZPRH5JR", ref this.__p_S3P1FNX7LSCM628ZPRH5JR),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_HgwyJ0qlbK6PXw0IHOdyGR", ref this.__pin_group_Input_In_HgwyJ0qlbK6PXw0IHOdyGR),
                CompilationHelper.GetValueOrExisting(values, "__p_RPFajYJUiY9Mp6rD4VFrTX", ref this.__p_RPFajYJUiY9Mp6rD4VFrTX),
                CompilationHelper.GetValueOrExisting(values, "__p_SYdfYLJzsvaM5TGULZTdZq", ref this.__p_SYdfYLJzsvaM5TGULZTdZq),
                CompilationHelper.GetValueOrExisting(values, "__p_G6sWfSAt8ubP5PHXhbRjG8", ref this.__p_G6sWfSAt8ubP5PHXhbRjG8),
                CompilationHelper.GetValueOrExisting(values, "__p_PfPur8wmA2qM29nKEukjuF", ref this.__p_PfPur8wmA2qM29nKEukjuF),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_EoGdL87nQPxOKZYawhGsgr", ref this.__pin_group_Input_In_EoGdL87nQPxOKZYawhGsgr),
                CompilationHelper.GetValueOrExisting(values, "__p_OgVXCmXtWGwNvMFTbT8N10", ref this.__p_OgVXCmXtWGwNvMFTbT8N10),
                CompilationHelper.GetValueOrExisting(values, "__p_UFLKTO3nUHHQJibCyLKnEN", ref this.__p_UFLKTO3nUHHQJibCyLKnEN),
                CompilationHelper.GetValueOrExisting(values, "__p_RF8ynrgrVQKMBdSTeiubSm", ref this.__p_RF8ynrgrVQKMBdSTeiubSm),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_B9zquRofZ1jQVCgIZUkj2d", ref this.__pin_group_Input_In_B9zquRofZ1jQVCgIZUkj2d),
                CompilationHelper.GetValueOrExisting(values, "__p_HeSOdE2Xv6dOzZq6bmdQXu", ref this.__p_HeSOdE2Xv6dOzZq6bmdQXu),
                CompilationHelper.GetValueOrExisting(values, "__p_QkTxOcxhJwDPpcYdcItMms", ref this.__p_QkTxOcxhJwDPpcYdcItMms),
                CompilationHelper.GetValueOrExisting(values, "__p_TzG1RTI6AyYLoN7Sz7BqjG", ref this.__p_TzG1RTI6AyYLoN7Sz7BqjG),
                CompilationHelper.GetValueOrExisting(values, "__p_LbocVRY8g58N01asKELdbw", ref this.__p_LbocVRY8g58N01asKELdbw),
                CompilationHelper.GetValueOrExisting(values, "__p_FDNAH7u5eR6M1rxUQ0di1w", ref this.__p_FDNAH7u5eR6M1rxUQ0di1w),
                CompilationHelper.GetValueOrExisting(values, "__p_Lbmz56vl0yQPWS5IfgpDgj", ref this.__p_Lbmz56vl0yQPWS5IfgpDgj),
                CompilationHelper.GetValueOrExisting(values, "__p_DgR23sgKbQTMqDkktHpqwm", ref this.__p_DgR23sgKbQTMqDkktHpqwm),
                CompilationHelper.GetValueOrExisting(values, "__p_J22yI8zBGjHLjGJJZMAgeq", ref this.__p_J22yI8zBGjHLjGJJZMAgeq),
                CompilationHelper.GetValueOrExisting(values, "__p_Dr2XvCfLZJbMm9eEIR04Xl", ref this.__p_Dr2XvCfLZJbMm9eEIR04Xl),
                CompilationHelper.GetValueOrExisting(values, "__p_NhIujwOXpXmMZmQUii8mLr", ref this.__p_NhIujwOXpXmMZmQUii8mLr),
                CompilationHelper.GetValueOrExisting(values, "__p_Jfj9oTfbQskLch3tYtr95Q", ref this.__p_Jfj9oTfbQskLch3tYtr95Q),
                CompilationHelper.GetValueOrExisting(values, "__p_HoONZnDdrOTMSEQj0hYW0f", ref this.__p_HoONZnDdrOTMSEQj0hYW0f),
                CompilationHelper.GetValueOrExisting(values, "__p_HxfV2EXxjNwOBACJ1xySEP", ref this.__p_HxfV2EXxjNwOBACJ1xySEP),
                CompilationHelper.GetValueOrExisting(values, "__p_Q5IQ6LcS5hUMpBNKGPW56g", ref this.__p_Q5IQ6LcS5hUMpBNKGPW56g),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_AtZ1S7EkB73POoVAcUcaHS", ref this.__pin_group_Input_In_AtZ1S7EkB73POoVAcUcaHS),
                CompilationHelper.GetValueOrExisting(values, "__p_TXRTqcxch6ONbIntIkni8w", ref this.__p_TXRTqcxch6ONbIntIkni8w),
                CompilationHelper.GetValueOrExisting(values, "__p_B16MLbUIF9HOKO4M2UvGjE", ref this.__p_B16MLbUIF9HOKO4M2UvGjE),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_EqGQxoHgMeeL3yzYZXx4NE", ref this.__pin_group_Input_In_EqGQxoHgMeeL3yzYZXx4NE),
                CompilationHelper.GetValueOrExisting(values, "__p_OZFUO10su9FN7R70syiQEm", ref this.__p_OZFUO10su9FN7R70syiQEm),
                CompilationHelper.GetValueOrExisting(values, "__p_SHGq2XrQfhCMLpaHUJGI69", ref this.__p_SHGq2XrQfhCMLpaHUJGI69),
                CompilationHelper.GetValueOrExisting(values, "__p_TMmH9Udy0tVNkxop22ledx", ref this.__p_TMmH9Udy0tVNkxop22ledx),
                CompilationHelper.GetValueOrExisting(values, "__p_UK1gxCXpUslMkvhyiyvD8e", ref this.__p_UK1gxCXpUslMkvhyiyvD8e),
                CompilationHelper.GetValueOrExisting(values, "__p_GFqqX05TIpIL2OfJ8vmX97", ref this.__p_GFqqX05TIpIL2OfJ8vmX97),
                CompilationHelper.GetValueOrExisting(values, "__p_CuCFAJHOwErMqhApgTUmmK", ref this.__p_CuCFAJHOwErMqhApgTUmmK),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_NpILIEPSMXmMCFDyQfxRaZ", ref this.__pin_group_Input_In_NpILIEPSMXmMCFDyQfxRaZ),
                CompilationHelper.GetValueOrExisting(values, "__p_RvCXJ0pDwgUPMqaE5oX7LH", ref this.__p_RvCXJ0pDwgUPMqaE5oX7LH),
                CompilationHelper.GetValueOrExisting(values, "__p_L5jknFCCN5SMM6219pW3zn", ref this.__p_L5jknFCCN5SMM6219pW3zn),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_SRhIDIcYj1tLfOiOD2kXu4", ref this.__pin_group_Input_In_SRhIDIcYj1tLfOiOD2kXu4),
                CompilationHelper.GetValueOrExisting(values, "__p_BVW6U0fsaLrOVr4h9BRt8m", ref this.__p_BVW6U0fsaLrOVr4h9BRt8m),
                CompilationHelper.GetValueOrExisting(values, "__p_UIz2Zhl8cJbMzMcaElKDhQ", ref this.__p_UIz2Zhl8cJbMzMcaElKDhQ),
                CompilationHelper.GetValueOrExisting(values, "__p_CDzDlyhNXPbOoXxSdiUwq8", ref this.__p_CDzDlyhNXPbOoXxSdiUwq8),
                CompilationHelper.GetValueOrExisting(values, "__p_LTn2nGQK9flP2p7ve24KIA", ref this.__p_LTn2nGQK9flP2p7ve24KIA),
                CompilationHelper.GetValueOrExisting(values, "__p_AC5Yzpo0QSxLFThN1b0UtH", ref this.__p_AC5Yzpo0QSxLFThN1b0UtH),
                CompilationHelper.GetValueOrExisting(values, "__p_MNQUVNSzeG6LnazINbhv5X", ref this.__p_MNQUVNSzeG6LnazINbhv5X),
                CompilationHelper.GetValueOrExisting(values, "__p_GITR6O1ytXHPGigzC5VQKi", ref this.__p_GITR6O1ytXHPGigzC5VQKi),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_UZehy5TRxQfPnhp2AVqX9A", ref this.__pin_group_Input_In_UZehy5TRxQfPnhp2AVqX9A),
                CompilationHelper.GetValueOrExisting(values, "__p_LpFoRAxnSkvLOrg7mcdbwR", ref this.__p_LpFoRAxnSkvLOrg7mcdbwR),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_FSk4dz8SP95MxdeGNel43w", ref this.__pin_group_Input_In_FSk4dz8SP95MxdeGNel43w),
                CompilationHelper.GetValueOrExisting(values, "__p_CrxbaSPm9LnNRaN7EjzBz6", ref this.__p_CrxbaSPm9LnNRaN7EjzBz6),
                CompilationHelper.GetValueOrExisting(values, "__p_QUCkUz6SywpNcN0VUoqZEy", ref this.__p_QUCkUz6SywpNcN0VUoqZEy),
                CompilationHelper.GetValueOrExisting(values, "__p_QFicBjEEKZLLnH6TnQekEd", ref this.__p_QFicBjEEKZLLnH6TnQekEd),
                CompilationHelper.GetValueOrExisting(values, "__p_GQDMnVep2fwPDjgtJIE1Gq", ref this.__p_GQDMnVep2fwPDjgtJIE1Gq),
                CompilationHelper.GetValueOrExisting(values, "__p_JlBY5SwNGKyOCsDjVYFbA8", ref this.__p_JlBY5SwNGKyOCsDjVYFbA8),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_D1Y8tirn0lEL8O1sEhR6F2", ref this.__pin_group_Input_In_D1Y8tirn0lEL8O1sEhR6F2),
                CompilationHelper.GetValueOrExisting(values, "__p_HXw91VDOiUKNAJqTkL9nKy", ref this.__p_HXw91VDOiUKNAJqTkL9nKy),
                CompilationHelper.GetValueOrExisting(values, "__p_I7AHFdaUmfNQbmfuDOXDQU", ref this.__p_I7AHFdaUmfNQbmfuDOXDQU),
                CompilationHelper.GetValueOrExisting(values, "__p_KqlrztpzbiAM4yDGFfEC5i", ref this.__p_KqlrztpzbiAM4yDGFfEC5i),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_I7AHFdaUmfNQbmfuDOXDQU", ref this.__pin_group_Style_Rule_In_I7AHFdaUmfNQbmfuDOXDQU),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_HXw91VDOiUKNAJqTkL9nKy", ref this.__pin_group_Component_In_HXw91VDOiUKNAJqTkL9nKy),
                CompilationHelper.GetValueOrExisting(values, "__p_Pgg1qFUto7oOYcC0ep3zuY", ref this.__p_Pgg1qFUto7oOYcC0ep3zuY),
                CompilationHelper.GetValueOrExisting(values, "__p_VExrDUE2oy1MF5tIHHvKJq", ref this.__p_VExrDUE2oy1MF5tIHHvKJq),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_VExrDUE2oy1MF5tIHHvKJq", ref this.__pin_group_Style_Rule_In_VExrDUE2oy1MF5tIHHvKJq),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_Pgg1qFUto7oOYcC0ep3zuY", ref this.__pin_group_Component_In_Pgg1qFUto7oOYcC0ep3zuY),
                CompilationHelper.GetValueOrExisting(values, "__p_BlYCF6ieP5LLFXSgh66C0m", ref this.__p_BlYCF6ieP5LLFXSgh66C0m),
                CompilationHelper.GetValueOrExisting(values, "__p_IMePMnzCKaZPr6DAK5sr5X", ref this.__p_IMePMnzCKaZPr6DAK5sr5X),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_IMePMnzCKaZPr6DAK5sr5X", ref this.__pin_group_Style_Rule_In_IMePMnzCKaZPr6DAK5sr5X),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_BlYCF6ieP5LLFXSgh66C0m", ref this.__pin_group_Component_In_BlYCF6ieP5LLFXSgh66C0m),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_BagQ1UMsljZN7yoHXuxsKN", ref this.__pin_group_Input_In_BagQ1UMsljZN7yoHXuxsKN),
                CompilationHelper.GetValueOrExisting(values, "__p_AGlyiW3TVJyN7q7FE3WW1l", ref this.__p_AGlyiW3TVJyN7q7FE3WW1l),
                CompilationHelper.GetValueOrExisting(values, "__p_UK2616mzrHjQLcJvy7UVxc", ref this.__p_UK2616mzrHjQLcJvy7UVxc),
                CompilationHelper.GetValueOrExisting(values, "__cp_GgqGs4WrYP9MiJsQsufJFn", ref this.__cp_GgqGs4WrYP9MiJsQsufJFn),
                CompilationHelper.GetValueOrExisting(values, "__p_QqvRkrOoKmzMh55qEv4ROf", ref this.__p_QqvRkrOoKmzMh55qEv4ROf),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_J4Raqw16dT7QJay2JL9e6H", ref this.__pin_group_Style_Rule_In_J4Raqw16dT7QJay2JL9e6H),
                CompilationHelper.GetValueOrExisting(values, "__p_QyEAlJfkTldLuI2M0650eT", ref this.__p_QyEAlJfkTldLuI2M0650eT)
            );
        }
    }
}
