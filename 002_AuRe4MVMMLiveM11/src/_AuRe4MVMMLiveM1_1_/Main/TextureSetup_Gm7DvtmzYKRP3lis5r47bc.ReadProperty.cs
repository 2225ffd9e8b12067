/*
 * Returns the current value of one of this object's members when given that member's name as a
 * string key. __ReadProperty__ compares the key against a fixed list of literal names from top to
 * bottom and returns the matching field as an object as soon as one test succeeds. The method only
 * reads fields and changes no state, so it can be called at any time and in any order. Two calls
 * with the same key give whatever the member holds at that moment. A key that matches no listed
 * name gives null.
 */
namespace _AuRe4MVMMLiveM1_1_.Main
{
    public sealed partial class TextureSetup_Gm7DvtmzYKRP3lis5r47bc : VL.Core.PatchedObject<TextureSetup_Gm7DvtmzYKRP3lis5r47bc>, System.IDisposable
    {
        /// <summary>
        /// The method has 100 branches, each of which tests one literal key. Lookup cost therefore
        /// grows with the key's position: the first key costs one comparison, while the last key,
        /// __p_QyEAlJfkTldLuI2M0650eT, and any unknown key both cost 100. String == compares by
        /// value, ordinally and case-sensitively, so "spreadsender", or "Spreadsender" with a
        /// trailing space, matches nothing. Any value-type member is boxed into the returned
        /// object.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // The first 15 keys start with __slot_, and each returns the field of exactly the same
            // name. Renaming such a field still compiles only if the return expression is updated.
            // The literal string must be changed separately, or a lookup by the new name falls
            // through to null.
            if ((key == "__slot_HTEb2WkDc7fO6XCTt1BWxC"))
            {
                return __slot_HTEb2WkDc7fO6XCTt1BWxC;
            }
            if ((key == "__slot_OmGmYQsLNCoNJvAYZh907l"))
            {
                return __slot_OmGmYQsLNCoNJvAYZh907l;
            }
            if ((key == "__slot_BNnAntLr01kPosOgJbJ3gS"))
            {
                return __slot_BNnAntLr01kPosOgJbJ3gS;
            }
            if ((key == "__slot_IPtAkJE9xV1OrKmtvT5aIv"))
            {
                return __slot_IPtAkJE9xV1OrKmtvT5aIv;
            }
            if ((key == "__slot_JPWu3SAkMwSMEyBtQgrXL6"))
            {
                return __slot_JPWu3SAkMwSMEyBtQgrXL6;
            }
            if ((key == "__slot_DBPY8amx303Nq16H7mPc2U"))
            {
                return __slot_DBPY8amx303Nq16H7mPc2U;
            }
            if ((key == "__slot_LvJBw0SlWMTMTsdPX4K7a5"))
            {
                return __slot_LvJBw0SlWMTMTsdPX4K7a5;
            }
            if ((key == "__slot_NTNXgpyZP3HMBwCKFBVYAY"))
            {
                return __slot_NTNXgpyZP3HMBwCKFBVYAY;
            }
            if ((key == "__slot_PAy5b2aXMboQbuDnhoGKne"))
            {
                return __slot_PAy5b2aXMboQbuDnhoGKne;
            }
            if ((key == "__slot_MSckSbNyjWJOJT2stb41g9"))
            {
                return __slot_MSckSbNyjWJOJT2stb41g9;
            }
            if ((key == "__slot_Lbq8Ue3kAXgMsXBnVpcshD"))
            {
                return __slot_Lbq8Ue3kAXgMsXBnVpcshD;
            }
            if ((key == "__slot_OMLO2QchAdGPHxVgB4fiDY"))
            {
                return __slot_OMLO2QchAdGPHxVgB4fiDY;
            }
            if ((key == "__slot_QzcfLZA6ca5L6n7dLErGNK"))
            {
                return __slot_QzcfLZA6ca5L6n7dLErGNK;
            }
            if ((key == "__slot_EKdSyIw7edgL2is1FNWDRY"))
            {
                return __slot_EKdSyIw7edgL2is1FNWDRY;
            }
            if ((key == "__slot_ObZygQZwrvlPWInQA5VXZJ"))
            {
                return __slot_ObZygQZwrvlPWInQA5VXZJ;
            }
            // The next five keys have no prefix and are public-style names. Like every other
            // branch, each one returns the member spelled identically to the key, with no
            // conversion beyond boxing.
            if ((key == "Spreadsender"))
            {
                return Spreadsender;
            }
            if ((key == "EnableInteraction"))
            {
                return EnableInteraction;
            }
            if ((key == "MixerSourceString"))
            {
                return MixerSourceString;
            }
            if ((key == "MixerOutputSize"))
            {
                return MixerOutputSize;
            }
            if ((key == "SavedSetupSpread"))
            {
                return SavedSetupSpread;
            }
            // From here on, keys with the __p_ prefix are interleaved with __pin_group_ keys and a
            // single __cp_ key. No key appears twice in the chain, so the first match is also the
            // only possible match, and reordering the branches changes speed but not results.
            if ((key == "__p_Q6z4SQTAt5OMNRem7DNb9E"))
            {
                return __p_Q6z4SQTAt5OMNRem7DNb9E;
            }
            if ((key == "__p_J4Raqw16dT7QJay2JL9e6H"))
            {
                return __p_J4Raqw16dT7QJay2JL9e6H;
            }
            if ((key == "__p_LG9qxScnstwMk9jwwkFBtg"))
            {
                return __p_LG9qxScnstwMk9jwwkFBtg;
            }
            // This key ends with the same characters as __p_LG9qxScnstwMk9jwwkFBtg just above it.
            // Even so, the two are separate members, and each key returns only its own field, not
            // the pair.
            if ((key == "__pin_group_Component_In_LG9qxScnstwMk9jwwkFBtg"))
            {
                return __pin_group_Component_In_LG9qxScnstwMk9jwwkFBtg;
            }
            if ((key == "__p_HOsiRwkw4ilMyYTUqcXL2y"))
            {
                return __p_HOsiRwkw4ilMyYTUqcXL2y;
            }
            if ((key == "__p_S3P1FNX7LSCM628ZPRH5JR"))
            {
                return __p_S3P1FNX7LSCM628ZPRH5JR;
            }
            // The trailing part of this Input pin-group key matches no __p_ key in the list, and
            // the same holds for several other Input keys below. The lookup never relies on such
            // pairings; it needs only the exact key string.
            if ((key == "__pin_group_Input_In_HgwyJ0qlbK6PXw0IHOdyGR"))
            {
                return __pin_group_Input_In_HgwyJ0qlbK6PXw0IHOdyGR;
            }
            if ((key == "__p_RPFajYJUiY9Mp6rD4VFrTX"))
            {
                return __p_RPFajYJUiY9Mp6rD4VFrTX;
            }
            if ((key == "__p_SYdfYLJzsvaM5TGULZTdZq"))
            {
                return __p_SYdfYLJzsvaM5TGULZTdZq;
            }
            if ((key == "__p_G6sWfSAt8ubP5PHXhbRjG8"))
            {
                return __p_G6sWfSAt8ubP5PHXhbRjG8;
            }
            if ((key == "__p_PfPur8wmA2qM29nKEukjuF"))
            {
                return __p_PfPur8wmA2qM29nKEukjuF;
            }
            if ((key == "__pin_group_Input_In_EoGdL87nQPxOKZYawhGsgr"))
            {
                return __pin_group_Input_In_EoGdL87nQPxOKZYawhGsgr;
            }
            if ((key == "__p_OgVXCmXtWGwNvMFTbT8N10"))
            {
                return __p_OgVXCmXtWGwNvMFTbT8N10;
            }
            if ((key == "__p_UFLKTO3nUHHQJibCyLKnEN"))
            {
                return __p_UFLKTO3nUHHQJibCyLKnEN;
            }
            if ((key == "__p_RF8ynrgrVQKMBdSTeiubSm"))
            {
                return __p_RF8ynrgrVQKMBdSTeiubSm;
            }
            if ((key == "__pin_group_Input_In_B9zquRofZ1jQVCgIZUkj2d"))
            {
                return __pin_group_Input_In_B9zquRofZ1jQVCgIZUkj2d;
            }
            if ((key == "__p_HeSOdE2Xv6dOzZq6bmdQXu"))
            {
                return __p_HeSOdE2Xv6dOzZq6bmdQXu;
            }
            if ((key == "__p_QkTxOcxhJwDPpcYdcItMms"))
            {
                return __p_QkTxOcxhJwDPpcYdcItMms;
            }
            if ((key == "__p_TzG1RTI6AyYLoN7Sz7BqjG"))
            {
                return __p_TzG1RTI6AyYLoN7Sz7BqjG;
            }
            if ((key == "__p_LbocVRY8g58N01asKELdbw"))
            {
                return __p_LbocVRY8g58N01asKELdbw;
            }
            if ((key == "__p_FDNAH7u5eR6M1rxUQ0di1w"))
            {
                return __p_FDNAH7u5eR6M1rxUQ0di1w;
            }
            if ((key == "__p_Lbmz56vl0yQPWS5IfgpDgj"))
            {
                return __p_Lbmz56vl0yQPWS5IfgpDgj;
            }
            if ((key == "__p_DgR23sgKbQTMqDkktHpqwm"))
            {
                return __p_DgR23sgKbQTMqDkktHpqwm;
            }
            if ((key == "__p_J22yI8zBGjHLjGJJZMAgeq"))
            {
                return __p_J22yI8zBGjHLjGJJZMAgeq;
            }
            if ((key == "__p_Dr2XvCfLZJbMm9eEIR04Xl"))
            {
                return __p_Dr2XvCfLZJbMm9eEIR04Xl;
            }
            if ((key == "__p_NhIujwOXpXmMZmQUii8mLr"))
            {
                return __p_NhIujwOXpXmMZmQUii8mLr;
            }
            if ((key == "__p_Jfj9oTfbQskLch3tYtr95Q"))
            {
                return __p_Jfj9oTfbQskLch3tYtr95Q;
            }
            if ((key == "__p_HoONZnDdrOTMSEQj0hYW0f"))
            {
                return __p_HoONZnDdrOTMSEQj0hYW0f;
            }
            if ((key == "__p_HxfV2EXxjNwOBACJ1xySEP"))
            {
                return __p_HxfV2EXxjNwOBACJ1xySEP;
            }
            if ((key == "__p_Q5IQ6LcS5hUMpBNKGPW56g"))
            {
                return __p_Q5IQ6LcS5hUMpBNKGPW56g;
            }
            if ((key == "__pin_group_Input_In_AtZ1S7EkB73POoVAcUcaHS"))
            {
                return __pin_group_Input_In_AtZ1S7EkB73POoVAcUcaHS;
            }
            if ((key == "__p_TXRTqcxch6ONbIntIkni8w"))
            {
                return __p_TXRTqcxch6ONbIntIkni8w;
            }
            // Keys are matched in full, so a key that shares a prefix or suffix with another, such
            // as the __p_ and __pin_group_ forms of one suffix, can never return the wrong member.
            if ((key == "__p_B16MLbUIF9HOKO4M2UvGjE"))
            {
                return __p_B16MLbUIF9HOKO4M2UvGjE;
            }
            if ((key == "__pin_group_Input_In_EqGQxoHgMeeL3yzYZXx4NE"))
            {
                return __pin_group_Input_In_EqGQxoHgMeeL3yzYZXx4NE;
            }
            if ((key == "__p_OZFUO10su9FN7R70syiQEm"))
            {
                return __p_OZFUO10su9FN7R70syiQEm;
            }
            if ((key == "__p_SHGq2XrQfhCMLpaHUJGI69"))
            {
                return __p_SHGq2XrQfhCMLpaHUJGI69;
            }
            if ((key == "__p_TMmH9Udy0tVNkxop22ledx"))
            {
                return __p_TMmH9Udy0tVNkxop22ledx;
            }
            if ((key == "__p_UK1gxCXpUslMkvhyiyvD8e"))
            {
                return __p_UK1gxCXpUslMkvhyiyvD8e;
            }
            if ((key == "__p_GFqqX05TIpIL2OfJ8vmX97"))
            {
                return __p_GFqqX05TIpIL2OfJ8vmX97;
            }
            if ((key == "__p_CuCFAJHOwErMqhApgTUmmK"))
            {
                return __p_CuCFAJHOwErMqhApgTUmmK;
            }
            if ((key == "__pin_group_Input_In_NpILIEPSMXmMCFDyQfxRaZ"))
            {
                return __pin_group_Input_In_NpILIEPSMXmMCFDyQfxRaZ;
            }
            if ((key == "__p_RvCXJ0pDwgUPMqaE5oX7LH"))
            {
                return __p_RvCXJ0pDwgUPMqaE5oX7LH;
            }
            if ((key == "__p_L5jknFCCN5SMM6219pW3zn"))
            {
                return __p_L5jknFCCN5SMM6219pW3zn;
            }
            if ((key == "__pin_group_Input_In_SRhIDIcYj1tLfOiOD2kXu4"))
            {
                return __pin_group_Input_In_SRhIDIcYj1tLfOiOD2kXu4;
            }
            // In this stretch, several __p_ keys follow one another between pin-group keys. Each
            // is still a plain equality test with an immediate return, so adding a key here only
            // means one more branch with a distinct literal.
            if ((key == "__p_BVW6U0fsaLrOVr4h9BRt8m"))
            {
                return __p_BVW6U0fsaLrOVr4h9BRt8m;
            }
            if ((key == "__p_UIz2Zhl8cJbMzMcaElKDhQ"))
            {
                return __p_UIz2Zhl8cJbMzMcaElKDhQ;
            }
            if ((key == "__p_CDzDlyhNXPbOoXxSdiUwq8"))
            {
                return __p_CDzDlyhNXPbOoXxSdiUwq8;
            }
            if ((key == "__p_LTn2nGQK9flP2p7ve24KIA"))
            {
                return __p_LTn2nGQK9flP2p7ve24KIA;
            }
            if ((key == "__p_AC5Yzpo0QSxLFThN1b0UtH"))
            {
                return __p_AC5Yzpo0QSxLFThN1b0UtH;
            }
            if ((key == "__p_MNQUVNSzeG6LnazINbhv5X"))
            {
                return __p_MNQUVNSzeG6LnazINbhv5X;
            }
            if ((key == "__p_GITR6O1ytXHPGigzC5VQKi"))
            {
                return __p_GITR6O1ytXHPGigzC5VQKi;
            }
            if ((key == "__pin_group_Input_In_UZehy5TRxQfPnhp2AVqX9A"))
            {
                return __pin_group_Input_In_UZehy5TRxQfPnhp2AVqX9A;
            }
            if ((key == "__p_LpFoRAxnSkvLOrg7mcdbwR"))
            {
                return __p_LpFoRAxnSkvLOrg7mcdbwR;
            }
            if ((key == "__pin_group_Input_In_FSk4dz8SP95MxdeGNel43w"))
            {
                return __pin_group_Input_In_FSk4dz8SP95MxdeGNel43w;
            }
            if ((key == "__p_CrxbaSPm9LnNRaN7EjzBz6"))
            {
                return __p_CrxbaSPm9LnNRaN7EjzBz6;
            }
            if ((key == "__p_QUCkUz6SywpNcN0VUoqZEy"))
            {
                return __p_QUCkUz6SywpNcN0VUoqZEy;
            }
            if ((key == "__p_QFicBjEEKZLLnH6TnQekEd"))
            {
                return __p_QFicBjEEKZLLnH6TnQekEd;
            }
            if ((key == "__p_GQDMnVep2fwPDjgtJIE1Gq"))
            {
                return __p_GQDMnVep2fwPDjgtJIE1Gq;
            }
            if ((key == "__p_JlBY5SwNGKyOCsDjVYFbA8"))
            {
                return __p_JlBY5SwNGKyOCsDjVYFbA8;
            }
            if ((key == "__pin_group_Input_In_D1Y8tirn0lEL8O1sEhR6F2"))
            {
                return __pin_group_Input_In_D1Y8tirn0lEL8O1sEhR6F2;
            }
            if ((key == "__p_HXw91VDOiUKNAJqTkL9nKy"))
            {
                return __p_HXw91VDOiUKNAJqTkL9nKy;
            }
            if ((key == "__p_I7AHFdaUmfNQbmfuDOXDQU"))
            {
                return __p_I7AHFdaUmfNQbmfuDOXDQU;
            }
            if ((key == "__p_KqlrztpzbiAM4yDGFfEC5i"))
            {
                return __p_KqlrztpzbiAM4yDGFfEC5i;
            }
            // Style_Rule and Component pin-group keys come in pairs here. This Style_Rule key ends
            // like __p_I7AHFdaUmfNQbmfuDOXDQU, and the Component key that follows ends like
            // __p_HXw91VDOiUKNAJqTkL9nKy, the two __p_ keys just before it. The same pattern
            // repeats for the next two groups of four keys.
            if ((key == "__pin_group_Style_Rule_In_I7AHFdaUmfNQbmfuDOXDQU"))
            {
                return __pin_group_Style_Rule_In_I7AHFdaUmfNQbmfuDOXDQU;
            }
            if ((key == "__pin_group_Component_In_HXw91VDOiUKNAJqTkL9nKy"))
            {
                return __pin_group_Component_In_HXw91VDOiUKNAJqTkL9nKy;
            }
            if ((key == "__p_Pgg1qFUto7oOYcC0ep3zuY"))
            {
                return __p_Pgg1qFUto7oOYcC0ep3zuY;
            }
            if ((key == "__p_VExrDUE2oy1MF5tIHHvKJq"))
            {
                return __p_VExrDUE2oy1MF5tIHHvKJq;
            }
            if ((key == "__pin_group_Style_Rule_In_VExrDUE2oy1MF5tIHHvKJq"))
            {
                return __pin_group_Style_Rule_In_VExrDUE2oy1MF5tIHHvKJq;
            }
            if ((key == "__pin_group_Component_In_Pgg1qFUto7oOYcC0ep3zuY"))
            {
                return __pin_group_Component_In_Pgg1qFUto7oOYcC0ep3zuY;
            }
            if ((key == "__p_BlYCF6ieP5LLFXSgh66C0m"))
            {
                return __p_BlYCF6ieP5LLFXSgh66C0m;
            }
            if ((key == "__p_IMePMnzCKaZPr6DAK5sr5X"))
            {
                return __p_IMePMnzCKaZPr6DAK5sr5X;
            }
            if ((key == "__pin_group_Style_Rule_In_IMePMnzCKaZPr6DAK5sr5X"))
            {
                return __pin_group_Style_Rule_In_IMePMnzCKaZPr6DAK5sr5X;
            }
            if ((key == "__pin_group_Component_In_BlYCF6ieP5LLFXSgh66C0m"))
            {
                return __pin_group_Component_In_BlYCF6ieP5LLFXSgh66C0m;
            }
            // This is the last Input pin-group key in the chain. Like the earlier ones, it is
            // checked only after every key above it has failed to match.
            if ((key == "__pin_group_Input_In_BagQ1UMsljZN7yoHXuxsKN"))
            {
                return __pin_group_Input_In_BagQ1UMsljZN7yoHXuxsKN;
            }
            if ((key == "__p_AGlyiW3TVJyN7q7FE3WW1l"))
            {
                return __p_AGlyiW3TVJyN7q7FE3WW1l;
            }
            if ((key == "__p_UK2616mzrHjQLcJvy7UVxc"))
            {
                return __p_UK2616mzrHjQLcJvy7UVxc;
            }
            // This is the only key with the __cp_ prefix. It is read exactly like the others, so
            // the prefix plays no part in how the value is found.
            if ((key == "__cp_GgqGs4WrYP9MiJsQsufJFn"))
            {
                return __cp_GgqGs4WrYP9MiJsQsufJFn;
            }
            if ((key == "__p_QqvRkrOoKmzMh55qEv4ROf"))
            {
                return __p_QqvRkrOoKmzMh55qEv4ROf;
            }
            // This Style_Rule key ends like __p_J4Raqw16dT7QJay2JL9e6H, one of the first __p_
            // keys. This shows that keys with matching suffixes need not sit next to each other in
            // the chain.
            if ((key == "__pin_group_Style_Rule_In_J4Raqw16dT7QJay2JL9e6H"))
            {
                return __pin_group_Style_Rule_In_J4Raqw16dT7QJay2JL9e6H;
            }
            // This is the final literal test. A caller asking for this key pays for all 99 earlier
            // comparisons before it matches.
            if ((key == "__p_QyEAlJfkTldLuI2M0650eT"))
            {
                return __p_QyEAlJfkTldLuI2M0650eT;
            }
            // Execution reaches this point only when the key equals none of the 100 literals. That
            // includes a null key, since comparing null with a string literal using == is false
            // rather than throwing. A caller cannot tell this result apart from a listed member
            // whose current value is null.
            return null;
        }
    }
}
