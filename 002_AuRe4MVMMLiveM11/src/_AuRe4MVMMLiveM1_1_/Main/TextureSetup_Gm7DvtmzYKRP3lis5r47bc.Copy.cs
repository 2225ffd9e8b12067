/*
 * Builds a new TextureSetup_Gm7DvtmzYKRP3lis5r47bc from an existing one, through a constructor
 * that takes the source instance. The source is first handed to the PatchedObject base
 * constructor. The body then assigns each listed member from the source in turn: the __slot_
 * fields, the five members with readable names, the __p_ fields, the __pin_group_ fields and one
 * __cp_ field. Each assignment stores the source's current value, so the new object starts out
 * matching the source for every member listed.
 */
namespace _AuRe4MVMMLiveM1_1_.Main
{
	[global::System.Serializable]
	[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = @"SdGl60J7EADPZlJQFKYKy5", Name = @"TextureSetup", PersistentId = @"Gm7DvtmzYKRP3lis5r47bc", TracingId = 15178u)]
	[global::VL.Core.CompilerServices.NameAttribute(@"TextureSetup")]
	[global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
	public sealed partial class TextureSetup_Gm7DvtmzYKRP3lis5r47bc 
		: global::VL.Core.PatchedObject<TextureSetup_Gm7DvtmzYKRP3lis5r47bc>
		, global::System.IDisposable
	{
		/// <summary>
		/// The base constructor runs before any assignment in this body. The argument must not be
		/// null: the body reads other's members directly, so a null argument throws a
		/// NullReferenceException at the first read unless the base constructor throws first.
		/// Nothing in the body writes to other, so the source is left as it was.
		/// </summary>
		public TextureSetup_Gm7DvtmzYKRP3lis5r47bc(TextureSetup_Gm7DvtmzYKRP3lis5r47bc other) : base(other)
		{
			// The fifteen __slot_ fields are copied first. Each assignment reads only from other
			// and writes only to this object, so swapping the order of the field assignments would
			// give the same result.
			__slot_HTEb2WkDc7fO6XCTt1BWxC = other.__slot_HTEb2WkDc7fO6XCTt1BWxC;
			__slot_OmGmYQsLNCoNJvAYZh907l = other.__slot_OmGmYQsLNCoNJvAYZh907l;
			__slot_BNnAntLr01kPosOgJbJ3gS = other.__slot_BNnAntLr01kPosOgJbJ3gS;
			__slot_IPtAkJE9xV1OrKmtvT5aIv = other.__slot_IPtAkJE9xV1OrKmtvT5aIv;
			__slot_JPWu3SAkMwSMEyBtQgrXL6 = other.__slot_JPWu3SAkMwSMEyBtQgrXL6;
			__slot_DBPY8amx303Nq16H7mPc2U = other.__slot_DBPY8amx303Nq16H7mPc2U;
			__slot_LvJBw0SlWMTMTsdPX4K7a5 = other.__slot_LvJBw0SlWMTMTsdPX4K7a5;
			__slot_NTNXgpyZP3HMBwCKFBVYAY = other.__slot_NTNXgpyZP3HMBwCKFBVYAY;
			__slot_PAy5b2aXMboQbuDnhoGKne = other.__slot_PAy5b2aXMboQbuDnhoGKne;
			__slot_MSckSbNyjWJOJT2stb41g9 = other.__slot_MSckSbNyjWJOJT2stb41g9;
			__slot_Lbq8Ue3kAXgMsXBnVpcshD = other.__slot_Lbq8Ue3kAXgMsXBnVpcshD;
			__slot_OMLO2QchAdGPHxVgB4fiDY = other.__slot_OMLO2QchAdGPHxVgB4fiDY;
			__slot_QzcfLZA6ca5L6n7dLErGNK = other.__slot_QzcfLZA6ca5L6n7dLErGNK;
			__slot_EKdSyIw7edgL2is1FNWDRY = other.__slot_EKdSyIw7edgL2is1FNWDRY;
			__slot_ObZygQZwrvlPWInQA5VXZJ = other.__slot_ObZygQZwrvlPWInQA5VXZJ;
			// Spreadsender, EnableInteraction, MixerSourceString, MixerOutputSize and
			// SavedSetupSpread are assigned the same way as the fields around them. If any of them
			// is a property, its setter runs here with other's current value.
			Spreadsender = other.Spreadsender;
			EnableInteraction = other.EnableInteraction;
			MixerSourceString = other.MixerSourceString;
			MixerOutputSize = other.MixerOutputSize;
			SavedSetupSpread = other.SavedSetupSpread;
			// A plain assignment never clones. Any __p_ field of a reference type ends up pointing
			// at the same instance in both objects, so a change made through that instance shows
			// in both. Value-typed fields get independent copies.
			__p_Q6z4SQTAt5OMNRem7DNb9E = other.__p_Q6z4SQTAt5OMNRem7DNb9E;
			__p_J4Raqw16dT7QJay2JL9e6H = other.__p_J4Raqw16dT7QJay2JL9e6H;
			__p_LG9qxScnstwMk9jwwkFBtg = other.__p_LG9qxScnstwMk9jwwkFBtg;
			// Pin group fields are interleaved with the __p_ fields. Some carry the same suffix as
			// a __p_ field; this one matches __p_LG9qxScnstwMk9jwwkFBtg.
			__pin_group_Component_In_LG9qxScnstwMk9jwwkFBtg = other.__pin_group_Component_In_LG9qxScnstwMk9jwwkFBtg;
			__p_HOsiRwkw4ilMyYTUqcXL2y = other.__p_HOsiRwkw4ilMyYTUqcXL2y;
			__p_S3P1FNX7LSCM628ZPRH5JR = other.__p_S3P1FNX7LSCM628ZPRH5JR;
			// Not every pin group suffix matches a __p_ field in this list. HgwyJ0qlbK6PXw0IHOdyGR
			// is one that doesn't, and the field is copied just the same.
			__pin_group_Input_In_HgwyJ0qlbK6PXw0IHOdyGR = other.__pin_group_Input_In_HgwyJ0qlbK6PXw0IHOdyGR;
			__p_RPFajYJUiY9Mp6rD4VFrTX = other.__p_RPFajYJUiY9Mp6rD4VFrTX;
			__p_SYdfYLJzsvaM5TGULZTdZq = other.__p_SYdfYLJzsvaM5TGULZTdZq;
			__p_G6sWfSAt8ubP5PHXhbRjG8 = other.__p_G6sWfSAt8ubP5PHXhbRjG8;
			__p_PfPur8wmA2qM29nKEukjuF = other.__p_PfPur8wmA2qM29nKEukjuF;
			__pin_group_Input_In_EoGdL87nQPxOKZYawhGsgr = other.__pin_group_Input_In_EoGdL87nQPxOKZYawhGsgr;
			__p_OgVXCmXtWGwNvMFTbT8N10 = other.__p_OgVXCmXtWGwNvMFTbT8N10;
			__p_UFLKTO3nUHHQJibCyLKnEN = other.__p_UFLKTO3nUHHQJibCyLKnEN;
			__p_RF8ynrgrVQKMBdSTeiubSm = other.__p_RF8ynrgrVQKMBdSTeiubSm;
			__pin_group_Input_In_B9zquRofZ1jQVCgIZUkj2d = other.__pin_group_Input_In_B9zquRofZ1jQVCgIZUkj2d;
			__p_HeSOdE2Xv6dOzZq6bmdQXu = other.__p_HeSOdE2Xv6dOzZq6bmdQXu;
			__p_QkTxOcxhJwDPpcYdcItMms = other.__p_QkTxOcxhJwDPpcYdcItMms;
			__p_TzG1RTI6AyYLoN7Sz7BqjG = other.__p_TzG1RTI6AyYLoN7Sz7BqjG;
			__p_LbocVRY8g58N01asKELdbw = other.__p_LbocVRY8g58N01asKELdbw;
			__p_FDNAH7u5eR6M1rxUQ0di1w = other.__p_FDNAH7u5eR6M1rxUQ0di1w;
			__p_Lbmz56vl0yQPWS5IfgpDgj = other.__p_Lbmz56vl0yQPWS5IfgpDgj;
			__p_DgR23sgKbQTMqDkktHpqwm = other.__p_DgR23sgKbQTMqDkktHpqwm;
			__p_J22yI8zBGjHLjGJJZMAgeq = other.__p_J22yI8zBGjHLjGJJZMAgeq;
			__p_Dr2XvCfLZJbMm9eEIR04Xl = other.__p_Dr2XvCfLZJbMm9eEIR04Xl;
			__p_NhIujwOXpXmMZmQUii8mLr = other.__p_NhIujwOXpXmMZmQUii8mLr;
			__p_Jfj9oTfbQskLch3tYtr95Q = other.__p_Jfj9oTfbQskLch3tYtr95Q;
			__p_HoONZnDdrOTMSEQj0hYW0f = other.__p_HoONZnDdrOTMSEQj0hYW0f;
			__p_HxfV2EXxjNwOBACJ1xySEP = other.__p_HxfV2EXxjNwOBACJ1xySEP;
			__p_Q5IQ6LcS5hUMpBNKGPW56g = other.__p_Q5IQ6LcS5hUMpBNKGPW56g;
			__pin_group_Input_In_AtZ1S7EkB73POoVAcUcaHS = other.__pin_group_Input_In_AtZ1S7EkB73POoVAcUcaHS;
			__p_TXRTqcxch6ONbIntIkni8w = other.__p_TXRTqcxch6ONbIntIkni8w;
			__p_B16MLbUIF9HOKO4M2UvGjE = other.__p_B16MLbUIF9HOKO4M2UvGjE;
			__pin_group_Input_In_EqGQxoHgMeeL3yzYZXx4NE = other.__pin_group_Input_In_EqGQxoHgMeeL3yzYZXx4NE;
			__p_OZFUO10su9FN7R70syiQEm = other.__p_OZFUO10su9FN7R70syiQEm;
			__p_SHGq2XrQfhCMLpaHUJGI69 = other.__p_SHGq2XrQfhCMLpaHUJGI69;
			__p_TMmH9Udy0tVNkxop22ledx = other.__p_TMmH9Udy0tVNkxop22ledx;
			__p_UK1gxCXpUslMkvhyiyvD8e = other.__p_UK1gxCXpUslMkvhyiyvD8e;
			__p_GFqqX05TIpIL2OfJ8vmX97 = other.__p_GFqqX05TIpIL2OfJ8vmX97;
			__p_CuCFAJHOwErMqhApgTUmmK = other.__p_CuCFAJHOwErMqhApgTUmmK;
			__pin_group_Input_In_NpILIEPSMXmMCFDyQfxRaZ = other.__pin_group_Input_In_NpILIEPSMXmMCFDyQfxRaZ;
			__p_RvCXJ0pDwgUPMqaE5oX7LH = other.__p_RvCXJ0pDwgUPMqaE5oX7LH;
			__p_L5jknFCCN5SMM6219pW3zn = other.__p_L5jknFCCN5SMM6219pW3zn;
			__pin_group_Input_In_SRhIDIcYj1tLfOiOD2kXu4 = other.__pin_group_Input_In_SRhIDIcYj1tLfOiOD2kXu4;
			__p_BVW6U0fsaLrOVr4h9BRt8m = other.__p_BVW6U0fsaLrOVr4h9BRt8m;
			__p_UIz2Zhl8cJbMzMcaElKDhQ = other.__p_UIz2Zhl8cJbMzMcaElKDhQ;
			__p_CDzDlyhNXPbOoXxSdiUwq8 = other.__p_CDzDlyhNXPbOoXxSdiUwq8;
			__p_LTn2nGQK9flP2p7ve24KIA = other.__p_LTn2nGQK9flP2p7ve24KIA;
			__p_AC5Yzpo0QSxLFThN1b0UtH = other.__p_AC5Yzpo0QSxLFThN1b0UtH;
			__p_MNQUVNSzeG6LnazINbhv5X = other.__p_MNQUVNSzeG6LnazINbhv5X;
			__p_GITR6O1ytXHPGigzC5VQKi = other.__p_GITR6O1ytXHPGigzC5VQKi;
			__pin_group_Input_In_UZehy5TRxQfPnhp2AVqX9A = other.__pin_group_Input_In_UZehy5TRxQfPnhp2AVqX9A;
			__p_LpFoRAxnSkvLOrg7mcdbwR = other.__p_LpFoRAxnSkvLOrg7mcdbwR;
			__pin_group_Input_In_FSk4dz8SP95MxdeGNel43w = other.__pin_group_Input_In_FSk4dz8SP95MxdeGNel43w;
			__p_CrxbaSPm9LnNRaN7EjzBz6 = other.__p_CrxbaSPm9LnNRaN7EjzBz6;
			__p_QUCkUz6SywpNcN0VUoqZEy = other.__p_QUCkUz6SywpNcN0VUoqZEy;
			__p_QFicBjEEKZLLnH6TnQekEd = other.__p_QFicBjEEKZLLnH6TnQekEd;
			__p_GQDMnVep2fwPDjgtJIE1Gq = other.__p_GQDMnVep2fwPDjgtJIE1Gq;
			__p_JlBY5SwNGKyOCsDjVYFbA8 = other.__p_JlBY5SwNGKyOCsDjVYFbA8;
			__pin_group_Input_In_D1Y8tirn0lEL8O1sEhR6F2 = other.__pin_group_Input_In_D1Y8tirn0lEL8O1sEhR6F2;
			__p_HXw91VDOiUKNAJqTkL9nKy = other.__p_HXw91VDOiUKNAJqTkL9nKy;
			__p_I7AHFdaUmfNQbmfuDOXDQU = other.__p_I7AHFdaUmfNQbmfuDOXDQU;
			__p_KqlrztpzbiAM4yDGFfEC5i = other.__p_KqlrztpzbiAM4yDGFfEC5i;
			// For I7AHFdaUmfNQbmfuDOXDQU and HXw91VDOiUKNAJqTkL9nKy, a Style_Rule pin group and a
			// Component pin group are copied right after their __p_ fields. The same pattern
			// repeats for the next two pairs.
			__pin_group_Style_Rule_In_I7AHFdaUmfNQbmfuDOXDQU = other.__pin_group_Style_Rule_In_I7AHFdaUmfNQbmfuDOXDQU;
			__pin_group_Component_In_HXw91VDOiUKNAJqTkL9nKy = other.__pin_group_Component_In_HXw91VDOiUKNAJqTkL9nKy;
			__p_Pgg1qFUto7oOYcC0ep3zuY = other.__p_Pgg1qFUto7oOYcC0ep3zuY;
			__p_VExrDUE2oy1MF5tIHHvKJq = other.__p_VExrDUE2oy1MF5tIHHvKJq;
			__pin_group_Style_Rule_In_VExrDUE2oy1MF5tIHHvKJq = other.__pin_group_Style_Rule_In_VExrDUE2oy1MF5tIHHvKJq;
			__pin_group_Component_In_Pgg1qFUto7oOYcC0ep3zuY = other.__pin_group_Component_In_Pgg1qFUto7oOYcC0ep3zuY;
			__p_BlYCF6ieP5LLFXSgh66C0m = other.__p_BlYCF6ieP5LLFXSgh66C0m;
			__p_IMePMnzCKaZPr6DAK5sr5X = other.__p_IMePMnzCKaZPr6DAK5sr5X;
			__pin_group_Style_Rule_In_IMePMnzCKaZPr6DAK5sr5X = other.__pin_group_Style_Rule_In_IMePMnzCKaZPr6DAK5sr5X;
			__pin_group_Component_In_BlYCF6ieP5LLFXSgh66C0m = other.__pin_group_Component_In_BlYCF6ieP5LLFXSgh66C0m;
			// The pin group for BagQ1UMsljZN7yoHXuxsKN matches no __p_ field in this list.
			__pin_group_Input_In_BagQ1UMsljZN7yoHXuxsKN = other.__pin_group_Input_In_BagQ1UMsljZN7yoHXuxsKN;
			__p_AGlyiW3TVJyN7q7FE3WW1l = other.__p_AGlyiW3TVJyN7q7FE3WW1l;
			__p_UK2616mzrHjQLcJvy7UVxc = other.__p_UK2616mzrHjQLcJvy7UVxc;
			// This is the only __cp_ field. It gets the same plain assignment as every other
			// member, with the same sharing rule for reference types.
			__cp_GgqGs4WrYP9MiJsQsufJFn = other.__cp_GgqGs4WrYP9MiJsQsufJFn;
			__p_QqvRkrOoKmzMh55qEv4ROf = other.__p_QqvRkrOoKmzMh55qEv4ROf;
			__pin_group_Style_Rule_In_J4Raqw16dT7QJay2JL9e6H = other.__pin_group_Style_Rule_In_J4Raqw16dT7QJay2JL9e6H;
			// This is the last assignment. Once it runs, every member named in this body holds the
			// value other held when the constructor began.
			__p_QyEAlJfkTldLuI2M0650eT = other.__p_QyEAlJfkTldLuI2M0650eT;
		}
	}
}
