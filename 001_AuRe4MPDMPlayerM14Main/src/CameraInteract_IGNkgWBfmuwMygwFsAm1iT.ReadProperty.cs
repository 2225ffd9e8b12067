/*
 * Reads one member of the instance by name and returns its current value as an object. The name
 * lets a caller reach any of the listed members without a compile-time reference to each one. The
 * override tests the key against a fixed sequence of ordinal, case-sensitive string equalities and
 * returns at the first match, so a lookup costs one comparison for each branch above its own. A
 * key that matches none of the literals falls through every test and yields null. No exception is
 * raised for any key, including null.
 */
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Reflection;
using VL.Lib.Collections;
using Stride.Core.Mathematics;
using VL.Model;
using System;

// Disable warning for unreachable code, we might generate some
#pragma warning disable CS0162

// Disable warning for obsolete code

#pragma warning disable CS0618
#pragma warning disable 672, 108, 114, 1591

namespace _AuRe4MPDMPlayerM1_4_.Main
{
    public sealed partial class CameraInteract_IGNkgWBfmuwMygwFsAm1iT : VL.Core.PatchedObject<CameraInteract_IGNkgWBfmuwMygwFsAm1iT>, global::System.IDisposable
    {
        /// <summary>
        /// Every branch pairs a string literal with the member of exactly the same spelling, so the
        /// literal and the member name must change together. If either is renamed alone, the code
        /// still compiles and that key quietly starts returning null. The == operator on strings
        /// compares whole strings ordinally, with no case folding or trimming: "camera" or "Camera
        /// " never reaches the Camera branch. A null key equals none of the literals, so it passes
        /// every test and returns null.
        /// </summary>
        protected override object __ReadProperty__(string key) 
        {
            // The 43 slot-prefixed keys are tested first, ending with the one just before
            // "Camera". In total there are 154 branches, so the last key and any unmatched key
            // both cost 154 comparisons.
            if (key=="__slot_JdXytcwBxcFM9BDsxbkA53") 
            {
                // The return type is object. When a member has a value type, the caller gets a
                // boxed copy taken at the moment of the call, and later changes to the member do
                // not show in that copy. For a reference type, the same reference is handed out,
                // so changes made through it are seen by this instance.
                return __slot_JdXytcwBxcFM9BDsxbkA53;
            }
            if (key=="__slot_Q4JDjBH6r1DN6rEyH2GiME") 
            {
                return __slot_Q4JDjBH6r1DN6rEyH2GiME;
            }
            if (key=="__slot_KhrW2NxArn3PXCGEk7FaEZ") 
            {
                return __slot_KhrW2NxArn3PXCGEk7FaEZ;
            }
            if (key=="__slot_TzWdNPk5qmQMDYiELaLgBi") 
            {
                return __slot_TzWdNPk5qmQMDYiELaLgBi;
            }
            if (key=="__slot_IjQui4jrSCxP3qR8ajAXnh") 
            {
                return __slot_IjQui4jrSCxP3qR8ajAXnh;
            }
            if (key=="__slot_LOc7fvzNCt0NWuXAbgA8iN") 
            {
                return __slot_LOc7fvzNCt0NWuXAbgA8iN;
            }
            if (key=="__slot_QLOzHE3iH56PFAATt81l6H") 
            {
                return __slot_QLOzHE3iH56PFAATt81l6H;
            }
            if (key=="__slot_T0CbkKaTp7SOWkPxGph5B0") 
            {
                return __slot_T0CbkKaTp7SOWkPxGph5B0;
            }
            if (key=="__slot_Afz1QcdLFsTNjlEGja7U3I") 
            {
                return __slot_Afz1QcdLFsTNjlEGja7U3I;
            }
            if (key=="__slot_ENyPnNsGD14LC8Z6vmHN7q") 
            {
                return __slot_ENyPnNsGD14LC8Z6vmHN7q;
            }
            if (key=="__slot_VgiaRy9Q7AOMKA3sjKXUit") 
            {
                return __slot_VgiaRy9Q7AOMKA3sjKXUit;
            }
            if (key=="__slot_PzdINbWKm4xM9KBP9qBvD4") 
            {
                return __slot_PzdINbWKm4xM9KBP9qBvD4;
            }
            if (key=="__slot_Hl1Bv8rEtymNZLuyLbaXoD") 
            {
                return __slot_Hl1Bv8rEtymNZLuyLbaXoD;
            }
            if (key=="__slot_Vmh7Vb2CBjTNiCiByXqJW9") 
            {
                return __slot_Vmh7Vb2CBjTNiCiByXqJW9;
            }
            if (key=="__slot_NgWelADACwoPcaTpm9fiMj") 
            {
                return __slot_NgWelADACwoPcaTpm9fiMj;
            }
            if (key=="__slot_Sew2y5KudeGOVSvb4ce1MF") 
            {
                return __slot_Sew2y5KudeGOVSvb4ce1MF;
            }
            if (key=="__slot_VkjFPlfbNmnNrnKdDyhftN") 
            {
                return __slot_VkjFPlfbNmnNrnKdDyhftN;
            }
            if (key=="__slot_BYG9EKoIhBMNLVk6UM2KVe") 
            {
                return __slot_BYG9EKoIhBMNLVk6UM2KVe;
            }
            if (key=="__slot_IRyxEQcQPy2OuaQ3igFaSS") 
            {
                return __slot_IRyxEQcQPy2OuaQ3igFaSS;
            }
            if (key=="__slot_LBZAzuBwplaN8y9z8TpSx0") 
            {
                return __slot_LBZAzuBwplaN8y9z8TpSx0;
            }
            if (key=="__slot_MCUUKGljAyvNRknRf2iNVs") 
            {
                return __slot_MCUUKGljAyvNRknRf2iNVs;
            }
            if (key=="__slot_Gi4XJFgRhdsQLeLOKyhXw7") 
            {
                return __slot_Gi4XJFgRhdsQLeLOKyhXw7;
            }
            if (key=="__slot_OxW5VJd3UBGPIkllSqYF8J") 
            {
                return __slot_OxW5VJd3UBGPIkllSqYF8J;
            }
            if (key=="__slot_FP8VXqDzYV7Nm0TToNabmq") 
            {
                return __slot_FP8VXqDzYV7Nm0TToNabmq;
            }
            if (key=="__slot_ACVchN2ldpOOgNm2ECYfu3") 
            {
                return __slot_ACVchN2ldpOOgNm2ECYfu3;
            }
            if (key=="__slot_BfmuNMx2OtDPu3NPteDOfp") 
            {
                return __slot_BfmuNMx2OtDPu3NPteDOfp;
            }
            if (key=="__slot_Foy5odmTQ3QO9YJwlsRy3Y") 
            {
                return __slot_Foy5odmTQ3QO9YJwlsRy3Y;
            }
            if (key=="__slot_RRxOwZngjByLUXNybRcMZx") 
            {
                return __slot_RRxOwZngjByLUXNybRcMZx;
            }
            if (key=="__slot_NVQW8mdZo7SOqmOfPOsrXV") 
            {
                return __slot_NVQW8mdZo7SOqmOfPOsrXV;
            }
            if (key=="__slot_SRCzYnbzvkiLEdyI0cpUat") 
            {
                return __slot_SRCzYnbzvkiLEdyI0cpUat;
            }
            if (key=="__slot_Au6DJ6LDsKTPeo1GgKCqXn") 
            {
                return __slot_Au6DJ6LDsKTPeo1GgKCqXn;
            }
            if (key=="__slot_QR1a5mwBaF0NmUQyadvJ3X") 
            {
                return __slot_QR1a5mwBaF0NmUQyadvJ3X;
            }
            if (key=="__slot_HqZWwBXSYp6NlKkdhX9hEA") 
            {
                return __slot_HqZWwBXSYp6NlKkdhX9hEA;
            }
            if (key=="__slot_JUqRk8EG1m1Olc3KBKGkeL") 
            {
                return __slot_JUqRk8EG1m1Olc3KBKGkeL;
            }
            if (key=="__slot_UtwsFkQJXe0LSv6McBPTTc") 
            {
                return __slot_UtwsFkQJXe0LSv6McBPTTc;
            }
            if (key=="__slot_MOZg2oqtsHuOrpqsdwcT9C") 
            {
                return __slot_MOZg2oqtsHuOrpqsdwcT9C;
            }
            if (key=="__slot_D7kmWOWldxCLzDrHUpm4wM") 
            {
                return __slot_D7kmWOWldxCLzDrHUpm4wM;
            }
            if (key=="__slot_U77hZR116AaPeJOAA7HBO5") 
            {
                return __slot_U77hZR116AaPeJOAA7HBO5;
            }
            if (key=="__slot_FxrumNHCRkTMxCP7ceguE4") 
            {
                return __slot_FxrumNHCRkTMxCP7ceguE4;
            }
            if (key=="__slot_Exo9MDlPZ5XLhwiFS5O4Ec") 
            {
                return __slot_Exo9MDlPZ5XLhwiFS5O4Ec;
            }
            if (key=="__slot_JNkeKjoJdvbOVQbb2CwnWn") 
            {
                return __slot_JNkeKjoJdvbOVQbb2CwnWn;
            }
            if (key=="__slot_Hf4zSUvWK3GMEkNCGKzKs4") 
            {
                return __slot_Hf4zSUvWK3GMEkNCGKzKs4;
            }
            if (key=="__slot_BLkgsoV28sLOFVIuH4oNAk") 
            {
                return __slot_BLkgsoV28sLOFVIuH4oNAk;
            }
            // The plainly named members start here. "Camera" matches on the 44th comparison,
            // because the 43 slot tests above run first and all fail. The 25 named keys run
            // through "Keyboard_Device", which is the 68th test.
            if (key=="Camera") 
            {
                return Camera;
            }
            if (key=="AuReaQuads") 
            {
                return AuReaQuads;
            }
            if (key=="Zoom") 
            {
                return Zoom;
            }
            if (key=="CamTranslate") 
            {
                return CamTranslate;
            }
            if (key=="SelectedQuad") 
            {
                return SelectedQuad;
            }
            if (key=="KeyPose") 
            {
                return KeyPose;
            }
            if (key=="SelectedSliceTomod") 
            {
                return SelectedSliceTomod;
            }
            if (key=="Ycount") 
            {
                return Ycount;
            }
            if (key=="XCount") 
            {
                return XCount;
            }
            if (key=="QuadParams") 
            {
                return QuadParams;
            }
            // "SelectedSlice" is a prefix of "SelectedSliceTomod", which is tested earlier.
            // Equality needs identical length and characters, so the earlier branch never captures
            // this key. Each of the two returns its own member.
            if (key=="SelectedSlice") 
            {
                return SelectedSlice;
            }
            if (key=="Position_in_World") 
            {
                return Position_in_World;
            }
            if (key=="Left_Pressed") 
            {
                return Left_Pressed;
            }
            if (key=="SelectedMeshKey") 
            {
                return SelectedMeshKey;
            }
            if (key=="ResolutionChanged") 
            {
                return ResolutionChanged;
            }
            if (key=="ResetMeshe") 
            {
                return ResetMeshe;
            }
            if (key=="Ray") 
            {
                return Ray;
            }
            if (key=="AnyKeyHovered") 
            {
                return AnyKeyHovered;
            }
            if (key=="IsMesh") 
            {
                return IsMesh;
            }
            if (key=="RedColor") 
            {
                return RedColor;
            }
            if (key=="BaseMat") 
            {
                return BaseMat;
            }
            if (key=="GreenMat") 
            {
                return GreenMat;
            }
            if (key=="BaseColorMesh") 
            {
                return BaseColorMesh;
            }
            if (key=="SelectedColorMesh") 
            {
                return SelectedColorMesh;
            }
            if (key=="Keyboard_Device") 
            {
                return Keyboard_Device;
            }
            // The remaining 86 keys all carry prefixes. A key in this group is reached only after
            // all 68 earlier tests fail, so it costs between 69 and 154 comparisons.
            if (key=="__p_AokMNIPhXHRNbEdixSM1ZB") 
            {
                return __p_AokMNIPhXHRNbEdixSM1ZB;
            }
            if (key=="__cp_IjqPU9xLklqMtUoH8FhB8C") 
            {
                return __cp_IjqPU9xLklqMtUoH8FhB8C;
            }
            if (key=="__loop_Ac9f9AXTMzfNHulyRZHbts") 
            {
                return __loop_Ac9f9AXTMzfNHulyRZHbts;
            }
            if (key=="__cp_BrIgF51vPMrLju2wnLQzZ8") 
            {
                return __cp_BrIgF51vPMrLju2wnLQzZ8;
            }
            if (key=="__cp_T5ePTEiFpxKOnl8tgLOnNH") 
            {
                return __cp_T5ePTEiFpxKOnl8tgLOnNH;
            }
            if (key=="__cp_PEqUiqlhPfBPNLmTRm9tu2") 
            {
                return __cp_PEqUiqlhPfBPNLmTRm9tu2;
            }
            if (key=="__p_PGVxhQZFxqwOWFElvHxCbA") 
            {
                return __p_PGVxhQZFxqwOWFElvHxCbA;
            }
            if (key=="__monadicValue_AQxbhCKKL7DOjLxKG3zFv4") 
            {
                return __monadicValue_AQxbhCKKL7DOjLxKG3zFv4;
            }
            if (key=="__p_JoLav3nKsnpOqqMC5OA8Hc") 
            {
                return __p_JoLav3nKsnpOqqMC5OA8Hc;
            }
            if (key=="__monadicValue_B2EO8IUkL1kNx1SkZKPqbC") 
            {
                return __monadicValue_B2EO8IUkL1kNx1SkZKPqbC;
            }
            // As a worked count, this key is the 79th test, so a lookup for it runs 78 failed
            // comparisons before returning here.
            if (key=="__p_EOOOA43cgqTMNcE57nfCEU") 
            {
                return __p_EOOOA43cgqTMNcE57nfCEU;
            }
            if (key=="__loop_FXpiBONP28OLQoMbfngWt6") 
            {
                return __loop_FXpiBONP28OLQoMbfngWt6;
            }
            if (key=="__cp_SU8IU7Pqsy2PIN3QkiGwB0") 
            {
                return __cp_SU8IU7Pqsy2PIN3QkiGwB0;
            }
            if (key=="__cp_HdpEAFOkjXPP4nvATNdZXb") 
            {
                return __cp_HdpEAFOkjXPP4nvATNdZXb;
            }
            if (key=="__p_Sgq6c0ySd0vLJ9eJaSCCwN") 
            {
                return __p_Sgq6c0ySd0vLJ9eJaSCCwN;
            }
            if (key=="__p_Ol4o6bSZx52MchATiRZSIT") 
            {
                return __p_Ol4o6bSZx52MchATiRZSIT;
            }
            if (key=="__p_Cz8J9xhhHrVOJ31m7GxHI4") 
            {
                return __p_Cz8J9xhhHrVOJ31m7GxHI4;
            }
            if (key=="__pin_group_Input_In_HH4muYM3phhNrKu5Dmx2UW") 
            {
                return __pin_group_Input_In_HH4muYM3phhNrKu5Dmx2UW;
            }
            if (key=="__pin_group_Input_In_CL3OVSIxU1uP0MQoaM0yx4") 
            {
                return __pin_group_Input_In_CL3OVSIxU1uP0MQoaM0yx4;
            }
            if (key=="__p_BunNCHeqHznMACtGKtPe9e") 
            {
                return __p_BunNCHeqHznMACtGKtPe9e;
            }
            if (key=="__p_JQvu68FR8OsMbtV37EbxoH") 
            {
                return __p_JQvu68FR8OsMbtV37EbxoH;
            }
            if (key=="__p_GvEfCcetK6bMt6ogVuIa1W") 
            {
                return __p_GvEfCcetK6bMt6ogVuIa1W;
            }
            if (key=="__p_Curt5NXoqNwPJjz6n3ajn1") 
            {
                return __p_Curt5NXoqNwPJjz6n3ajn1;
            }
            if (key=="__cp_Ispl4udPsrXMkbBv90SvMU") 
            {
                return __cp_Ispl4udPsrXMkbBv90SvMU;
            }
            if (key=="__p_CWWjcKdMU7CMoMGJuWYpAy") 
            {
                return __p_CWWjcKdMU7CMoMGJuWYpAy;
            }
            if (key=="__p_M2s41cgeT2aMTnVscXMoMH") 
            {
                return __p_M2s41cgeT2aMTnVscXMoMH;
            }
            if (key=="__p_SA2eT40aP9YNXVzlRK0j9p") 
            {
                return __p_SA2eT40aP9YNXVzlRK0j9p;
            }
            if (key=="__cp_SKjEuNOJD40NRfPP3rm1Ax") 
            {
                return __cp_SKjEuNOJD40NRfPP3rm1Ax;
            }
            if (key=="__cp_JTXC3bEcMqpQO8Mkgw9pU1") 
            {
                return __cp_JTXC3bEcMqpQO8Mkgw9pU1;
            }
            if (key=="__loop_R10t50IxUTiLGNuQz9XvSp") 
            {
                return __loop_R10t50IxUTiLGNuQz9XvSp;
            }
            if (key=="__cp_CleJaWm6RqOQHpuh2aTQWk") 
            {
                return __cp_CleJaWm6RqOQHpuh2aTQWk;
            }
            if (key=="__cp_LGPkv3Ghx26OMUrBGTWZvL") 
            {
                return __cp_LGPkv3Ghx26OMUrBGTWZvL;
            }
            // Each literal appears once, so branch order changes only how many tests run, never
            // which member a key returns. Moving a branch earlier makes that key cheaper and adds
            // one comparison to each key it passes. For example, moving the 154th branch to the
            // top makes it a single test and adds one test to each of the other 153. If a literal
            // were ever repeated, only its first occurrence could return.
            if (key=="__cache_LAixTq3YuP4Ll0Lv5OhUk3") 
            {
                return __cache_LAixTq3YuP4Ll0Lv5OhUk3;
            }
            if (key=="__loop_DUHlVxDsmuZPz246oGckiY") 
            {
                return __loop_DUHlVxDsmuZPz246oGckiY;
            }
            if (key=="__cp_PQeNTqZDOv4QWCaajQtAWc") 
            {
                return __cp_PQeNTqZDOv4QWCaajQtAWc;
            }
            if (key=="__cp_CGlWzuKJh3dOgoNWYn86Do") 
            {
                return __cp_CGlWzuKJh3dOgoNWYn86Do;
            }
            if (key=="__cp_AIkGMhe4N6ALWNmolyvMCq") 
            {
                return __cp_AIkGMhe4N6ALWNmolyvMCq;
            }
            if (key=="__p_Sup8k6soIUMNPXW9DQdCEh") 
            {
                return __p_Sup8k6soIUMNPXW9DQdCEh;
            }
            if (key=="__cp_JjUjyg6PV0vOXAleIuxKfP") 
            {
                return __cp_JjUjyg6PV0vOXAleIuxKfP;
            }
            if (key=="__cp_QlBqqsuxEcVOPfnO4EDyRV") 
            {
                return __cp_QlBqqsuxEcVOPfnO4EDyRV;
            }
            // Every branch returns at once, so a match stops the scan. A match on this 109th test
            // skips the 45 tests still below it.
            if (key=="__loop_EEjbpb10iwRPwi2IWaYjRc") 
            {
                return __loop_EEjbpb10iwRPwi2IWaYjRc;
            }
            if (key=="__cp_U5HWFr1vjUoOR4z1firJXd") 
            {
                return __cp_U5HWFr1vjUoOR4z1firJXd;
            }
            if (key=="__cp_DCEzgQbzy5ZOl64CXrTQdM") 
            {
                return __cp_DCEzgQbzy5ZOl64CXrTQdM;
            }
            if (key=="__cache_CKEHWuHheuDLlhOe4ita1v") 
            {
                return __cache_CKEHWuHheuDLlhOe4ita1v;
            }
            if (key=="__loop_VSgWbqjh1oYN1gIStpQi3p") 
            {
                return __loop_VSgWbqjh1oYN1gIStpQi3p;
            }
            if (key=="__cp_Ts5TmgWb805L14oLaggSYk") 
            {
                return __cp_Ts5TmgWb805L14oLaggSYk;
            }
            if (key=="__cp_F95DNEz4xT6QT06zZDgqOZ") 
            {
                return __cp_F95DNEz4xT6QT06zZDgqOZ;
            }
            if (key=="__cp_UnsiDavzzXNMqj09U1eYnp") 
            {
                return __cp_UnsiDavzzXNMqj09U1eYnp;
            }
            if (key=="__cp_AGZoi8R2TGgOeuV164nHne") 
            {
                return __cp_AGZoi8R2TGgOeuV164nHne;
            }
            if (key=="__cache_AErPFdcG0XxOpuDGNGJAwH") 
            {
                return __cache_AErPFdcG0XxOpuDGNGJAwH;
            }
            if (key=="__loop_UUb4fLyoPoYPDygZhxDGWL") 
            {
                return __loop_UUb4fLyoPoYPDygZhxDGWL;
            }
            if (key=="__cp_CO6dGNGcbpIOWIX9KXH9Ds") 
            {
                return __cp_CO6dGNGcbpIOWIX9KXH9Ds;
            }
            if (key=="__cp_TIOWHGejhMVLqR6PS5I0SE") 
            {
                return __cp_TIOWHGejhMVLqR6PS5I0SE;
            }
            if (key=="__p_SoF3FI3j9uaO5XuMpfwvYj") 
            {
                return __p_SoF3FI3j9uaO5XuMpfwvYj;
            }
            // This key and the one in the next branch end in the same trailing characters. Because
            // == compares whole strings, neither key can fall into the other's branch, and each
            // returns its own member.
            if (key=="__p_KwgPgH8yFBeOZgefNgOlk8") 
            {
                return __p_KwgPgH8yFBeOZgefNgOlk8;
            }
            if (key=="__pin_group_Child_In_KwgPgH8yFBeOZgefNgOlk8") 
            {
                return __pin_group_Child_In_KwgPgH8yFBeOZgefNgOlk8;
            }
            if (key=="__p_SrVD3PhSfL8On28HJuvhKT") 
            {
                return __p_SrVD3PhSfL8On28HJuvhKT;
            }
            if (key=="__p_AW4jhQ6qOMRLkLTf37XtqN") 
            {
                return __p_AW4jhQ6qOMRLkLTf37XtqN;
            }
            if (key=="__p_QFurTRQ9G1fNMM3FFlCJdt") 
            {
                return __p_QFurTRQ9G1fNMM3FFlCJdt;
            }
            if (key=="__p_K7ErIwfWNmhOfkL1fwa7o2") 
            {
                return __p_K7ErIwfWNmhOfkL1fwa7o2;
            }
            // The two pin group keys here differ only after their shared leading part, and each is
            // still compared in full. A key that shares only a prefix with either one falls
            // through to later tests.
            if (key=="__pin_group_Input_In_T2OlK0aVouEOimYiyDneSB") 
            {
                return __pin_group_Input_In_T2OlK0aVouEOimYiyDneSB;
            }
            if (key=="__pin_group_Input_In_VDPUlg2zCFFN91Ji6EpQvl") 
            {
                return __pin_group_Input_In_VDPUlg2zCFFN91Ji6EpQvl;
            }
            if (key=="__p_F9p4kwwOVWSNBHnwzk0aN1") 
            {
                return __p_F9p4kwwOVWSNBHnwzk0aN1;
            }
            if (key=="__p_HRiaeamPHxhQJy2uOdWWv0") 
            {
                return __p_HRiaeamPHxhQJy2uOdWWv0;
            }
            if (key=="__p_EKLSggbHQbEMxTIpJOwpzI") 
            {
                return __p_EKLSggbHQbEMxTIpJOwpzI;
            }
            if (key=="__p_OXdYCtijOAmMYYaQFc1pOE") 
            {
                return __p_OXdYCtijOAmMYYaQFc1pOE;
            }
            if (key=="__p_UjIl4vwDPjOPo5WvMEIHvT") 
            {
                return __p_UjIl4vwDPjOPo5WvMEIHvT;
            }
            if (key=="__p_NyO7d9fv49FPUCdhJyoWAx") 
            {
                return __p_NyO7d9fv49FPUCdhJyoWAx;
            }
            if (key=="__p_S02VE8827NnOBt2ujxkaaF") 
            {
                return __p_S02VE8827NnOBt2ujxkaaF;
            }
            if (key=="__p_RsMXshBGZnxLNhUb7EPs8e") 
            {
                return __p_RsMXshBGZnxLNhUb7EPs8e;
            }
            // This is the 139th test. Only 15 comparisons remain below it before the null return.
            if (key=="__pin_group_Input_In_T8GbXvmFyHvLfHv4k6A7OE") 
            {
                return __pin_group_Input_In_T8GbXvmFyHvLfHv4k6A7OE;
            }
            if (key=="__p_P49m849m2YBNvt4Uio7Cuv") 
            {
                return __p_P49m849m2YBNvt4Uio7Cuv;
            }
            if (key=="__p_K5k2cPmMWsiNPuRhTvr1Xn") 
            {
                return __p_K5k2cPmMWsiNPuRhTvr1Xn;
            }
            if (key=="__p_Fb8mHzZr1DiO76OTJdwho5") 
            {
                return __p_Fb8mHzZr1DiO76OTJdwho5;
            }
            if (key=="__p_DUz0R3mYcsxO9CLRxfHBwp") 
            {
                return __p_DUz0R3mYcsxO9CLRxfHBwp;
            }
            if (key=="__cp_TaXIa0qn593NOGCyhwsAoy") 
            {
                return __cp_TaXIa0qn593NOGCyhwsAoy;
            }
            if (key=="__p_Fne8VetcPCgPoGy5y1hav9") 
            {
                return __p_Fne8VetcPCgPoGy5y1hav9;
            }
            if (key=="__p_N7fIm5rLl1qOTrDdZ6uxVM") 
            {
                return __p_N7fIm5rLl1qOTrDdZ6uxVM;
            }
            if (key=="__p_QgHANhO2y6rOEKQf2ymtt0") 
            {
                return __p_QgHANhO2y6rOEKQf2ymtt0;
            }
            if (key=="__p_FFYoFNKE6FPQIy9VxPdDEF") 
            {
                return __p_FFYoFNKE6FPQIy9VxPdDEF;
            }
            if (key=="__p_EvyJI9KOtjJMIja0lypkmv") 
            {
                return __p_EvyJI9KOtjJMIja0lypkmv;
            }
            if (key=="__p_ObL9F4Oen9zMzktP4c1fvQ") 
            {
                return __p_ObL9F4Oen9zMzktP4c1fvQ;
            }
            if (key=="__p_NXLSes9SC9yNii14xDyZhd") 
            {
                return __p_NXLSes9SC9yNii14xDyZhd;
            }
            if (key=="__p_OVINfNjO06OMWg159wmGCm") 
            {
                return __p_OVINfNjO06OMWg159wmGCm;
            }
            if (key=="__monadicValue_HBCHXMcv67JNN1eEJoNZ76") 
            {
                return __monadicValue_HBCHXMcv67JNN1eEJoNZ76;
            }
            // This is the 154th and last comparison. A key that fails here has failed every test
            // and reaches the null return below.
            if (key=="__p_Qj7eYwvn3LLLNeKSuAB0x9") 
            {
                return __p_Qj7eYwvn3LLLNeKSuAB0x9;
            }
            // Null here means only that the key matched nothing. A matched reference-typed member
            // whose current value is null also returns null, from its own branch. A caller
            // therefore cannot tell an unknown key from a known but empty member by the result
            // alone, and needs the exact key text to tell them apart.
            return null;
        }
    }
}
