/*
 * Handles the construction and disposal of CameraInteract_IGNkgWBfmuwMygwFsAm1iT, a
 * VL.Core.PatchedObject over its own type that also implements IDisposable. An instance can be
 * made empty, from a NodeContext and identity passed on to the base class, or as a
 * member-by-member copy of another instance. The copy constructor assigns each slot, pin, loop,
 * cache and state member of the source, so a member added to the class must also be added to that
 * list, or copies will keep its default value. Disposal through the IDisposable interface runs the
 * class's Dispose call while the instance's app host is current.
 */
using System;
using VL.Core;
namespace _AuRe4MPDMPlayerM1_4_.Main
{
    [VL.Core.CompilerServices.NameAttribute("CameraInteract")]
    [VL.Core.CompilerServices.IdAttribute("IGNkgWBfmuwMygwFsAm1iT")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Persistent)]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 256469, DocumentId = "G5UJdbDg747Mp6AAmjFdxS", Name = "CameraInteract", PersistentId = "IGNkgWBfmuwMygwFsAm1iT")]
    public sealed partial class CameraInteract_IGNkgWBfmuwMygwFsAm1iT : VL.Core.PatchedObject<CameraInteract_IGNkgWBfmuwMygwFsAm1iT>, IDisposable
    {
        /// <summary>
        /// Explicit interface implementation, so it runs only when the object is disposed through
        /// an IDisposable reference, for example in a using statement or by a container holding it
        /// as IDisposable.
        /// </summary>
        void IDisposable.Dispose()
        {
            // MakeCurrentIfNone makes this object's app host current only when no host is current
            // yet. Disposing the guard at the end of the using block ends that scope, so the
            // caller's host state is the same before and after disposal.
            using (var currentAppHostGuard_ = this.__GetAppHost__().MakeCurrentIfNone())
            {
                // An explicit interface member can't be called by its simple name, so this
                // resolves to a different, accessible parameterless Dispose on the class or its
                // base rather than recursing into the method above. It runs inside the guard so
                // that cleanup which looks up the current app host finds this instance's host.
                Dispose();
            }
        }
        
        /// <summary>
        /// Parameterless constructor. The base class's parameterless constructor runs first, and
        /// every member declared in this class keeps its default value (null, zero or false) until
        /// something assigns it.
        /// </summary>
        public CameraInteract_IGNkgWBfmuwMygwFsAm1iT()
        {
        }
        
        #pragma warning disable CS0612
        public CameraInteract_IGNkgWBfmuwMygwFsAm1iT(NodeContext context, uint identity) : base(context, identity)
        {
        }
        #pragma warning restore CS0612
        
        /// <summary>
        /// Copy constructor. base(other) runs before any of the assignments below, so the base
        /// class's own state is copied first. Each assignment reads only from other and writes only
        /// to this, so their order among themselves doesn't affect the result.
        /// </summary>
        public CameraInteract_IGNkgWBfmuwMygwFsAm1iT(CameraInteract_IGNkgWBfmuwMygwFsAm1iT other) : base(other)
        {
            // The __slot_ members are copied by plain assignment. Value-type members get an
            // independent copy. For reference-type members, both instances then point to the same
            // object, so a change made through one is visible through the other.
            this.__slot_JdXytcwBxcFM9BDsxbkA53 = other.__slot_JdXytcwBxcFM9BDsxbkA53;
            this.__slot_Q4JDjBH6r1DN6rEyH2GiME = other.__slot_Q4JDjBH6r1DN6rEyH2GiME;
            this.__slot_KhrW2NxArn3PXCGEk7FaEZ = other.__slot_KhrW2NxArn3PXCGEk7FaEZ;
            this.__slot_TzWdNPk5qmQMDYiELaLgBi = other.__slot_TzWdNPk5qmQMDYiELaLgBi;
            this.__slot_IjQui4jrSCxP3qR8ajAXnh = other.__slot_IjQui4jrSCxP3qR8ajAXnh;
            this.__slot_LOc7fvzNCt0NWuXAbgA8iN = other.__slot_LOc7fvzNCt0NWuXAbgA8iN;
            this.__slot_QLOzHE3iH56PFAATt81l6H = other.__slot_QLOzHE3iH56PFAATt81l6H;
            this.__slot_T0CbkKaTp7SOWkPxGph5B0 = other.__slot_T0CbkKaTp7SOWkPxGph5B0;
            this.__slot_Afz1QcdLFsTNjlEGja7U3I = other.__slot_Afz1QcdLFsTNjlEGja7U3I;
            this.__slot_ENyPnNsGD14LC8Z6vmHN7q = other.__slot_ENyPnNsGD14LC8Z6vmHN7q;
            this.__slot_VgiaRy9Q7AOMKA3sjKXUit = other.__slot_VgiaRy9Q7AOMKA3sjKXUit;
            this.__slot_PzdINbWKm4xM9KBP9qBvD4 = other.__slot_PzdINbWKm4xM9KBP9qBvD4;
            this.__slot_Hl1Bv8rEtymNZLuyLbaXoD = other.__slot_Hl1Bv8rEtymNZLuyLbaXoD;
            this.__slot_Vmh7Vb2CBjTNiCiByXqJW9 = other.__slot_Vmh7Vb2CBjTNiCiByXqJW9;
            this.__slot_NgWelADACwoPcaTpm9fiMj = other.__slot_NgWelADACwoPcaTpm9fiMj;
            this.__slot_Sew2y5KudeGOVSvb4ce1MF = other.__slot_Sew2y5KudeGOVSvb4ce1MF;
            this.__slot_VkjFPlfbNmnNrnKdDyhftN = other.__slot_VkjFPlfbNmnNrnKdDyhftN;
            this.__slot_BYG9EKoIhBMNLVk6UM2KVe = other.__slot_BYG9EKoIhBMNLVk6UM2KVe;
            this.__slot_IRyxEQcQPy2OuaQ3igFaSS = other.__slot_IRyxEQcQPy2OuaQ3igFaSS;
            this.__slot_LBZAzuBwplaN8y9z8TpSx0 = other.__slot_LBZAzuBwplaN8y9z8TpSx0;
            this.__slot_MCUUKGljAyvNRknRf2iNVs = other.__slot_MCUUKGljAyvNRknRf2iNVs;
            this.__slot_Gi4XJFgRhdsQLeLOKyhXw7 = other.__slot_Gi4XJFgRhdsQLeLOKyhXw7;
            this.__slot_OxW5VJd3UBGPIkllSqYF8J = other.__slot_OxW5VJd3UBGPIkllSqYF8J;
            this.__slot_FP8VXqDzYV7Nm0TToNabmq = other.__slot_FP8VXqDzYV7Nm0TToNabmq;
            this.__slot_ACVchN2ldpOOgNm2ECYfu3 = other.__slot_ACVchN2ldpOOgNm2ECYfu3;
            this.__slot_BfmuNMx2OtDPu3NPteDOfp = other.__slot_BfmuNMx2OtDPu3NPteDOfp;
            this.__slot_Foy5odmTQ3QO9YJwlsRy3Y = other.__slot_Foy5odmTQ3QO9YJwlsRy3Y;
            this.__slot_RRxOwZngjByLUXNybRcMZx = other.__slot_RRxOwZngjByLUXNybRcMZx;
            this.__slot_NVQW8mdZo7SOqmOfPOsrXV = other.__slot_NVQW8mdZo7SOqmOfPOsrXV;
            this.__slot_SRCzYnbzvkiLEdyI0cpUat = other.__slot_SRCzYnbzvkiLEdyI0cpUat;
            this.__slot_Au6DJ6LDsKTPeo1GgKCqXn = other.__slot_Au6DJ6LDsKTPeo1GgKCqXn;
            this.__slot_QR1a5mwBaF0NmUQyadvJ3X = other.__slot_QR1a5mwBaF0NmUQyadvJ3X;
            this.__slot_HqZWwBXSYp6NlKkdhX9hEA = other.__slot_HqZWwBXSYp6NlKkdhX9hEA;
            this.__slot_JUqRk8EG1m1Olc3KBKGkeL = other.__slot_JUqRk8EG1m1Olc3KBKGkeL;
            this.__slot_UtwsFkQJXe0LSv6McBPTTc = other.__slot_UtwsFkQJXe0LSv6McBPTTc;
            this.__slot_MOZg2oqtsHuOrpqsdwcT9C = other.__slot_MOZg2oqtsHuOrpqsdwcT9C;
            this.__slot_D7kmWOWldxCLzDrHUpm4wM = other.__slot_D7kmWOWldxCLzDrHUpm4wM;
            this.__slot_U77hZR116AaPeJOAA7HBO5 = other.__slot_U77hZR116AaPeJOAA7HBO5;
            this.__slot_FxrumNHCRkTMxCP7ceguE4 = other.__slot_FxrumNHCRkTMxCP7ceguE4;
            this.__slot_Exo9MDlPZ5XLhwiFS5O4Ec = other.__slot_Exo9MDlPZ5XLhwiFS5O4Ec;
            this.__slot_JNkeKjoJdvbOVQbb2CwnWn = other.__slot_JNkeKjoJdvbOVQbb2CwnWn;
            this.__slot_Hf4zSUvWK3GMEkNCGKzKs4 = other.__slot_Hf4zSUvWK3GMEkNCGKzKs4;
            this.__slot_BLkgsoV28sLOFVIuH4oNAk = other.__slot_BLkgsoV28sLOFVIuH4oNAk;
            // The members with readable names, such as Camera, Zoom, SelectedQuad, XCount and
            // Ycount, are copied the same way. If any of them is a property rather than a field,
            // its getter on other and its setter on this both run during the copy.
            this.Camera = other.Camera;
            this.AuReaQuads = other.AuReaQuads;
            this.Zoom = other.Zoom;
            this.CamTranslate = other.CamTranslate;
            this.SelectedQuad = other.SelectedQuad;
            this.KeyPose = other.KeyPose;
            this.SelectedSliceTomod = other.SelectedSliceTomod;
            this.Ycount = other.Ycount;
            this.XCount = other.XCount;
            this.QuadParams = other.QuadParams;
            this.SelectedSlice = other.SelectedSlice;
            this.Position_in_World = other.Position_in_World;
            this.Left_Pressed = other.Left_Pressed;
            this.SelectedMeshKey = other.SelectedMeshKey;
            this.ResolutionChanged = other.ResolutionChanged;
            this.ResetMeshe = other.ResetMeshe;
            this.Ray = other.Ray;
            this.AnyKeyHovered = other.AnyKeyHovered;
            this.IsMesh = other.IsMesh;
            this.RedColor = other.RedColor;
            this.BaseMat = other.BaseMat;
            this.GreenMat = other.GreenMat;
            this.BaseColorMesh = other.BaseColorMesh;
            this.SelectedColorMesh = other.SelectedColorMesh;
            this.Keyboard_Device = other.Keyboard_Device;
            // The __p_, __cp_ and __loop_ members are copied like the rest. The copy therefore
            // starts from the source's current per-member state, not from a fresh default, and any
            // loop state it inherits is whatever the source last held.
            this.__p_AokMNIPhXHRNbEdixSM1ZB = other.__p_AokMNIPhXHRNbEdixSM1ZB;
            this.__cp_IjqPU9xLklqMtUoH8FhB8C = other.__cp_IjqPU9xLklqMtUoH8FhB8C;
            this.__loop_Ac9f9AXTMzfNHulyRZHbts = other.__loop_Ac9f9AXTMzfNHulyRZHbts;
            this.__cp_BrIgF51vPMrLju2wnLQzZ8 = other.__cp_BrIgF51vPMrLju2wnLQzZ8;
            this.__cp_T5ePTEiFpxKOnl8tgLOnNH = other.__cp_T5ePTEiFpxKOnl8tgLOnNH;
            this.__cp_PEqUiqlhPfBPNLmTRm9tu2 = other.__cp_PEqUiqlhPfBPNLmTRm9tu2;
            this.__p_PGVxhQZFxqwOWFElvHxCbA = other.__p_PGVxhQZFxqwOWFElvHxCbA;
            // __monadicValue_ members are assigned like any other field. They keep whatever value
            // the source holds at the moment of copying, including null.
            this.__monadicValue_AQxbhCKKL7DOjLxKG3zFv4 = other.__monadicValue_AQxbhCKKL7DOjLxKG3zFv4;
            this.__p_JoLav3nKsnpOqqMC5OA8Hc = other.__p_JoLav3nKsnpOqqMC5OA8Hc;
            this.__monadicValue_B2EO8IUkL1kNx1SkZKPqbC = other.__monadicValue_B2EO8IUkL1kNx1SkZKPqbC;
            this.__p_EOOOA43cgqTMNcE57nfCEU = other.__p_EOOOA43cgqTMNcE57nfCEU;
            this.__loop_FXpiBONP28OLQoMbfngWt6 = other.__loop_FXpiBONP28OLQoMbfngWt6;
            this.__cp_SU8IU7Pqsy2PIN3QkiGwB0 = other.__cp_SU8IU7Pqsy2PIN3QkiGwB0;
            this.__cp_HdpEAFOkjXPP4nvATNdZXb = other.__cp_HdpEAFOkjXPP4nvATNdZXb;
            this.__p_Sgq6c0ySd0vLJ9eJaSCCwN = other.__p_Sgq6c0ySd0vLJ9eJaSCCwN;
            this.__p_Ol4o6bSZx52MchATiRZSIT = other.__p_Ol4o6bSZx52MchATiRZSIT;
            this.__p_Cz8J9xhhHrVOJ31m7GxHI4 = other.__p_Cz8J9xhhHrVOJ31m7GxHI4;
            // Pin-group members are copied as they stand. If a pin group is a reference type, the
            // copy and the source share one group object instead of each owning a separate one.
            this.__pin_group_Input_In_HH4muYM3phhNrKu5Dmx2UW = other.__pin_group_Input_In_HH4muYM3phhNrKu5Dmx2UW;
            this.__pin_group_Input_In_CL3OVSIxU1uP0MQoaM0yx4 = other.__pin_group_Input_In_CL3OVSIxU1uP0MQoaM0yx4;
            this.__p_BunNCHeqHznMACtGKtPe9e = other.__p_BunNCHeqHznMACtGKtPe9e;
            this.__p_JQvu68FR8OsMbtV37EbxoH = other.__p_JQvu68FR8OsMbtV37EbxoH;
            this.__p_GvEfCcetK6bMt6ogVuIa1W = other.__p_GvEfCcetK6bMt6ogVuIa1W;
            this.__p_Curt5NXoqNwPJjz6n3ajn1 = other.__p_Curt5NXoqNwPJjz6n3ajn1;
            this.__cp_Ispl4udPsrXMkbBv90SvMU = other.__cp_Ispl4udPsrXMkbBv90SvMU;
            this.__p_CWWjcKdMU7CMoMGJuWYpAy = other.__p_CWWjcKdMU7CMoMGJuWYpAy;
            this.__p_M2s41cgeT2aMTnVscXMoMH = other.__p_M2s41cgeT2aMTnVscXMoMH;
            this.__p_SA2eT40aP9YNXVzlRK0j9p = other.__p_SA2eT40aP9YNXVzlRK0j9p;
            this.__cp_SKjEuNOJD40NRfPP3rm1Ax = other.__cp_SKjEuNOJD40NRfPP3rm1Ax;
            this.__cp_JTXC3bEcMqpQO8Mkgw9pU1 = other.__cp_JTXC3bEcMqpQO8Mkgw9pU1;
            this.__loop_R10t50IxUTiLGNuQz9XvSp = other.__loop_R10t50IxUTiLGNuQz9XvSp;
            this.__cp_CleJaWm6RqOQHpuh2aTQWk = other.__cp_CleJaWm6RqOQHpuh2aTQWk;
            this.__cp_LGPkv3Ghx26OMUrBGTWZvL = other.__cp_LGPkv3Ghx26OMUrBGTWZvL;
            // Cache members are assigned, not rebuilt. The copy starts with the source's cached
            // content, and if a cache is a reference type, later updates through either instance
            // affect both.
            this.__cache_LAixTq3YuP4Ll0Lv5OhUk3 = other.__cache_LAixTq3YuP4Ll0Lv5OhUk3;
            this.__loop_DUHlVxDsmuZPz246oGckiY = other.__loop_DUHlVxDsmuZPz246oGckiY;
            this.__cp_PQeNTqZDOv4QWCaajQtAWc = other.__cp_PQeNTqZDOv4QWCaajQtAWc;
            this.__cp_CGlWzuKJh3dOgoNWYn86Do = other.__cp_CGlWzuKJh3dOgoNWYn86Do;
            this.__cp_AIkGMhe4N6ALWNmolyvMCq = other.__cp_AIkGMhe4N6ALWNmolyvMCq;
            this.__p_Sup8k6soIUMNPXW9DQdCEh = other.__p_Sup8k6soIUMNPXW9DQdCEh;
            this.__cp_JjUjyg6PV0vOXAleIuxKfP = other.__cp_JjUjyg6PV0vOXAleIuxKfP;
            this.__cp_QlBqqsuxEcVOPfnO4EDyRV = other.__cp_QlBqqsuxEcVOPfnO4EDyRV;
            this.__loop_EEjbpb10iwRPwi2IWaYjRc = other.__loop_EEjbpb10iwRPwi2IWaYjRc;
            this.__cp_U5HWFr1vjUoOR4z1firJXd = other.__cp_U5HWFr1vjUoOR4z1firJXd;
            this.__cp_DCEzgQbzy5ZOl64CXrTQdM = other.__cp_DCEzgQbzy5ZOl64CXrTQdM;
            this.__cache_CKEHWuHheuDLlhOe4ita1v = other.__cache_CKEHWuHheuDLlhOe4ita1v;
            this.__loop_VSgWbqjh1oYN1gIStpQi3p = other.__loop_VSgWbqjh1oYN1gIStpQi3p;
            this.__cp_Ts5TmgWb805L14oLaggSYk = other.__cp_Ts5TmgWb805L14oLaggSYk;
            this.__cp_F95DNEz4xT6QT06zZDgqOZ = other.__cp_F95DNEz4xT6QT06zZDgqOZ;
            this.__cp_UnsiDavzzXNMqj09U1eYnp = other.__cp_UnsiDavzzXNMqj09U1eYnp;
            this.__cp_AGZoi8R2TGgOeuV164nHne = other.__cp_AGZoi8R2TGgOeuV164nHne;
            this.__cache_AErPFdcG0XxOpuDGNGJAwH = other.__cache_AErPFdcG0XxOpuDGNGJAwH;
            this.__loop_UUb4fLyoPoYPDygZhxDGWL = other.__loop_UUb4fLyoPoYPDygZhxDGWL;
            this.__cp_CO6dGNGcbpIOWIX9KXH9Ds = other.__cp_CO6dGNGcbpIOWIX9KXH9Ds;
            this.__cp_TIOWHGejhMVLqR6PS5I0SE = other.__cp_TIOWHGejhMVLqR6PS5I0SE;
            this.__p_SoF3FI3j9uaO5XuMpfwvYj = other.__p_SoF3FI3j9uaO5XuMpfwvYj;
            this.__p_KwgPgH8yFBeOZgefNgOlk8 = other.__p_KwgPgH8yFBeOZgefNgOlk8;
            // This is the one Child_In pin group in the list. Its name carries the same id as the
            // __p_KwgPgH8yFBeOZgefNgOlk8 member copied just above it, and the two are copied one
            // after the other.
            this.__pin_group_Child_In_KwgPgH8yFBeOZgefNgOlk8 = other.__pin_group_Child_In_KwgPgH8yFBeOZgefNgOlk8;
            this.__p_SrVD3PhSfL8On28HJuvhKT = other.__p_SrVD3PhSfL8On28HJuvhKT;
            this.__p_AW4jhQ6qOMRLkLTf37XtqN = other.__p_AW4jhQ6qOMRLkLTf37XtqN;
            this.__p_QFurTRQ9G1fNMM3FFlCJdt = other.__p_QFurTRQ9G1fNMM3FFlCJdt;
            this.__p_K7ErIwfWNmhOfkL1fwa7o2 = other.__p_K7ErIwfWNmhOfkL1fwa7o2;
            this.__pin_group_Input_In_T2OlK0aVouEOimYiyDneSB = other.__pin_group_Input_In_T2OlK0aVouEOimYiyDneSB;
            this.__pin_group_Input_In_VDPUlg2zCFFN91Ji6EpQvl = other.__pin_group_Input_In_VDPUlg2zCFFN91Ji6EpQvl;
            this.__p_F9p4kwwOVWSNBHnwzk0aN1 = other.__p_F9p4kwwOVWSNBHnwzk0aN1;
            this.__p_HRiaeamPHxhQJy2uOdWWv0 = other.__p_HRiaeamPHxhQJy2uOdWWv0;
            this.__p_EKLSggbHQbEMxTIpJOwpzI = other.__p_EKLSggbHQbEMxTIpJOwpzI;
            this.__p_OXdYCtijOAmMYYaQFc1pOE = other.__p_OXdYCtijOAmMYYaQFc1pOE;
            this.__p_UjIl4vwDPjOPo5WvMEIHvT = other.__p_UjIl4vwDPjOPo5WvMEIHvT;
            this.__p_NyO7d9fv49FPUCdhJyoWAx = other.__p_NyO7d9fv49FPUCdhJyoWAx;
            this.__p_S02VE8827NnOBt2ujxkaaF = other.__p_S02VE8827NnOBt2ujxkaaF;
            this.__p_RsMXshBGZnxLNhUb7EPs8e = other.__p_RsMXshBGZnxLNhUb7EPs8e;
            // Another Input_In pin group, copied between ordinary __p_ members. Moving or
            // regrouping these lines makes no difference, because no assignment here depends on
            // another.
            this.__pin_group_Input_In_T8GbXvmFyHvLfHv4k6A7OE = other.__pin_group_Input_In_T8GbXvmFyHvLfHv4k6A7OE;
            this.__p_P49m849m2YBNvt4Uio7Cuv = other.__p_P49m849m2YBNvt4Uio7Cuv;
            this.__p_K5k2cPmMWsiNPuRhTvr1Xn = other.__p_K5k2cPmMWsiNPuRhTvr1Xn;
            this.__p_Fb8mHzZr1DiO76OTJdwho5 = other.__p_Fb8mHzZr1DiO76OTJdwho5;
            this.__p_DUz0R3mYcsxO9CLRxfHBwp = other.__p_DUz0R3mYcsxO9CLRxfHBwp;
            this.__cp_TaXIa0qn593NOGCyhwsAoy = other.__cp_TaXIa0qn593NOGCyhwsAoy;
            this.__p_Fne8VetcPCgPoGy5y1hav9 = other.__p_Fne8VetcPCgPoGy5y1hav9;
            this.__p_N7fIm5rLl1qOTrDdZ6uxVM = other.__p_N7fIm5rLl1qOTrDdZ6uxVM;
            this.__p_QgHANhO2y6rOEKQf2ymtt0 = other.__p_QgHANhO2y6rOEKQf2ymtt0;
            this.__p_FFYoFNKE6FPQIy9VxPdDEF = other.__p_FFYoFNKE6FPQIy9VxPdDEF;
            this.__p_EvyJI9KOtjJMIja0lypkmv = other.__p_EvyJI9KOtjJMIja0lypkmv;
            this.__p_ObL9F4Oen9zMzktP4c1fvQ = other.__p_ObL9F4Oen9zMzktP4c1fvQ;
            this.__p_NXLSes9SC9yNii14xDyZhd = other.__p_NXLSes9SC9yNii14xDyZhd;
            this.__p_OVINfNjO06OMWg159wmGCm = other.__p_OVINfNjO06OMWg159wmGCm;
            // This is the last __monadicValue_ member in the list. Like the two earlier ones, it
            // takes the source's value without any check or conversion.
            this.__monadicValue_HBCHXMcv67JNN1eEJoNZ76 = other.__monadicValue_HBCHXMcv67JNN1eEJoNZ76;
            // Final assignment. After it, every member listed here matches the source. Any member
            // not listed stays at the default it got when this instance was created.
            this.__p_Qj7eYwvn3LLLNeKSuAB0x9 = other.__p_Qj7eYwvn3LLLNeKSuAB0x9;
        }
    }
}
