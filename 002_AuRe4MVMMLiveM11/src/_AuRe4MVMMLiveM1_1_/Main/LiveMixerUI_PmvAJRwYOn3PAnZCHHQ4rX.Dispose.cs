/*
 * Disposes a sealed, partial class that derives from VL.Core.PatchedObject of itself and
 * implements System.IDisposable, and gives it two constructors. The public Dispose passes each of
 * 109 fields, one per line, to VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields in
 * a fixed order, all inside a finally block. The explicit IDisposable.Dispose wraps that same
 * public method in a using block on the value returned by __GetAppHost__().MakeCurrentIfNone(). So
 * callers that reach the object only as an IDisposable get that wrapping, while callers holding
 * the class type do not. Both constructors only forward to the base class.
 */
using System;
using VL.Core;

namespace _AuRe4MVMMLiveM1_1_.Main
{
    public sealed partial class LiveMixerUI_PmvAJRwYOn3PAnZCHHQ4rX : VL.Core.PatchedObject<LiveMixerUI_PmvAJRwYOn3PAnZCHHQ4rX>, System.IDisposable
    {
        /// <summary>
        /// Takes no arguments and returns nothing; all of its work is in the finally block below.
        /// Nothing here sets a flag or checks earlier state, so a second call runs every helper
        /// call again, and what that does to a field that was already disposed is up to the helper.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so execution goes straight into finally. Because the calls
            // sit in a finally block, on runtimes that support Thread.Abort an abort raised on
            // this thread waits until the whole block has finished.
            try
            { 
            }
            finally
            { 
                // Fields are handed over one at a time, top to bottom in the listed order. No call
                // here catches an exception, so if the helper lets one escape, the remaining lines
                // are skipped and the exception leaves Dispose. Whether a field may be null at
                // this point, and how that is treated, is decided inside the helper, not here.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AzJS6x6sDnwPk7V6NT0cNW);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OPKIPXCpVudPSlHb7aJIOU);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KM1NsQnO3o9NmdxQdlgUnf);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JbKVPk0ekCwOd1l9zHn8UY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FYi4hrKlCcfMPAwGfB7hnv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Tc00eda9pAROon8I18j0lH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JEQh1VUNKRFNNUNP9RVoPX);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VTJkRomMgGULpJX3JPkAfk);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IQCE0fHPNpKN9ORHcuiJce);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UnfXRMlSjsaPyeINjO2olm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_G2zzBQEWoSBPEn3o4wEtGj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_L4Amz3LFP8VOuAJc1coBH9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CdPtxepaiENOx5b2loayWQ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MOoPp6XXJ9eNVc3uy5SsNN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_McgN9gv3yCTLn6cQhZcLIn);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KAtm3x0eDmZNGzV82pLzs6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Rvyv5DetdhBOEe6E4Of264);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FHFUGObl8ZHLqnentwNl3q);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MhZDzzVGqClNa15jUJqvXZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HYdnGGrtbRvO6baZIQqqWZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MZzX1gZuXIjLaxpP6rDuvJ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FzkOWQlb4q8Nv1bk5IP7NG);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RO4Xu1JZcTXPDZyjlDzi18);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VfISh6HbnU0QQMNvoU9onn);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_D1h9E6gDSszNw1QK4tFhG5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Qe22P31wCS3OSndFtSwzdJ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JoeXqSjaT09PGgxSTAXI13);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IYDRXxg71E4MQ9KL10qgee);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FOVdorhpImKMsQYNJ5z1Xt);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_U9kFq1IJuUcOVK2ob1aGKo);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MYIDKJu0TcRM6tGnctmS0H);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RIMTgQAp7hkPb855wmlCMD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UYmVZUS1v9HQdRFF6rv6KH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_K2mxQr69rDFMBMJ2hgZYdl);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RPrkX2ke8IVPh1STVwZDg9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UZJ7OWErFdNLHut4RYVI0j);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_McT1uhLkRXJMmnh9lR2qv8);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_U6NRe2kLAZSNn5TLNfQjRp);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Hp8VfMHrJiLQUhYCLg4RZH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Evi7wK6mgpsPN1wHRkhDLt);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_V6OmnRhy3VuMwjrbMaHG9I);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NuH6aQe6WSCOhZfK2LrfeP);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RjgAF2QuMlROSKpL8Dq2mx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UKxrottsc3vNOUFqkjWmY2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MZxotuALzmcLEBdEITcL3j);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JttPZY4mprqOb0ou9AkJ71);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LshjIOP6sj6PQEp9q8y4jV);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AWI79Kw7G8DMLklsJIhpDZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JJLucJtHpyIN4CFFfR3bIj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UlSqINtDNQZPGbUFE9Fv9i);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QCpWCJanuoUQPNgGkKPC11);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_H4qfeJeXH2XP5sjlierOFt);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DLazwhgVO3GQQDxmhq0Dn0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FSMhQ3CBvwtPAwjdMEyS1I);
                // Each line stands alone: no result is read back, and no field is passed by ref or
                // assigned. Every field therefore still holds the same reference after this method
                // returns, even though it has been handed to the helper.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QocTNHA4dC6LdgDRRphiy1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DPXKCzqE2DQPneW8MiWP9Y);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MDKyPpDGKKaPc26UP8rsAF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RAkgkGtxv1sOX8ZQXpDhR1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LNFP6lUAS3PO751XNJ9crZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IoEBRBTkplDPbye2Rk6xjG);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JvZKLKAeciSNOq2jpNr6OV);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UBC2XOC3hR5OvPDfbBYgZ1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LHdyYwOcoPLOJMyX5Umdbm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VBR11dT02XxQWdB1TSvSgP);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_U3P06mNdUBULCDcB8bSQiZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SyHLf6G3P3TLlFyzL0z4VQ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HLWKQK9kWOjOkWlJlG79Ga);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BUvBvkbr9FENs7yt2EI7Rh);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Gr61UpuIuSyOY4DWcfWhAx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_A8hhukQlsmNLhmFRMBGnHE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Af4XdFIIjJoLwdba2zw0wv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AUXjHn5a5VwLaStd4KkJIO);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Mbj5iCcc5LcM3ZVlVlfBly);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KgBvk30RgacMn81PqrzPQM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NlL39M5WcHGO47OqIst5M3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HCOJLfKEOE1LLw6uKQnTYd);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PJ4PzvJjJFcNnjupqjZAZh);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NxFQXZXRtQoQIaUXZXu4cO);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PtgsWdTmYpVOi47NgurAd5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VwooBPR4hEfL1j242QGob9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KdfIUUcUFS5PRk6J35BJcq);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NI1wyBcDX1UOD8nJRcwEJK);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FMT65jAKkZfM1ciNEghb2m);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FjqhUEEHRUoOevj1HsErCM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RPxe3VnVSt0L4VT1sx2SRm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JB4tllXVYIQLynT3wilewK);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QSSJCwK2bH2MkrIUPtlKy1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GGVc3LZuQCMOCsrMkPVjrf);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PIOSA4A56lwNg6aZKFcdqn);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_T1cl3L7DXOIMCSqNcoLB7y);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Q6zclW5nelCMJAAvMk7vVN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UBafpNnMt3QNCwSFdNLB0l);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Isy3SCRIfZvO1s0jEfliUa);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FS4F7xNTydkLY0L2XnH0o9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QZYffd9hFDYPG5fJd8x2Ue);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JiwHOSlBAygNTbhXYv3VpG);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KRiLu7czadLOqZ2WjuFfmb);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KI6017mSeQ4QbDP8rWSYaD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ThYXrjsw9RWNmbgfB7qqD0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_T5pAwztCcanL1sD0oMGRO0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_O6BvMnvkdSJNE0SWyKDhAN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BRXfWNYda1WPpg1JPzgBAa);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_N8FZki8auJtLKusJslmvs7);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NkjTjHKG8nVP67aX72bmL5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_T9jQcJgfdtDOZc0RDHIQdx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AJ0P8rio5BgQSVyZfIMB03);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CU2RGAwE7nKPvKBYjPlIq6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VdD08vmHtaFQUPHssnw3vM);
                // This is the last field handled. A field added to the class is not disposed by
                // this method unless it gets its own line in this list, and its place among the
                // others decides when it is disposed relative to them.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NCZYiZ2kpIZP4oX4cv1a1P);
            }
        }

