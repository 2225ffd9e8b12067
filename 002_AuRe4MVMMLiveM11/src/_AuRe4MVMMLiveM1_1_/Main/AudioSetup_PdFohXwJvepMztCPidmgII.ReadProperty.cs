/*
 * Lets a caller fetch the current value of one of this object's fields by passing its name as a
 * string, so generic code holding only a key can read state without naming the field at compile
 * time. The single method runs the key through a fixed chain of equality tests, one per field, and
 * returns that field's value as an object as soon as a test matches. Nothing is written or cached,
 * so two calls with the same key can return different values if the field changed in between. A
 * key that matches no test yields null.
 */
using VL.Core;
namespace _AuRe4MVMMLiveM1_1_.Main
{

	public sealed partial class AudioSetup_PdFohXwJvepMztCPidmgII : PatchedObject<AudioSetup_PdFohXwJvepMztCPidmgII>, System.IDisposable
	{
		/// <summary>
		/// Overrides the base class's keyed reader. When a field is a value type its value is
		/// boxed, so callers get a new box each time and must cast back to the field's type, and
		/// reference equality between two results says nothing about the field values. The key is
		/// not checked for null: a null key fails every == test, because string equality with a
		/// non-null literal returns false, and so it falls through to the final default.
		/// </summary>
		protected override object __ReadProperty__(string key)
		{
			// String == here is ordinal and case-sensitive, so a key must match the field name
			// character for character; for example "enableinteraction" would not reach the
			// EnableInteraction branch and would come back as null. The tests run top to bottom
			// and the first match returns, so a lookup costs more the further down its key sits: a
			// key for the last field is compared against every earlier literal first.
			if (key == @"__slot_JQxMxGjFazBOQkgT01UGa6")
			{
				return __slot_JQxMxGjFazBOQkgT01UGa6;
			}
			if (key == @"__slot_OC0vBihyAyvQEBw43KNlnP")
			{
				return __slot_OC0vBihyAyvQEBw43KNlnP;
			}
			if (key == @"__slot_AtUY1Lsk2k1LEUENbg67dX")
			{
				return __slot_AtUY1Lsk2k1LEUENbg67dX;
			}
			if (key == @"__slot_VhCvT3rIYpxPkto8UewcKt")
			{
				return __slot_VhCvT3rIYpxPkto8UewcKt;
			}
			if (key == @"__slot_VzUgpvonZA2Oqo0urTt1P9")
			{
				return __slot_VzUgpvonZA2Oqo0urTt1P9;
			}
			if (key == @"__slot_VGKkEwfBZlJLKmqzEQ5Oa0")
			{
				return __slot_VGKkEwfBZlJLKmqzEQ5Oa0;
			}
			if (key == @"__slot_BKmLDt6nQ1uMRxqHTJkWM6")
			{
				return __slot_BKmLDt6nQ1uMRxqHTJkWM6;
			}
			if (key == @"__slot_MfGSXc7BHugNyFUW6nhSV8")
			{
				return __slot_MfGSXc7BHugNyFUW6nhSV8;
			}
			if (key == @"__slot_K683TABbdu6NutVTvCrksI")
			{
				return __slot_K683TABbdu6NutVTvCrksI;
			}
			if (key == @"__slot_IvKq8UzERahPFBCsBr5m4x")
			{
				return __slot_IvKq8UzERahPFBCsBr5m4x;
			}
			if (key == @"__slot_FQDS42y2bl1O9DIbwWkidz")
			{
				return __slot_FQDS42y2bl1O9DIbwWkidz;
			}
			if (key == @"__slot_JXGRU4U6P6IN9JaBslMFFj")
			{
				return __slot_JXGRU4U6P6IN9JaBslMFFj;
			}
			if (key == @"__slot_Q0Dtf207t8kPRZCDGpZxxX")
			{
				return __slot_Q0Dtf207t8kPRZCDGpZxxX;
			}
			if (key == @"__slot_E3hESTSQONsLCuH64qAHVf")
			{
				return __slot_E3hESTSQONsLCuH64qAHVf;
			}
			if (key == @"__slot_GOoi0xExFfSPBfzpjdR6s6")
			{
				return __slot_GOoi0xExFfSPBfzpjdR6s6;
			}
			if (key == @"__slot_SONRWU5eL96QcFl7EeQkSe")
			{
				return __slot_SONRWU5eL96QcFl7EeQkSe;
			}
			if (key == @"__slot_PBW5e5ckXeoN3A2I694CdT")
			{
				return __slot_PBW5e5ckXeoN3A2I694CdT;
			}
			if (key == @"__slot_NjCtNzEeBvxNpUUlMaFv1t")
			{
				return __slot_NjCtNzEeBvxNpUUlMaFv1t;
			}
			if (key == @"__slot_Mjy4ikMwKUCPFcyaKxhvn4")
			{
				return __slot_Mjy4ikMwKUCPFcyaKxhvn4;
			}
			if (key == @"__slot_Jdg9pOWHRL3PimLbbsWZwr")
			{
				return __slot_Jdg9pOWHRL3PimLbbsWZwr;
			}
			if (key == @"__slot_B0eSEh9d0LHQSC0MuAsAdG")
			{
				return __slot_B0eSEh9d0LHQSC0MuAsAdG;
			}
			if (key == @"__slot_VpHNkFqc8XoP8RJwAVJUVA")
			{
				return __slot_VpHNkFqc8XoP8RJwAVJUVA;
			}
			// Four keys have plain names, EnableInteraction, styl, LeftClick and SavedAudioData,
			// and they sit between the "__slot_" entries above and the prefixed entries below.
			// Each of them returns the field with the same name.
			if (key == @"EnableInteraction")
			{
				return EnableInteraction;
			}
			if (key == @"styl")
			{
				return styl;
			}
			if (key == @"LeftClick")
			{
				return LeftClick;
			}
			if (key == @"SavedAudioData")
			{
				return SavedAudioData;
			}
			// Each key repeats the name of the field it returns. Adding a field to this reader
			// therefore means adding one more test whose literal and field name are identical. If
			// the two disagree, the code still compiles, but the key returns the wrong field, or
			// null if nothing else matches.
			if (key == @"__p_MfiDSohVj3AQa6jlVoNWhJ")
			{
				return __p_MfiDSohVj3AQa6jlVoNWhJ;
			}
			if (key == @"__pin_group_Component_In_MfiDSohVj3AQa6jlVoNWhJ")
			{
				return __pin_group_Component_In_MfiDSohVj3AQa6jlVoNWhJ;
			}
			if (key == @"__p_AXgF3YZuxdkPjSdyR7qE8L")
			{
				return __p_AXgF3YZuxdkPjSdyR7qE8L;
			}
			if (key == @"__p_Tey1F5JnzGUQT0fzvVKuj1")
			{
				return __p_Tey1F5JnzGUQT0fzvVKuj1;
			}
			if (key == @"__pin_group_Input_In_Q1N4DyntKKtL7SlvzjCHJg")
			{
				return __pin_group_Input_In_Q1N4DyntKKtL7SlvzjCHJg;
			}
			if (key == @"__p_FgZxqa404TxNgqDTrmfuV9")
			{
				return __p_FgZxqa404TxNgqDTrmfuV9;
			}
			if (key == @"__p_ASKZvcxefkzQQzQFipSZ26")
			{
				return __p_ASKZvcxefkzQQzQFipSZ26;
			}
			if (key == @"__p_RTAUvl6RaG0O1sRtf1xLP5")
			{
				return __p_RTAUvl6RaG0O1sRtf1xLP5;
			}
			if (key == @"__p_GWloy5gK63BOJXvVrihiG9")
			{
				return __p_GWloy5gK63BOJXvVrihiG9;
			}
			if (key == @"__p_FCfMGewhTmPQR2QZbdKncg")
			{
				return __p_FCfMGewhTmPQR2QZbdKncg;
			}
			if (key == @"__p_Go7VPSoHFYiPdnus3CgFU2")
			{
				return __p_Go7VPSoHFYiPdnus3CgFU2;
			}
			if (key == @"__pin_group_Component_In_Go7VPSoHFYiPdnus3CgFU2")
			{
				return __pin_group_Component_In_Go7VPSoHFYiPdnus3CgFU2;
			}
			// Keys with the "__loop_" and "__cp_" prefixes sit in the same chain and get no
			// special handling. The reader does not iterate over what those fields hold; it
			// returns each field's current value directly. A caller that changes a returned
			// reference-type object therefore changes the very object this instance holds.
			if (key == @"__loop_PvxbgQZg0u8LmlNYz7Jr6p")
			{
				return __loop_PvxbgQZg0u8LmlNYz7Jr6p;
			}
			if (key == @"__cp_J18wlrujedkNIdzOVJhuFs")
			{
				return __cp_J18wlrujedkNIdzOVJhuFs;
			}
			if (key == @"__cp_KYfDUttB9CrOUDNtDEzbBt")
			{
				return __cp_KYfDUttB9CrOUDNtDEzbBt;
			}
			// Several "__p_" keys share their suffix with a "__pin_group_" key further down. For
			// example, "__p_LMbdhOULf5bLYZRMjfnyDM" here pairs with
			// "__pin_group_Component_In_LMbdhOULf5bLYZRMjfnyDM" near the end. They are still
			// distinct keys that return distinct fields, and reading one never reads the other.
			if (key == @"__p_PsLGEpDXjq0LB6gkM9JYva")
			{
				return __p_PsLGEpDXjq0LB6gkM9JYva;
			}
			if (key == @"__p_BSWQ5rO1jn4MuMpTY0dVd7")
			{
				return __p_BSWQ5rO1jn4MuMpTY0dVd7;
			}
			if (key == @"__p_LMbdhOULf5bLYZRMjfnyDM")
			{
				return __p_LMbdhOULf5bLYZRMjfnyDM;
			}
			if (key == @"__p_BpZcQsexLqQOf44ykMfKGw")
			{
				return __p_BpZcQsexLqQOf44ykMfKGw;
			}
			if (key == @"__loop_JjqK9GjXZtKN2PMzeR6sLh")
			{
				return __loop_JjqK9GjXZtKN2PMzeR6sLh;
			}
			if (key == @"__cp_MsZMvXwYTgWOuxjbYtdESw")
			{
				return __cp_MsZMvXwYTgWOuxjbYtdESw;
			}
			if (key == @"__cp_T64RvUI3zg5No7tfgvlsUu")
			{
				return __cp_T64RvUI3zg5No7tfgvlsUu;
			}
			if (key == @"__cp_IdMktbBPoJJNWTCBHbGaR5")
			{
				return __cp_IdMktbBPoJJNWTCBHbGaR5;
			}
			if (key == @"__cp_JBRQehpdzrJMuSua6w0lS0")
			{
				return __cp_JBRQehpdzrJMuSua6w0lS0;
			}
			if (key == @"__cp_IF1vBeIN5qbN9TtKhEzarT")
			{
				return __cp_IF1vBeIN5qbN9TtKhEzarT;
			}
			if (key == @"__cp_EIHSEjHkb9sPMgAagVA8HQ")
			{
				return __cp_EIHSEjHkb9sPMgAagVA8HQ;
			}
			if (key == @"__cp_CyggMNP6zD9N8wu9V8LP7h")
			{
				return __cp_CyggMNP6zD9N8wu9V8LP7h;
			}
			if (key == @"__cp_DmjgYDQmNfjNbMGMuIadNt")
			{
				return __cp_DmjgYDQmNfjNbMGMuIadNt;
			}
			if (key == @"__cp_UeafUO7hdrBMhf6zkr87VM")
			{
				return __cp_UeafUO7hdrBMhf6zkr87VM;
			}
			if (key == @"__cp_OlAJNsLejLKLmXfgvxSpjT")
			{
				return __cp_OlAJNsLejLKLmXfgvxSpjT;
			}
			if (key == @"__p_SRM1iaI6BYHMjfy439yRXy")
			{
				return __p_SRM1iaI6BYHMjfy439yRXy;
			}
			if (key == @"__p_FYms74eUpnzNa97XlJbG5Q")
			{
				return __p_FYms74eUpnzNa97XlJbG5Q;
			}
			if (key == @"__p_V7RaJkEfrjSPUQhiGFqQ5l")
			{
				return __p_V7RaJkEfrjSPUQhiGFqQ5l;
			}
			if (key == @"__p_EmggxoTgnd6POorQSPYDkF")
			{
				return __p_EmggxoTgnd6POorQSPYDkF;
			}
			if (key == @"__p_LnlD7w1ICIBNDzBTeKXU2q")
			{
				return __p_LnlD7w1ICIBNDzBTeKXU2q;
			}
			// Keys starting with "__pin_group_Input_In_" appear many times below, each with a
			// different suffix. Only the full string selects a branch, so a partial name such as
			// the prefix alone matches nothing and returns null.
			if (key == @"__pin_group_Input_In_E9JbnQfhQorPiqlyNVwXbO")
			{
				return __pin_group_Input_In_E9JbnQfhQorPiqlyNVwXbO;
			}
			if (key == @"__p_F4tRa7sTPVuLLzc7YxHuVx")
			{
				return __p_F4tRa7sTPVuLLzc7YxHuVx;
			}
			if (key == @"__pin_group_Input_In_GVwY5RpKITqPJcizrBKJTA")
			{
				return __pin_group_Input_In_GVwY5RpKITqPJcizrBKJTA;
			}
			if (key == @"__p_R1N6ORPhvqXL9qNuWKUmoz")
			{
				return __p_R1N6ORPhvqXL9qNuWKUmoz;
			}
			if (key == @"__loop_LYXNqHNumdqOzBgGiWUFS9")
			{
				return __loop_LYXNqHNumdqOzBgGiWUFS9;
			}
			if (key == @"__cp_Ep4GJA0nA5sLKfKKDZEmLl")
			{
				return __cp_Ep4GJA0nA5sLKfKKDZEmLl;
			}
			if (key == @"__p_Ai47fHDuQxNQadMuIV2FEG")
			{
				return __p_Ai47fHDuQxNQadMuIV2FEG;
			}
			if (key == @"__p_GWosi044bEcQDKUtAwKtw8")
			{
				return __p_GWosi044bEcQDKUtAwKtw8;
			}
			if (key == @"__pin_group_Input_In_INXMCp6WtujLtmczAnvCrk")
			{
				return __pin_group_Input_In_INXMCp6WtujLtmczAnvCrk;
			}
			if (key == @"__p_C4WJa3LWGEYOG4DDoFdtui")
			{
				return __p_C4WJa3LWGEYOG4DDoFdtui;
			}
			if (key == @"__p_GfmDokCN6CrMqQcSpMf2R7")
			{
				return __p_GfmDokCN6CrMqQcSpMf2R7;
			}
			if (key == @"__p_LGjF07rnSq5MLuYEVxh4tD")
			{
				return __p_LGjF07rnSq5MLuYEVxh4tD;
			}
			if (key == @"__p_SvtTQqeWZzUL3RAXFX6kU0")
			{
				return __p_SvtTQqeWZzUL3RAXFX6kU0;
			}
			if (key == @"__p_CKObagQ4m3dPpSqh4cidnM")
			{
				return __p_CKObagQ4m3dPpSqh4cidnM;
			}
			if (key == @"__p_LcnRWEylO8TL3xwAKqBVJr")
			{
				return __p_LcnRWEylO8TL3xwAKqBVJr;
			}
			if (key == @"__p_Vl7XprGwv7DQANFy966d1Z")
			{
				return __p_Vl7XprGwv7DQANFy966d1Z;
			}
			if (key == @"__p_EPwtJge6htMP8N6uuBgNzn")
			{
				return __p_EPwtJge6htMP8N6uuBgNzn;
			}
			if (key == @"__pin_group_Input_In_HYOuypd9BQjLacKuFjh1DF")
			{
				return __pin_group_Input_In_HYOuypd9BQjLacKuFjh1DF;
			}
			if (key == @"__pin_group_Input_In_UyJL9ANG7k8M4gFyXYAXOT")
			{
				return __pin_group_Input_In_UyJL9ANG7k8M4gFyXYAXOT;
			}
			if (key == @"__p_K2E2JeQHyubO2CXwqhV3g5")
			{
				return __p_K2E2JeQHyubO2CXwqhV3g5;
			}
			if (key == @"__pin_group_Input_In_MY2vTSXHS9CNmzpw7AQuuJ")
			{
				return __pin_group_Input_In_MY2vTSXHS9CNmzpw7AQuuJ;
			}
			if (key == @"__pin_group_Input_In_A0iPhILd7cENoaczQVJ9Re")
			{
				return __pin_group_Input_In_A0iPhILd7cENoaczQVJ9Re;
			}
			if (key == @"__pin_group_Input_In_JOF3IVAACmrNHOoihxyoOd")
			{
				return __pin_group_Input_In_JOF3IVAACmrNHOoihxyoOd;
			}
			if (key == @"__p_TAkVRNx0KfKMZql6ApkVxf")
			{
				return __p_TAkVRNx0KfKMZql6ApkVxf;
			}
			if (key == @"__p_AgAwASFd9RUPU6isz2uAvN")
			{
				return __p_AgAwASFd9RUPU6isz2uAvN;
			}
			if (key == @"__pin_group_Input_In_VkbHOnPtQaPMSw04DKxMJT")
			{
				return __pin_group_Input_In_VkbHOnPtQaPMSw04DKxMJT;
			}
			if (key == @"__p_SSljooQfplhQVpzf1FN7DF")
			{
				return __p_SSljooQfplhQVpzf1FN7DF;
			}
			if (key == @"__p_N4I0UT9bnATNXFXh6XjxHZ")
			{
				return __p_N4I0UT9bnATNXFXh6XjxHZ;
			}
			if (key == @"__p_T3Nv0xdOIOIO20ViwrZoSZ")
			{
				return __p_T3Nv0xdOIOIO20ViwrZoSZ;
			}
			if (key == @"__p_OiHyrzkvf4RM8rd5lr0dTn")
			{
				return __p_OiHyrzkvf4RM8rd5lr0dTn;
			}
			// The "__pin_group_Style_Rule_In_" and "__pin_group_Component_In_" keys carry the same
			// suffixes as nearby "__p_" keys, for example T3Nv0xdOIOIO20ViwrZoSZ and
			// N4I0UT9bnATNXFXh6XjxHZ. Each of those four keys is still read on its own, with its
			// own test.
			if (key == @"__pin_group_Style_Rule_In_T3Nv0xdOIOIO20ViwrZoSZ")
			{
				return __pin_group_Style_Rule_In_T3Nv0xdOIOIO20ViwrZoSZ;
			}
			if (key == @"__pin_group_Component_In_N4I0UT9bnATNXFXh6XjxHZ")
			{
				return __pin_group_Component_In_N4I0UT9bnATNXFXh6XjxHZ;
			}
			if (key == @"__p_D6yJxEvQ50WM4JYA1fvtN3")
			{
				return __p_D6yJxEvQ50WM4JYA1fvtN3;
			}
			if (key == @"__p_KowlSiwBpgxN45K518yfvT")
			{
				return __p_KowlSiwBpgxN45K518yfvT;
			}
			if (key == @"__pin_group_Style_Rule_In_KowlSiwBpgxN45K518yfvT")
			{
				return __pin_group_Style_Rule_In_KowlSiwBpgxN45K518yfvT;
			}
			if (key == @"__pin_group_Component_In_D6yJxEvQ50WM4JYA1fvtN3")
			{
				return __pin_group_Component_In_D6yJxEvQ50WM4JYA1fvtN3;
			}
			if (key == @"__p_PkhhIfjOn23MO1qdVD3OrF")
			{
				return __p_PkhhIfjOn23MO1qdVD3OrF;
			}
			if (key == @"__p_LR57o48lQ1bOZG6N2rC6hK")
			{
				return __p_LR57o48lQ1bOZG6N2rC6hK;
			}
			if (key == @"__pin_group_Style_Rule_In_LR57o48lQ1bOZG6N2rC6hK")
			{
				return __pin_group_Style_Rule_In_LR57o48lQ1bOZG6N2rC6hK;
			}
			if (key == @"__pin_group_Component_In_PkhhIfjOn23MO1qdVD3OrF")
			{
				return __pin_group_Component_In_PkhhIfjOn23MO1qdVD3OrF;
			}
			if (key == @"__p_GJQPyyKPcYZOyR8Nay6nV5")
			{
				return __p_GJQPyyKPcYZOyR8Nay6nV5;
			}
			if (key == @"__p_I6Vi78v50x2O3y5k15VR2m")
			{
				return __p_I6Vi78v50x2O3y5k15VR2m;
			}
			if (key == @"__pin_group_Style_Rule_In_I6Vi78v50x2O3y5k15VR2m")
			{
				return __pin_group_Style_Rule_In_I6Vi78v50x2O3y5k15VR2m;
			}
			if (key == @"__pin_group_Component_In_GJQPyyKPcYZOyR8Nay6nV5")
			{
				return __pin_group_Component_In_GJQPyyKPcYZOyR8Nay6nV5;
			}
			if (key == @"__pin_group_Input_In_AOfZA2vDqY0MPeWLjjyCuJ")
			{
				return __pin_group_Input_In_AOfZA2vDqY0MPeWLjjyCuJ;
			}
			if (key == @"__p_UIaoAXL7eDZQQFU2sLSNlf")
			{
				return __p_UIaoAXL7eDZQQFU2sLSNlf;
			}
			if (key == @"__p_OQjyJFg0ANoOsh10YoNSFt")
			{
				return __p_OQjyJFg0ANoOsh10YoNSFt;
			}
			if (key == @"__pin_group_Style_Rule_In_UIaoAXL7eDZQQFU2sLSNlf")
			{
				return __pin_group_Style_Rule_In_UIaoAXL7eDZQQFU2sLSNlf;
			}
			if (key == @"__p_FuZBn2bVvxjLjkskOaFAH3")
			{
				return __p_FuZBn2bVvxjLjkskOaFAH3;
			}
			if (key == @"__p_H7QglveqecROCvRNoDUI4R")
			{
				return __p_H7QglveqecROCvRNoDUI4R;
			}
			if (key == @"__pin_group_Style_Rule_In_H7QglveqecROCvRNoDUI4R")
			{
				return __pin_group_Style_Rule_In_H7QglveqecROCvRNoDUI4R;
			}
			if (key == @"__p_UEe9TiUHAymQbBiFQu2xfl")
			{
				return __p_UEe9TiUHAymQbBiFQu2xfl;
			}
			if (key == @"__p_UzJIInaTZf3LjUfdGcwTni")
			{
				return __p_UzJIInaTZf3LjUfdGcwTni;
			}
			if (key == @"__pin_group_Component_In_GWosi044bEcQDKUtAwKtw8")
			{
				return __pin_group_Component_In_GWosi044bEcQDKUtAwKtw8;
			}
			if (key == @"__p_EPfaLgdisdWQEn0awtlPaD")
			{
				return __p_EPfaLgdisdWQEn0awtlPaD;
			}
			if (key == @"__pin_group_Component_In_LMbdhOULf5bLYZRMjfnyDM")
			{
				return __pin_group_Component_In_LMbdhOULf5bLYZRMjfnyDM;
			}
			if (key == @"__p_NpZ3iQegIFWQVOQ4hLDMZw")
			{
				return __p_NpZ3iQegIFWQVOQ4hLDMZw;
			}
			if (key == @"__p_FALruNsRgyMMkR70mab1Mb")
			{
				return __p_FALruNsRgyMMkR70mab1Mb;
			}
			// Keys starting with "__pin_group_Property_Setter_In_" are read the same way as every
			// other entry. Reading one only returns the field's value and changes nothing.
			if (key == @"__pin_group_Property_Setter_In_FALruNsRgyMMkR70mab1Mb")
			{
				return __pin_group_Property_Setter_In_FALruNsRgyMMkR70mab1Mb;
			}
			if (key == @"__p_MugDpW71ZDoOjJ7iYZNDOs")
			{
				return __p_MugDpW71ZDoOjJ7iYZNDOs;
			}
			if (key == @"__p_PZWkoFMp3vtPPtFev8HMrh")
			{
				return __p_PZWkoFMp3vtPPtFev8HMrh;
			}
			if (key == @"__p_LqQvxV9FNFXLX033pJg2Nk")
			{
				return __p_LqQvxV9FNFXLX033pJg2Nk;
			}
			if (key == @"__pin_group_Property_Setter_In_LqQvxV9FNFXLX033pJg2Nk")
			{
				return __pin_group_Property_Setter_In_LqQvxV9FNFXLX033pJg2Nk;
			}
			// Reached only when no literal matched. For the object return type, default is null,
			// so an unknown, misspelled or null key yields null instead of throwing. A caller
			// cannot tell that result apart from a known key whose field currently holds null, so
			// code that must distinguish the two needs to know the valid key set itself.
			return default;
		}
	}

}
