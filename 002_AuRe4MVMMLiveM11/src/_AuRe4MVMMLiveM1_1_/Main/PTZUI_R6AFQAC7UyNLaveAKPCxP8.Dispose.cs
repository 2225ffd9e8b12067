/*
 * Tears down an object that the VL runtime builds from a patch, through the standard IDisposable
 * pattern. The two constructors only forward to or rely on the PatchedObject base, and this code
 * adds no other setup. Disposal enters through the explicit IDisposable.Dispose, which first
 * obtains a frame from the base class's app host and then runs the public Dispose inside it. The
 * public Dispose passes each of the object's managed fields to VL's
 * CompilationHelper.ShieldedDisposeForManagedFields in one fixed sequence. The numbered fields
 * come first and the two loop fields come last. No other state is shared, and nothing here depends
 * on a call order beyond construction before disposal.
 */
namespace _AuRe4MVMMLiveM1_1_.Main;

using System;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS8019

public sealed partial class PTZUI_R6AFQAC7UyNLaveAKPCxP8 : global::VL.Core.PatchedObject<PTZUI_R6AFQAC7UyNLaveAKPCxP8>, IDisposable {
    /// <summary>
    /// Runs when the object is disposed through the interface, for example by a using statement or
    /// by a runtime holding it as IDisposable. Unlike the public Dispose, this path sets up an app
    /// host frame before any field is handed to the disposal helper.
    /// </summary>
    void IDisposable.Dispose() {
        // __GetAppHost__ comes from the PatchedObject base. The frame it returns is held by a
        // using declaration, so it stays alive for the whole call to Dispose on the next line. It
        // is released when this method exits, even if Dispose throws.
        using var __frame__ = base.__GetAppHost__().MakeCurrentIfNone();
        // Inside the class, the simple name Dispose resolves to the public method and not back to
        // this explicit interface member, so this does not recurse. The work happens once, and
        // then control returns here for the frame to be released.
        Dispose();
    }

    /// <summary>
    /// Leaves every base class state at its defaults and gives no NodeContext or identity. Objects
    /// built this way still go through the same Dispose sequence.
    /// </summary>
    public PTZUI_R6AFQAC7UyNLaveAKPCxP8() {
    }

    /// <summary>
    /// Passes the node context and the uint identity straight to the PatchedObject base and does
    /// nothing else. Any meaning of these values is decided by the base class.
    /// </summary>
    public PTZUI_R6AFQAC7UyNLaveAKPCxP8(global::VL.Core.NodeContext context, uint identity) : base(context, identity) {
    }

