/*
 * Gives this class a way to read one of its own members by a string key, overriding
 * __ReadProperty__ from the PatchedObject base class. The single method compares the key against a
 * fixed list of names. Each name is the exact name of one member of this partial class, and a
 * match returns that member's current value as object. Nothing is written, so each call sees
 * whatever the members hold at that moment, including changes made elsewhere in the class.
 */
namespace _AuRe4MPDMPlayerM1_4_.Main {
    using System;
    using System.Runtime.CompilerServices;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.Core.Diagnostics;
    using VL.Core.Reactive;
    using VL.Lib.Collections;
    
    #pragma warning disable 1591

    public sealed partial class @MappingShapeSelector_QpuMCaQhAtoLyPlrJv0so6 : VL.Core.PatchedObject<global::_AuRe4MPDMPlayerM1_4_.Main.MappingShapeSelector_QpuMCaQhAtoLyPlrJv0so6>, System.IDisposable
    {
        /// <summary>
        /// Matching uses the string == operator, which is ordinal and case-sensitive, so "texture"
        /// does not match "Texture". A null key compares unequal to every literal and drops through
        /// to the final return. Every key literal here is distinct, so at most one branch can
        /// match. The order of the checks therefore changes only how many comparisons run, never
        /// which value comes back.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // Each key string has to match its member name exactly, including the leading double
            // underscore. If a member is renamed without changing its key here, lookups for the
            // old key fall through to the default.
            if (key == "__slot_NxTWMXcl4fzMobieidfNkU")
            {
                return this.@__slot_NxTWMXcl4fzMobieidfNkU;
            }
            if (key == "__slot_Sf1VahUROi5NhwDitN74UZ")
            {
                return this.@__slot_Sf1VahUROi5NhwDitN74UZ;
            }
            if (key == "__slot_P4DHi0Wrk6nOi2CmuV4wcz")
            {
                return this.@__slot_P4DHi0Wrk6nOi2CmuV4wcz;
            }
            if (key == "__slot_PsAkpOMPaQ6QEaaQwuHZbH")
            {
                return this.@__slot_PsAkpOMPaQ6QEaaQwuHZbH;
            }
            if (key == "__slot_HjFD7iEEsrNP75bqA2MTis")
            {
                return this.@__slot_HjFD7iEEsrNP75bqA2MTis;
            }
            if (key == "__slot_VJwHR6zcoUCLCj2fp0ywCk")
            {
                return this.@__slot_VJwHR6zcoUCLCj2fp0ywCk;
            }
            if (key == "__slot_OBrvOgw2CxVL0ZSDGQruDF")
            {
                return this.@__slot_OBrvOgw2CxVL0ZSDGQruDF;
            }
            // From here the keys are plain names such as Texture and Selector. Each branch hands
            // back whatever that member holds when the call is made.
            if (key == "Texture")
            {
                return this.Texture;
            }
            if (key == "Selector")
            {
                return this.Selector;
            }
            if (key == "Rotation")
            {
                return this.Rotation;
            }
            if (key == "Resolution")
            {
                return this.Resolution;
            }
            if (key == "Name")
            {
                return this.Name;
            }
            if (key == "XResolution")
            {
                return this.XResolution;
            }
            if (key == "YResolution")
            {
                return this.YResolution;
            }
            if (key == "ControlPoints")
            {
                return this.ControlPoints;
            }
            if (key == "WhiteTexture")
            {
                return this.WhiteTexture;
            }
            if (key == "TheMesh")
            {
                return this.TheMesh;
            }
            // The checks run one after another, so a key this far down costs one comparison for
            // each earlier check before it is found. A key that is not listed at all is compared
            // against every literal.
            if (key == "__pin_group_Input_In_DdwmjLRqaPkPBar1tkgMAR")
            {
                return this.@__pin_group_Input_In_DdwmjLRqaPkPBar1tkgMAR;
            }
            if (key == "__p_M2uUboW8OoaP6E16UYC3Vm")
            {
                return this.@__p_M2uUboW8OoaP6E16UYC3Vm;
            }
            if (key == "__cp_LcKK6vmKZdsLOUUxObXzdf")
            {
                return this.@__cp_LcKK6vmKZdsLOUUxObXzdf;
            }
            if (key == "__p_RYN8HvqytCoMB1RDiJRADC")
            {
                return this.@__p_RYN8HvqytCoMB1RDiJRADC;
            }
            if (key == "__p_KOTpshdvTJQPzgg1ZCraoy")
            {
                return this.@__p_KOTpshdvTJQPzgg1ZCraoy;
            }
            if (key == "__p_F6U2H8907gpOoOFR56fYwz")
            {
                return this.@__p_F6U2H8907gpOoOFR56fYwz;
            }
            if (key == "__p_Ut7XhGhGyO7OYrrxB67eaE")
            {
                return this.@__p_Ut7XhGhGyO7OYrrxB67eaE;
            }
            if (key == "__pin_group_Input_In_GL3r9yXxRfdLR5ntKVJeDJ")
            {
                return this.@__pin_group_Input_In_GL3r9yXxRfdLR5ntKVJeDJ;
            }
            if (key == "__p_D5t1Uw0eBKAMy81XSJTyDB")
            {
                return this.@__p_D5t1Uw0eBKAMy81XSJTyDB;
            }
            if (key == "__p_QyedCcZZMgXOvd2ZmaT7QN")
            {
                return this.@__p_QyedCcZZMgXOvd2ZmaT7QN;
            }
            if (key == "__p_BjHyyRwdK8YMvMPWuSHefm")
            {
                return this.@__p_BjHyyRwdK8YMvMPWuSHefm;
            }
            if (key == "__if_K6tTQJxHOwyOQdKX5ZDRFW")
            {
                return this.@__if_K6tTQJxHOwyOQdKX5ZDRFW;
            }
            if (key == "__if_SvwslqLcVVSOdc4yuLJlZq")
            {
                return this.@__if_SvwslqLcVVSOdc4yuLJlZq;
            }
            if (key == "__if_OaDyBDP7FiHO1yx0rNogM7")
            {
                return this.@__if_OaDyBDP7FiHO1yx0rNogM7;
            }
            if (key == "__if_Q1fA10T6UssNKLGy1jr3rK")
            {
                return this.@__if_Q1fA10T6UssNKLGy1jr3rK;
            }
            if (key == "__if_LQcUP8X6DaOL3D7TLPglNw")
            {
                return this.@__if_LQcUP8X6DaOL3D7TLPglNw;
            }
            if (key == "__if_F6NyxWxyrfcQLgb45oYKTI")
            {
                return this.@__if_F6NyxWxyrfcQLgb45oYKTI;
            }
            if (key == "__cache_TgfPBMUiM0KPSi0wwwkaHB")
            {
                return this.@__cache_TgfPBMUiM0KPSi0wwwkaHB;
            }
            if (key == "__p_SFFL2FJzE9gPYttrcAM3ur")
            {
                return this.@__p_SFFL2FJzE9gPYttrcAM3ur;
            }
            if (key == "__if_BMlSf5jtbagN9K0TlASckv")
            {
                return this.@__if_BMlSf5jtbagN9K0TlASckv;
            }
            if (key == "__p_JIQtafdzEgnM1jhCJnF17e")
            {
                return this.@__p_JIQtafdzEgnM1jhCJnF17e;
            }
            // These are the last two known keys. Making another member readable by key means
            // adding one more check like these before the final return.
            if (key == "__monadicValue_TJ2gKMtoMa1LiqQXt1cRxt")
            {
                return this.@__monadicValue_TJ2gKMtoMa1LiqQXt1cRxt;
            }
            if (key == "__monadicValue_OGtOSkV1CbJPuXiAecIZ2C")
            {
                return this.@__monadicValue_OGtOSkV1CbJPuXiAecIZ2C;
            }
            // Any key not listed above, and a null key, yields default(object), which is null. A
            // caller cannot tell an unknown key apart from a listed member that currently holds
            // null.
            return default;
        }
    }
}