        /// <summary>
        /// Explicit interface implementation, reached only through an IDisposable reference, for
        /// example a using statement over the object or a container that holds it as IDisposable.
        /// Calling Dispose() on a variable typed as the class binds to the public method instead
        /// and skips the wrapping below.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // The using block disposes whatever MakeCurrentIfNone returns once Dispose returns or
            // throws, so the wrapping is undone on both paths. __GetAppHost__ is called once for
            // each disposal made through this entry point.
            using (var bc = __GetAppHost__().MakeCurrentIfNone())
            {
                // This calls the public Dispose above, not this method again. Inside the class,
                // the simple name binds to the public method, because an explicit interface member
                // can't be called by its simple name, so there is no recursion.
                Dispose();
            }
        }

        /// <summary>
        /// Parameterless constructor. It passes nothing to the PatchedObject base and sets no field
        /// itself, so each field keeps its default or initializer value until something assigns it.
        /// </summary>
        public LiveMixerUI_PmvAJRwYOn3PAnZCHHQ4rX() : base()
        {
        }

        /// <summary>
        /// Forwards the NodeContext and the uint identity unchanged to the PatchedObject base
        /// constructor and adds no checks of its own. A null context or a zero identity is
        /// therefore handled, if at all, by the base.
        /// </summary>
        public LiveMixerUI_PmvAJRwYOn3PAnZCHHQ4rX(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
    }
}