    /// <summary>
    /// Callers that invoke this method directly skip the frame set up in IDisposable.Dispose, so
    /// the helper calls below then run with whatever app host is already current. Nothing here
    /// records that disposal has happened. A second call hands the same fields to the helper again,
    /// and any guarding against repeat disposal has to come from the helper or the fields' own
    /// types.
    /// </summary>
    public void Dispose() {
        // The try block is empty, so the finally body runs every time control reaches this method.
        // All the disposal work lives in the finally clause.
        try {
        }
        finally {
            // Fields are passed one by one in the order listed, starting here, and that order is
            // the order in which the helper sees them. Each call is a separate statement with no
            // try of its own. The later calls run only if the earlier ones return normally, and
            // whether an exception can escape is decided inside the helper.
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UaadP0HZfJ6MkVIAcyHKzt);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_A3ztEOXL8e2PDFRLKnRt63);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HkfRMRvxfMhODZsLn0S58c);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EukwF8kaorKLEXhx9V5iHD);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ULLE6wwLgTCOEvGgjDl7Sw);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Dcj284fFWhiLDNxKHVwTt2);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KyNv8qUnVjsNGWfoQc36b5);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_I9aY4KXTuQZMdnNgi494FX);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SxvBb7uuud1LehIdvg7iYl);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BE2neE5aE93MdIfkAjFaGm);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BPep8LuDEJfOoMbZHOXI69);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_E4XbQw7MlccOV1m4Iq2WxW);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PhjmcoOgcYqMla1S4S4nUk);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NnRRUhM7EYnO4SSiJSDgZy);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_L2q8R3pQYGHNNTnoxYNnKc);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SDiSRiMlrQcLvsWoP03fCV);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SFk4mfHee4nN45eSi0mYIr);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ApPfORbEvMsN8ofsINHyt9);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_P2oBEXuMNQUNVlWWzN2tqA);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IktlQ93EAAdOXis2eBUuiO);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NlBCX5Uqih4P4qlTV5qfcc);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_C9ko7cjMXDaLgnlSE53Yl0);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OufoyzFPSIRLLwOLKVBngg);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GLFsICrNYgcNz9zUJF0Iqf);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BucS7UFA1s8QCzlNJRR6WJ);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_V8fZgvuqtihLMjPrRFSisS);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_D2Oih6fwpdrObsWjId8WtA);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MvZfA2X6dF6OpEajek7qUV);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TMz9ifzIjLBMUNXIWwKvtJ);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PnH5UlvthWONzUX0d0byz3);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AHdwgvTWCfiObtCatF58Wb);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FZnsd8625j0OHn4gkQU9vh);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VPFBOK6OBuoOZoGUyP4wsi);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VbIcy1Jsx3bLmClRV3Xkmg);
            // Every managed field that needs disposal must have its own line in this list. A field
            // left out is never passed to the helper when the object is disposed, and nothing else
            // here would catch that omission.
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UM7INew8VePLHJdrhCFxGs);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FIFgemK5DfpNuGqbo9Q9T4);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FCIMoJaM5qUOZcSHTEhkyj);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CBVTn8PCKSeNMpoU957bwD);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Lw2XYCmIwl0PnCXSBSfgHY);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Gwz1vGkzEdHMkltfXlFmTS);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_D2yhmPLe9GBL2r1L68dcBi);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Kh3czozP194NW7UjvyyxME);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_C2qxSgNyjOaN56UGzvTIeC);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LM8PbYF7XuNLxaExxs5G48);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GGClbbbhFK7QD5T4tn9uAw);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VrdzNxEZwOLN8USfb8yvQT);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IdPHsZXnmdTLXZ29HZ8m1l);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_A03fr5fgwSVLH7OVudf9dk);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OmKm7PkHF64LvHpREZ6LfY);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_A8T2lUtiaWJOW4niMWiHhK);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HjawjmhxBb5NuOFEaWEQD6);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UMXmkgEsAm0MC8auVSMvHJ);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AS2Z54g2JlYQSk6TlqNzOu);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EK3FmQqX43tQRp6X6bKxdP);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_P6Ritj7f7XsPBUtXWe3Git);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AG2FDZa7QyANgPplG464QV);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HvG3B14qSwRPuUVugpItgm);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_N2oGAFOCfCmPRbOWInpEQY);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NcsgnvN52a1Okl4MI629bk);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Lny6kH4TujOPPgppxVfIsU);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JHD53eekBxpQQ0AC1zcnWx);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BMqgfz0aF3KNvWBPwEH6Cm);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_I8dKCYa88piPXrvkmvpoEU);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Qb2L9O3aIWvLhHkcc25zWw);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CZLaGsxPkVJPHDzPSUWKrS);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OigmuglDKitO5KJor5LyD2);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PxGii915xx4NNz8Q302Gfb);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LFchaq80qXtOigjqztN9V2);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BU2MyLuKC35OmWlY9dgMOZ);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_U6nohLJMhwMNeZAY6jXdGH);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TkY01VpvGetLA5lqXhVQ58);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UqEIbz5tIfWLw0kau1KYGz);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JTPVo0G3gyFO0kzx9h5DrW);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EtQKwKwGfZxNTrF0MMXsf5);
            // The fields are passed as plain arguments, without ref, so the helper cannot reassign
            // them. After Dispose returns, each field still holds the same reference it held
            // before. Code that reads them afterwards sees the disposed objects, not null.
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OQ39FMooQGWLv5LGwg7IIp);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ByeQTTYHIWkLM2UqHeiOWz);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_StHECm7u9iZM366C7JU1YB);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_O4LVcGzypuiQcDIilSqqfV);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PSXituT1ibsOZfRP7bVoHu);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Peh2eoLdQwbNb80mjQdJzx);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_M2d0INe2MGTMjqtCDBkIV9);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ViIRgMsmz1XM9PJsowxnKY);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BD0wjrK63JQMF1YudIRG6l);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Mnfb43EZDlmOx6NPrLmpjZ);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_M3ZUlgp3ySFOq0u9azdltK);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QyERZn5nULcQCwEsL6I9J0);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_N7g7Exe8YSqMQ7cvVIQ6Oi);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_R0eVHMydEd8P8LDVbzfWbw);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Kw0IvlVVs49O9hlqDFAS2V);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KOQ9Ckj5UIjPHCtA5KsCqn);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CFRgbiWWifMOIOSv9GZYXO);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NnLek09OuC2LAK5tGHyoVC);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ahonnq4NinvPKCz6QLd7sB);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QbShOhxmOmUM3WnjM0xiGK);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VlEU31eQViyPno6J8d0emI);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_P5NkSDtPC42LACn5P1XtGQ);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_R15DvjYyb52QcRT7XHrfKm);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IhGQ3H8n454MVhvRtIFLJW);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RZBScjYKkQPMIxJRJDUA4I);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_A4jwkQunRNuNIAAF3tJgq4);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RTEgfTXi40TQBGJoFWSLtW);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NzMV8xUQd4lLtjNcS2DuiI);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SS2AzidNdYcO2oPM3iwZoY);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QtiZL0VoxPVPuBQCYumSME);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RgAybFMZUDoL7h7PXOHKPT);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UtbfEaFbSVxLU5ZjNhfMOn);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HgK7JrJvBDSNyvjvcjOwRB);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_E4oBe0Lq7jCMoVBfkqXjD0);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RC7r6DrPmw5QSxCblaxPMf);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DkN5j34jvDCPZmMreo0GJx);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HEbhljOetZ3OI7Td4mKF7I);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_G88CWriAanxOiBbhsU5vZE);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LNyHsviHoVDLYeYKBBXIAQ);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Inulc4B1bMKPJgNUCLCJ4U);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IC54XgZXgduNlCyEpsMwvu);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LiaWh1GiyCSNuFE9drWTTR);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SVXN7dmY7dOMV2loB2x0Pl);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AzmCcQMIQfAMuw7xhcLmQe);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TXzJUDibQGmORAWE7J1SMi);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SuOX9I9uVsnQNcDgGGjWBy);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GDxwYi7OIuCPMDqY4qGdkj);
            // This is the last of the numbered fields. All of them are handed over before either
            // loop field, so anything a loop field uses during its own disposal has already gone
            // through the helper by then.
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SBXGWLS4JGyMJ9Kd8hTysf);
            // The loop fields follow all the numbered fields. Moving these two lines earlier would
            // change which objects are still undisposed when the loop state is torn down.
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_URF0GbvI0sCP55xBSB8MSa);
            // This is the final statement of Dispose. When the call came through
            // IDisposable.Dispose, the app host frame obtained there is released only after this
            // line completes and control unwinds back to that method.
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_D6xl1RSetDOLhJ5IndT0BS);
        }
    }
}
