/*
 * Builds a new PTZUI_R6AFQAC7UyNLaveAKPCxP8 that starts with the same state as an existing one.
 * The PatchedObject base constructor copies its own part first through base(other). The body then
 * assigns a long list of this class's members straight from other, one assignment per member.
 * Because these are plain assignments, a value-typed member gets its own copy. A reference-typed
 * member ends up pointing at the same object that other points at.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Immutable;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Runtime.CompilerServices;

using VL.Core;
using VL.Lib.Animation;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Lib.Control;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.Lib.Mathematics;

#pragma warning disable  CS0108
namespace _AuRe4MVMMLiveM1_1_.Main
{
    public sealed partial class PTZUI_R6AFQAC7UyNLaveAKPCxP8 : PatchedObject<PTZUI_R6AFQAC7UyNLaveAKPCxP8>, IDisposable
    {
        /// <summary>
        /// Copy constructor: other must not be null, because base(other) receives it and the body
        /// reads every member through it. C# runs this class's field initializers first, then the
        /// base constructor, then this body, so any value a field initializer sets is overwritten
        /// here by other's value. Nothing is created or cloned: if other.PresetNames refers to some
        /// collection object, the new instance refers to that same object afterwards.
        /// </summary>
        public PTZUI_R6AFQAC7UyNLaveAKPCxP8(PTZUI_R6AFQAC7UyNLaveAKPCxP8 other)
           : base(other)
        {
            // The __slot_ members come first, 38 of them in an unbroken run. Each is taken as is,
            // so a reference-typed slot leaves both instances sharing one object. An in-place
            // change made through either instance is then seen by both, while assigning a new
            // object to the slot of one instance leaves the other untouched.
            __slot_CLWto73fZFWQGvprA0eukV = other.__slot_CLWto73fZFWQGvprA0eukV;
            __slot_UpDQo9ljemALzEgtfcsutO = other.__slot_UpDQo9ljemALzEgtfcsutO;
            __slot_IKL0CGQuEL9PORxoGD3Q5p = other.__slot_IKL0CGQuEL9PORxoGD3Q5p;
            __slot_Oi4igbNYcVNPIAiVUHgmCb = other.__slot_Oi4igbNYcVNPIAiVUHgmCb;
            __slot_BEbQkS9SuKnPAjIVxtMPpE = other.__slot_BEbQkS9SuKnPAjIVxtMPpE;
            __slot_ShrlamygxEqOPpbHlQ3MtM = other.__slot_ShrlamygxEqOPpbHlQ3MtM;
            __slot_JEfk4ife1PQLwmwICDAmEW = other.__slot_JEfk4ife1PQLwmwICDAmEW;
            __slot_I7r4VEIzu5SLCWxxL6DQg3 = other.__slot_I7r4VEIzu5SLCWxxL6DQg3;
            __slot_AbSrc36NkLuL1XRQ42Vmg8 = other.__slot_AbSrc36NkLuL1XRQ42Vmg8;
            __slot_N8Zn94Y9JPrPfTY1979zW7 = other.__slot_N8Zn94Y9JPrPfTY1979zW7;
            __slot_VmaOWLIuJpHMwZ3UYiT88w = other.__slot_VmaOWLIuJpHMwZ3UYiT88w;
            __slot_DO01mKrOz70OPhOPYIfVYf = other.__slot_DO01mKrOz70OPhOPYIfVYf;
            __slot_REhGDQkTo2qMVK4FuBM1v9 = other.__slot_REhGDQkTo2qMVK4FuBM1v9;
            __slot_RUSRqYUQi1pPS7oTorRtMw = other.__slot_RUSRqYUQi1pPS7oTorRtMw;
            __slot_KeB38w0D9PONgg4bPev5rd = other.__slot_KeB38w0D9PONgg4bPev5rd;
            __slot_JwvMwpvT4RSPcgMnIWqNby = other.__slot_JwvMwpvT4RSPcgMnIWqNby;
            __slot_NrKWZdpu00YLaLl6xzftRS = other.__slot_NrKWZdpu00YLaLl6xzftRS;
            __slot_HT2BC7iEaiEL6hnE03wSQG = other.__slot_HT2BC7iEaiEL6hnE03wSQG;
            __slot_S4EQm7Hd3wkMZo8Q6VRX2V = other.__slot_S4EQm7Hd3wkMZo8Q6VRX2V;
            // None of these assignments reads a member of the new instance, so reordering them
            // changes nothing as long as the members are plain fields. What matters is only that
            // each member appears once.
            __slot_LeyMM2JRar0NUVZiHKDrS2 = other.__slot_LeyMM2JRar0NUVZiHKDrS2;
            __slot_Boudyaf2PMqNu6dNeQD89R = other.__slot_Boudyaf2PMqNu6dNeQD89R;
            __slot_P5qMBggwReFO29EAaMZ94d = other.__slot_P5qMBggwReFO29EAaMZ94d;
            __slot_BvzGM3MQjBdLWc35mKmC2D = other.__slot_BvzGM3MQjBdLWc35mKmC2D;
            __slot_O2kzNeJrh32O30Q8YEd2TN = other.__slot_O2kzNeJrh32O30Q8YEd2TN;
            __slot_Tj6jpn3DkjIOcR7Hm4SKOZ = other.__slot_Tj6jpn3DkjIOcR7Hm4SKOZ;
            __slot_D4nb3NmxEbxOtYvk9ekNLM = other.__slot_D4nb3NmxEbxOtYvk9ekNLM;
            __slot_TFxnsadHK66PF3LjqCEy9q = other.__slot_TFxnsadHK66PF3LjqCEy9q;
            __slot_NIwzxOLoELiPYLFK3sgtxA = other.__slot_NIwzxOLoELiPYLFK3sgtxA;
            __slot_AvA0AxHwWZTO90Jos7Sszq = other.__slot_AvA0AxHwWZTO90Jos7Sszq;
            __slot_VCJ5bzo00kDL1tsGkWvu5x = other.__slot_VCJ5bzo00kDL1tsGkWvu5x;
            __slot_DooqDVuQqyJPBjWK3D3yJR = other.__slot_DooqDVuQqyJPBjWK3D3yJR;
            __slot_P1OML3PCLefOx4fbTgP6j7 = other.__slot_P1OML3PCLefOx4fbTgP6j7;
            __slot_Neq2IIMdtkGQEL6qj6jldE = other.__slot_Neq2IIMdtkGQEL6qj6jldE;
            __slot_VYSFzBMpFO3M2SMB879iiU = other.__slot_VYSFzBMpFO3M2SMB879iiU;
            __slot_ViHXQ5rIrYBQDimBgZ1gdd = other.__slot_ViHXQ5rIrYBQDimBgZ1gdd;
            __slot_AJLiSU2synMNAsVmkYf6NP = other.__slot_AJLiSU2synMNAsVmkYf6NP;
            __slot_ArW9e1JAaQSQdwWLXJg6Pg = other.__slot_ArW9e1JAaQSQdwWLXJg6Pg;
            __slot_SpdnbTqOKhZMtPCCnPioc0 = other.__slot_SpdnbTqOKhZMtPCCnPioc0;
            // The members with readable names follow, eleven of them from OnOFFSpread to
            // PresetNames. They are written after all __slot_ members, so if any of them is a
            // property whose setter reads a __slot_ member, that setter already sees the value
            // copied from other.
            OnOFFSpread = other.OnOFFSpread;
            selectedSource = other.selectedSource;
            Enable_Interaction = other.Enable_Interaction;
            Presewts = other.Presewts;
            trentesize = other.trentesize;
            // For a member holding a number, the copy gets its own value. If other.HeightY holds
            // 40, the new instance also starts at 40, and setting the copy's HeightY to 60
            // afterwards leaves other at 40.
            HeightY = other.HeightY;
            HeightX = other.HeightX;
            TxtStyle = other.TxtStyle;
            SeizeX = other.SeizeX;
            // ParametersSpread and PresetNames are copied the same way. If they hold collection
            // objects, the two instances share those objects rather than getting separate ones.
            ParametersSpread = other.ParametersSpread;
            PresetNames = other.PresetNames;
            // From here on, the __p_ members and the __pin_group_ members are interleaved. Most
            // __pin_group_ members end with the same suffix as a __p_ member copied near them.
            // When one of a pair is added, renamed or removed, its partner's assignment here needs
            // the same change.
            __p_SBXGWLS4JGyMJ9Kd8hTysf = other.__p_SBXGWLS4JGyMJ9Kd8hTysf;
            __p_NcsgnvN52a1Okl4MI629bk = other.__p_NcsgnvN52a1Okl4MI629bk;
            __p_N2oGAFOCfCmPRbOWInpEQY = other.__p_N2oGAFOCfCmPRbOWInpEQY;
            __p_OmKm7PkHF64LvHpREZ6LfY = other.__p_OmKm7PkHF64LvHpREZ6LfY;
            __p_A03fr5fgwSVLH7OVudf9dk = other.__p_A03fr5fgwSVLH7OVudf9dk;
            __p_MvZfA2X6dF6OpEajek7qUV = other.__p_MvZfA2X6dF6OpEajek7qUV;
            __p_D2Oih6fwpdrObsWjId8WtA = other.__p_D2Oih6fwpdrObsWjId8WtA;
            // Example of the pairing: this Style_Rule group carries the suffix of
            // __p_D2Oih6fwpdrObsWjId8WtA just above. The Component group on the next assignment
            // carries the suffix of __p_MvZfA2X6dF6OpEajek7qUV, copied two assignments earlier.
            __pin_group_Style_Rule_In_D2Oih6fwpdrObsWjId8WtA = other.__pin_group_Style_Rule_In_D2Oih6fwpdrObsWjId8WtA;
            __pin_group_Component_In_MvZfA2X6dF6OpEajek7qUV = other.__pin_group_Component_In_MvZfA2X6dF6OpEajek7qUV;
            // A common three-step unit starts here: two __p_ members, then a
            // __pin_group_Component_In_ member carrying the suffix of the first of the two. Here
            // that first member is __p_GGClbbbhFK7QD5T4tn9uAw.
            __p_GGClbbbhFK7QD5T4tn9uAw = other.__p_GGClbbbhFK7QD5T4tn9uAw;
            __p_LM8PbYF7XuNLxaExxs5G48 = other.__p_LM8PbYF7XuNLxaExxs5G48;
            __pin_group_Component_In_GGClbbbhFK7QD5T4tn9uAw = other.__pin_group_Component_In_GGClbbbhFK7QD5T4tn9uAw;
            __p_C2qxSgNyjOaN56UGzvTIeC = other.__p_C2qxSgNyjOaN56UGzvTIeC;
            __p_Kh3czozP194NW7UjvyyxME = other.__p_Kh3czozP194NW7UjvyyxME;
            __pin_group_Component_In_C2qxSgNyjOaN56UGzvTIeC = other.__pin_group_Component_In_C2qxSgNyjOaN56UGzvTIeC;
            __p_VbIcy1Jsx3bLmClRV3Xkmg = other.__p_VbIcy1Jsx3bLmClRV3Xkmg;
            __p_VPFBOK6OBuoOZoGUyP4wsi = other.__p_VPFBOK6OBuoOZoGUyP4wsi;
            __pin_group_Component_In_VbIcy1Jsx3bLmClRV3Xkmg = other.__pin_group_Component_In_VbIcy1Jsx3bLmClRV3Xkmg;
            __p_FZnsd8625j0OHn4gkQU9vh = other.__p_FZnsd8625j0OHn4gkQU9vh;
            __p_AHdwgvTWCfiObtCatF58Wb = other.__p_AHdwgvTWCfiObtCatF58Wb;
            __pin_group_Component_In_FZnsd8625j0OHn4gkQU9vh = other.__pin_group_Component_In_FZnsd8625j0OHn4gkQU9vh;
            // A four-step unit: two __p_ members, then a __pin_group_Style_Rule_In_ member for the
            // second, then a __pin_group_Component_In_ member for the first. Here
            // __p_Lw2XYCmIwl0PnCXSBSfgHY pairs with the Style_Rule group and
            // __p_Gwz1vGkzEdHMkltfXlFmTS with the Component group.
            __p_Gwz1vGkzEdHMkltfXlFmTS = other.__p_Gwz1vGkzEdHMkltfXlFmTS;
            __p_Lw2XYCmIwl0PnCXSBSfgHY = other.__p_Lw2XYCmIwl0PnCXSBSfgHY;
            __pin_group_Style_Rule_In_Lw2XYCmIwl0PnCXSBSfgHY = other.__pin_group_Style_Rule_In_Lw2XYCmIwl0PnCXSBSfgHY;
            __pin_group_Component_In_Gwz1vGkzEdHMkltfXlFmTS = other.__pin_group_Component_In_Gwz1vGkzEdHMkltfXlFmTS;
            __p_GDxwYi7OIuCPMDqY4qGdkj = other.__p_GDxwYi7OIuCPMDqY4qGdkj;
            __p_SuOX9I9uVsnQNcDgGGjWBy = other.__p_SuOX9I9uVsnQNcDgGGjWBy;
            __pin_group_Component_In_GDxwYi7OIuCPMDqY4qGdkj = other.__pin_group_Component_In_GDxwYi7OIuCPMDqY4qGdkj;
            __p_TXzJUDibQGmORAWE7J1SMi = other.__p_TXzJUDibQGmORAWE7J1SMi;
            __p_AzmCcQMIQfAMuw7xhcLmQe = other.__p_AzmCcQMIQfAMuw7xhcLmQe;
            __pin_group_Component_In_TXzJUDibQGmORAWE7J1SMi = other.__pin_group_Component_In_TXzJUDibQGmORAWE7J1SMi;
            __p_SVXN7dmY7dOMV2loB2x0Pl = other.__p_SVXN7dmY7dOMV2loB2x0Pl;
            __p_LiaWh1GiyCSNuFE9drWTTR = other.__p_LiaWh1GiyCSNuFE9drWTTR;
            __pin_group_Component_In_SVXN7dmY7dOMV2loB2x0Pl = other.__pin_group_Component_In_SVXN7dmY7dOMV2loB2x0Pl;
            __p_IC54XgZXgduNlCyEpsMwvu = other.__p_IC54XgZXgduNlCyEpsMwvu;
            __p_Inulc4B1bMKPJgNUCLCJ4U = other.__p_Inulc4B1bMKPJgNUCLCJ4U;
            __pin_group_Component_In_IC54XgZXgduNlCyEpsMwvu = other.__pin_group_Component_In_IC54XgZXgduNlCyEpsMwvu;
            // Not every __p_ member has a partner group. __p_LNyHsviHoVDLYeYKBBXIAQ and
            // __p_HEbhljOetZ3OI7Td4mKF7I share no suffix with any __pin_group_ member copied in
            // this constructor, while __p_G88CWriAanxOiBbhsU5vZE between them does.
            __p_LNyHsviHoVDLYeYKBBXIAQ = other.__p_LNyHsviHoVDLYeYKBBXIAQ;
            __p_G88CWriAanxOiBbhsU5vZE = other.__p_G88CWriAanxOiBbhsU5vZE;
            __p_HEbhljOetZ3OI7Td4mKF7I = other.__p_HEbhljOetZ3OI7Td4mKF7I;
            __pin_group_Component_In_G88CWriAanxOiBbhsU5vZE = other.__pin_group_Component_In_G88CWriAanxOiBbhsU5vZE;
            __p_DkN5j34jvDCPZmMreo0GJx = other.__p_DkN5j34jvDCPZmMreo0GJx;
            __p_RC7r6DrPmw5QSxCblaxPMf = other.__p_RC7r6DrPmw5QSxCblaxPMf;
            __pin_group_Component_In_DkN5j34jvDCPZmMreo0GJx = other.__pin_group_Component_In_DkN5j34jvDCPZmMreo0GJx;
            __p_E4oBe0Lq7jCMoVBfkqXjD0 = other.__p_E4oBe0Lq7jCMoVBfkqXjD0;
            __p_HgK7JrJvBDSNyvjvcjOwRB = other.__p_HgK7JrJvBDSNyvjvcjOwRB;
            __pin_group_Component_In_E4oBe0Lq7jCMoVBfkqXjD0 = other.__pin_group_Component_In_E4oBe0Lq7jCMoVBfkqXjD0;
            __p_UtbfEaFbSVxLU5ZjNhfMOn = other.__p_UtbfEaFbSVxLU5ZjNhfMOn;
            __p_RgAybFMZUDoL7h7PXOHKPT = other.__p_RgAybFMZUDoL7h7PXOHKPT;
            __pin_group_Component_In_UtbfEaFbSVxLU5ZjNhfMOn = other.__pin_group_Component_In_UtbfEaFbSVxLU5ZjNhfMOn;
            __p_V8fZgvuqtihLMjPrRFSisS = other.__p_V8fZgvuqtihLMjPrRFSisS;
            __p_BucS7UFA1s8QCzlNJRR6WJ = other.__p_BucS7UFA1s8QCzlNJRR6WJ;
            __pin_group_Style_Rule_In_BucS7UFA1s8QCzlNJRR6WJ = other.__pin_group_Style_Rule_In_BucS7UFA1s8QCzlNJRR6WJ;
            __pin_group_Component_In_V8fZgvuqtihLMjPrRFSisS = other.__pin_group_Component_In_V8fZgvuqtihLMjPrRFSisS;
            // Four __p_ members come before their groups here. Only __p_GLFsICrNYgcNz9zUJF0Iqf and
            // __p_OufoyzFPSIRLLwOLKVBngg have matching __pin_group_ members, the Style_Rule and
            // Component groups copied right after them.
            __p_P5NkSDtPC42LACn5P1XtGQ = other.__p_P5NkSDtPC42LACn5P1XtGQ;
            __p_GLFsICrNYgcNz9zUJF0Iqf = other.__p_GLFsICrNYgcNz9zUJF0Iqf;
            __p_Kw0IvlVVs49O9hlqDFAS2V = other.__p_Kw0IvlVVs49O9hlqDFAS2V;
            __p_OufoyzFPSIRLLwOLKVBngg = other.__p_OufoyzFPSIRLLwOLKVBngg;
            __pin_group_Style_Rule_In_OufoyzFPSIRLLwOLKVBngg = other.__pin_group_Style_Rule_In_OufoyzFPSIRLLwOLKVBngg;
            __pin_group_Component_In_GLFsICrNYgcNz9zUJF0Iqf = other.__pin_group_Component_In_GLFsICrNYgcNz9zUJF0Iqf;
            __p_VlEU31eQViyPno6J8d0emI = other.__p_VlEU31eQViyPno6J8d0emI;
            __p_CFRgbiWWifMOIOSv9GZYXO = other.__p_CFRgbiWWifMOIOSv9GZYXO;
            __p_KOQ9Ckj5UIjPHCtA5KsCqn = other.__p_KOQ9Ckj5UIjPHCtA5KsCqn;
            __pin_group_Style_Rule_In_KOQ9Ckj5UIjPHCtA5KsCqn = other.__pin_group_Style_Rule_In_KOQ9Ckj5UIjPHCtA5KsCqn;
            __pin_group_Component_In_CFRgbiWWifMOIOSv9GZYXO = other.__pin_group_Component_In_CFRgbiWWifMOIOSv9GZYXO;
            __p_ViIRgMsmz1XM9PJsowxnKY = other.__p_ViIRgMsmz1XM9PJsowxnKY;
            __p_M2d0INe2MGTMjqtCDBkIV9 = other.__p_M2d0INe2MGTMjqtCDBkIV9;
            __pin_group_Style_Rule_In_M2d0INe2MGTMjqtCDBkIV9 = other.__pin_group_Style_Rule_In_M2d0INe2MGTMjqtCDBkIV9;
            __pin_group_Component_In_ViIRgMsmz1XM9PJsowxnKY = other.__pin_group_Component_In_ViIRgMsmz1XM9PJsowxnKY;
            __p_R0eVHMydEd8P8LDVbzfWbw = other.__p_R0eVHMydEd8P8LDVbzfWbw;
            __p_N7g7Exe8YSqMQ7cvVIQ6Oi = other.__p_N7g7Exe8YSqMQ7cvVIQ6Oi;
            __pin_group_Style_Rule_In_N7g7Exe8YSqMQ7cvVIQ6Oi = other.__pin_group_Style_Rule_In_N7g7Exe8YSqMQ7cvVIQ6Oi;
            __pin_group_Component_In_R0eVHMydEd8P8LDVbzfWbw = other.__pin_group_Component_In_R0eVHMydEd8P8LDVbzfWbw;
            __p_Peh2eoLdQwbNb80mjQdJzx = other.__p_Peh2eoLdQwbNb80mjQdJzx;
            __p_PSXituT1ibsOZfRP7bVoHu = other.__p_PSXituT1ibsOZfRP7bVoHu;
            __pin_group_Style_Rule_In_PSXituT1ibsOZfRP7bVoHu = other.__pin_group_Style_Rule_In_PSXituT1ibsOZfRP7bVoHu;
            __pin_group_Component_In_Peh2eoLdQwbNb80mjQdJzx = other.__pin_group_Component_In_Peh2eoLdQwbNb80mjQdJzx;
            __p_QyERZn5nULcQCwEsL6I9J0 = other.__p_QyERZn5nULcQCwEsL6I9J0;
            __p_M3ZUlgp3ySFOq0u9azdltK = other.__p_M3ZUlgp3ySFOq0u9azdltK;
            __pin_group_Style_Rule_In_M3ZUlgp3ySFOq0u9azdltK = other.__pin_group_Style_Rule_In_M3ZUlgp3ySFOq0u9azdltK;
            __pin_group_Component_In_QyERZn5nULcQCwEsL6I9J0 = other.__pin_group_Component_In_QyERZn5nULcQCwEsL6I9J0;
            __p_O4LVcGzypuiQcDIilSqqfV = other.__p_O4LVcGzypuiQcDIilSqqfV;
            __p_StHECm7u9iZM366C7JU1YB = other.__p_StHECm7u9iZM366C7JU1YB;
            __pin_group_Style_Rule_In_StHECm7u9iZM366C7JU1YB = other.__pin_group_Style_Rule_In_StHECm7u9iZM366C7JU1YB;
            __pin_group_Component_In_O4LVcGzypuiQcDIilSqqfV = other.__pin_group_Component_In_O4LVcGzypuiQcDIilSqqfV;
            __p_Mnfb43EZDlmOx6NPrLmpjZ = other.__p_Mnfb43EZDlmOx6NPrLmpjZ;
            __p_BD0wjrK63JQMF1YudIRG6l = other.__p_BD0wjrK63JQMF1YudIRG6l;
            __pin_group_Style_Rule_In_BD0wjrK63JQMF1YudIRG6l = other.__pin_group_Style_Rule_In_BD0wjrK63JQMF1YudIRG6l;
            __pin_group_Component_In_Mnfb43EZDlmOx6NPrLmpjZ = other.__pin_group_Component_In_Mnfb43EZDlmOx6NPrLmpjZ;
            __p_ByeQTTYHIWkLM2UqHeiOWz = other.__p_ByeQTTYHIWkLM2UqHeiOWz;
            __p_OQ39FMooQGWLv5LGwg7IIp = other.__p_OQ39FMooQGWLv5LGwg7IIp;
            __pin_group_Style_Rule_In_OQ39FMooQGWLv5LGwg7IIp = other.__pin_group_Style_Rule_In_OQ39FMooQGWLv5LGwg7IIp;
            __pin_group_Component_In_ByeQTTYHIWkLM2UqHeiOWz = other.__pin_group_Component_In_ByeQTTYHIWkLM2UqHeiOWz;
            __p_EtQKwKwGfZxNTrF0MMXsf5 = other.__p_EtQKwKwGfZxNTrF0MMXsf5;
            __p_JTPVo0G3gyFO0kzx9h5DrW = other.__p_JTPVo0G3gyFO0kzx9h5DrW;
            __pin_group_Style_Rule_In_JTPVo0G3gyFO0kzx9h5DrW = other.__pin_group_Style_Rule_In_JTPVo0G3gyFO0kzx9h5DrW;
            __pin_group_Component_In_EtQKwKwGfZxNTrF0MMXsf5 = other.__pin_group_Component_In_EtQKwKwGfZxNTrF0MMXsf5;
            // The three __p_ members that follow and the __pin_group_Input_In_ member after them
            // share no suffixes. None of the __pin_group_Input_In_ members in this constructor
            // matches a __p_ member by suffix, so none of them can be found through a neighbouring
            // __p_ assignment.
            __p_QbShOhxmOmUM3WnjM0xiGK = other.__p_QbShOhxmOmUM3WnjM0xiGK;
            __p_Ahonnq4NinvPKCz6QLd7sB = other.__p_Ahonnq4NinvPKCz6QLd7sB;
            __p_NnLek09OuC2LAK5tGHyoVC = other.__p_NnLek09OuC2LAK5tGHyoVC;
            __pin_group_Input_In_V7dZsHirvVIOVLXF11NJMx = other.__pin_group_Input_In_V7dZsHirvVIOVLXF11NJMx;
            __p_UMXmkgEsAm0MC8auVSMvHJ = other.__p_UMXmkgEsAm0MC8auVSMvHJ;
            __p_HjawjmhxBb5NuOFEaWEQD6 = other.__p_HjawjmhxBb5NuOFEaWEQD6;
            __pin_group_Style_Rule_In_HjawjmhxBb5NuOFEaWEQD6 = other.__pin_group_Style_Rule_In_HjawjmhxBb5NuOFEaWEQD6;
            __pin_group_Component_In_UMXmkgEsAm0MC8auVSMvHJ = other.__pin_group_Component_In_UMXmkgEsAm0MC8auVSMvHJ;
            __p_C9ko7cjMXDaLgnlSE53Yl0 = other.__p_C9ko7cjMXDaLgnlSE53Yl0;
            // The __loop_ and __cp_ members are copied by the same plain assignment as the rest.
            // This run holds two __loop_ members and five __cp_ members; one more __cp_ member,
            // __cp_NVOGZQy2WNULfwMqOL88BP, is copied much further down.
            __loop_D6xl1RSetDOLhJ5IndT0BS = other.__loop_D6xl1RSetDOLhJ5IndT0BS;
            __cp_Utc619d2VmGNjocEc7dj2C = other.__cp_Utc619d2VmGNjocEc7dj2C;
            __p_NlBCX5Uqih4P4qlTV5qfcc = other.__p_NlBCX5Uqih4P4qlTV5qfcc;
            __p_TMz9ifzIjLBMUNXIWwKvtJ = other.__p_TMz9ifzIjLBMUNXIWwKvtJ;
            __loop_URF0GbvI0sCP55xBSB8MSa = other.__loop_URF0GbvI0sCP55xBSB8MSa;
            __cp_IEVEwZauj4aMOxMYmvSiej = other.__cp_IEVEwZauj4aMOxMYmvSiej;
            __cp_AY8CjbUSZ1CPqJ8IvNL7Ee = other.__cp_AY8CjbUSZ1CPqJ8IvNL7Ee;
            __cp_UU4MfLvZbWDOKr8bfI4Vdz = other.__cp_UU4MfLvZbWDOKr8bfI4Vdz;
            __cp_HHhzlQeNWC4PRHC8Z9Y5uF = other.__cp_HHhzlQeNWC4PRHC8Z9Y5uF;
            // The __p_ and __pin_group_ interleaving resumes here, now mixed with
            // __pin_group_Input_In_ members that have no partner.
            __p_PnH5UlvthWONzUX0d0byz3 = other.__p_PnH5UlvthWONzUX0d0byz3;
            __pin_group_Input_In_DIABD1vx8qiLLCQ1LBY4FA = other.__pin_group_Input_In_DIABD1vx8qiLLCQ1LBY4FA;
            __p_A8T2lUtiaWJOW4niMWiHhK = other.__p_A8T2lUtiaWJOW4niMWiHhK;
            __p_EK3FmQqX43tQRp6X6bKxdP = other.__p_EK3FmQqX43tQRp6X6bKxdP;
            __p_CZLaGsxPkVJPHDzPSUWKrS = other.__p_CZLaGsxPkVJPHDzPSUWKrS;
            __p_AS2Z54g2JlYQSk6TlqNzOu = other.__p_AS2Z54g2JlYQSk6TlqNzOu;
            __pin_group_Style_Rule_In_AS2Z54g2JlYQSk6TlqNzOu = other.__pin_group_Style_Rule_In_AS2Z54g2JlYQSk6TlqNzOu;
            __pin_group_Component_In_EK3FmQqX43tQRp6X6bKxdP = other.__pin_group_Component_In_EK3FmQqX43tQRp6X6bKxdP;
            // The four-step unit appears again. __p_BMqgfz0aF3KNvWBPwEH6Cm goes with its
            // Style_Rule group, and __p_I8dKCYa88piPXrvkmvpoEU goes with its Component group.
            __p_I8dKCYa88piPXrvkmvpoEU = other.__p_I8dKCYa88piPXrvkmvpoEU;
            __p_BMqgfz0aF3KNvWBPwEH6Cm = other.__p_BMqgfz0aF3KNvWBPwEH6Cm;
            __pin_group_Style_Rule_In_BMqgfz0aF3KNvWBPwEH6Cm = other.__pin_group_Style_Rule_In_BMqgfz0aF3KNvWBPwEH6Cm;
            __pin_group_Component_In_I8dKCYa88piPXrvkmvpoEU = other.__pin_group_Component_In_I8dKCYa88piPXrvkmvpoEU;
            __p_AG2FDZa7QyANgPplG464QV = other.__p_AG2FDZa7QyANgPplG464QV;
            __p_P6Ritj7f7XsPBUtXWe3Git = other.__p_P6Ritj7f7XsPBUtXWe3Git;
            __pin_group_Style_Rule_In_P6Ritj7f7XsPBUtXWe3Git = other.__pin_group_Style_Rule_In_P6Ritj7f7XsPBUtXWe3Git;
            __pin_group_Component_In_AG2FDZa7QyANgPplG464QV = other.__pin_group_Component_In_AG2FDZa7QyANgPplG464QV;
            __pin_group_Input_In_TRAq6Y2vw6WQMtI36PGTXh = other.__pin_group_Input_In_TRAq6Y2vw6WQMtI36PGTXh;
            __p_VrdzNxEZwOLN8USfb8yvQT = other.__p_VrdzNxEZwOLN8USfb8yvQT;
            __p_CBVTn8PCKSeNMpoU957bwD = other.__p_CBVTn8PCKSeNMpoU957bwD;
            __p_FCIMoJaM5qUOZcSHTEhkyj = other.__p_FCIMoJaM5qUOZcSHTEhkyj;
            __p_FIFgemK5DfpNuGqbo9Q9T4 = other.__p_FIFgemK5DfpNuGqbo9Q9T4;
            __pin_group_Style_Rule_In_FIFgemK5DfpNuGqbo9Q9T4 = other.__pin_group_Style_Rule_In_FIFgemK5DfpNuGqbo9Q9T4;
            __pin_group_Component_In_FCIMoJaM5qUOZcSHTEhkyj = other.__pin_group_Component_In_FCIMoJaM5qUOZcSHTEhkyj;
            // From here, __pin_group_Input_In_ members mostly alternate with single __p_ members.
            // The two members of each alternating step carry different suffixes, so their order
            // shows no pairing.
            __pin_group_Input_In_OYJRprla6KRP3V3bx2B8kv = other.__pin_group_Input_In_OYJRprla6KRP3V3bx2B8kv;
            __p_D2yhmPLe9GBL2r1L68dcBi = other.__p_D2yhmPLe9GBL2r1L68dcBi;
            __pin_group_Input_In_U1ViZyNAtgDO0MHA40kLEG = other.__pin_group_Input_In_U1ViZyNAtgDO0MHA40kLEG;
            __p_UM7INew8VePLHJdrhCFxGs = other.__p_UM7INew8VePLHJdrhCFxGs;
            __pin_group_Input_In_HtbQZUdjIwKMe63JqG4LiF = other.__pin_group_Input_In_HtbQZUdjIwKMe63JqG4LiF;
            __p_IdPHsZXnmdTLXZ29HZ8m1l = other.__p_IdPHsZXnmdTLXZ29HZ8m1l;
            __p_NzMV8xUQd4lLtjNcS2DuiI = other.__p_NzMV8xUQd4lLtjNcS2DuiI;
            __pin_group_Input_In_UbsrZ8qEZlyMCobvBCCS9W = other.__pin_group_Input_In_UbsrZ8qEZlyMCobvBCCS9W;
            __pin_group_Input_In_PHtC4oFa3xUMZaTxooTAZo = other.__pin_group_Input_In_PHtC4oFa3xUMZaTxooTAZo;
            __p_P2oBEXuMNQUNVlWWzN2tqA = other.__p_P2oBEXuMNQUNVlWWzN2tqA;
            __pin_group_Input_In_CesbV47MbLcLhdqAt9RP7L = other.__pin_group_Input_In_CesbV47MbLcLhdqAt9RP7L;
            __p_ApPfORbEvMsN8ofsINHyt9 = other.__p_ApPfORbEvMsN8ofsINHyt9;
            __pin_group_Input_In_EycuMXmd9DEOAzMF1iLsqL = other.__pin_group_Input_In_EycuMXmd9DEOAzMF1iLsqL;
            __p_SFk4mfHee4nN45eSi0mYIr = other.__p_SFk4mfHee4nN45eSi0mYIr;
            __pin_group_Input_In_TGsObNfioLBMd7tlMSu8DP = other.__pin_group_Input_In_TGsObNfioLBMd7tlMSu8DP;
            __p_IktlQ93EAAdOXis2eBUuiO = other.__p_IktlQ93EAAdOXis2eBUuiO;
            __p_PxGii915xx4NNz8Q302Gfb = other.__p_PxGii915xx4NNz8Q302Gfb;
            __p_OigmuglDKitO5KJor5LyD2 = other.__p_OigmuglDKitO5KJor5LyD2;
            __pin_group_Style_Rule_In_OigmuglDKitO5KJor5LyD2 = other.__pin_group_Style_Rule_In_OigmuglDKitO5KJor5LyD2;
            __pin_group_Component_In_PxGii915xx4NNz8Q302Gfb = other.__pin_group_Component_In_PxGii915xx4NNz8Q302Gfb;
            __p_JHD53eekBxpQQ0AC1zcnWx = other.__p_JHD53eekBxpQQ0AC1zcnWx;
            __p_Lny6kH4TujOPPgppxVfIsU = other.__p_Lny6kH4TujOPPgppxVfIsU;
            __pin_group_Input_In_L3dZUGfMBtTOuHuY3verqi = other.__pin_group_Input_In_L3dZUGfMBtTOuHuY3verqi;
            __p_Qb2L9O3aIWvLhHkcc25zWw = other.__p_Qb2L9O3aIWvLhHkcc25zWw;
            __pin_group_Input_In_Jjxl4ejHrs0QJ9j65CiGis = other.__pin_group_Input_In_Jjxl4ejHrs0QJ9j65CiGis;
            __p_HvG3B14qSwRPuUVugpItgm = other.__p_HvG3B14qSwRPuUVugpItgm;
            __pin_group_Input_In_P4Ac9aLieA3PKB5d054MKD = other.__pin_group_Input_In_P4Ac9aLieA3PKB5d054MKD;
            __p_L2q8R3pQYGHNNTnoxYNnKc = other.__p_L2q8R3pQYGHNNTnoxYNnKc;
            __pin_group_Input_In_OVxKrjQHJ5xLsSlBeKYvqV = other.__pin_group_Input_In_OVxKrjQHJ5xLsSlBeKYvqV;
            __p_UqEIbz5tIfWLw0kau1KYGz = other.__p_UqEIbz5tIfWLw0kau1KYGz;
            __pin_group_Input_In_SiWbbMgS7huPv5oEbHFGOW = other.__pin_group_Input_In_SiWbbMgS7huPv5oEbHFGOW;
            __p_TkY01VpvGetLA5lqXhVQ58 = other.__p_TkY01VpvGetLA5lqXhVQ58;
            __pin_group_Input_In_GNB1KFNdj3bNffFinYGbXf = other.__pin_group_Input_In_GNB1KFNdj3bNffFinYGbXf;
            __p_U6nohLJMhwMNeZAY6jXdGH = other.__p_U6nohLJMhwMNeZAY6jXdGH;
            __pin_group_Input_In_MIhgRTx7g4dMuqeNG4lAfA = other.__pin_group_Input_In_MIhgRTx7g4dMuqeNG4lAfA;
            __p_BU2MyLuKC35OmWlY9dgMOZ = other.__p_BU2MyLuKC35OmWlY9dgMOZ;
            __pin_group_Input_In_AwjSJCTi5JRNRk7e1wA2np = other.__pin_group_Input_In_AwjSJCTi5JRNRk7e1wA2np;
            __p_SDiSRiMlrQcLvsWoP03fCV = other.__p_SDiSRiMlrQcLvsWoP03fCV;
            // __p_SDiSRiMlrQcLvsWoP03fCV and the Component group two assignments below form a
            // pair. __p_A4jwkQunRNuNIAAF3tJgq4, between them, pairs with a Style_Rule group copied
            // near the end.
            __p_A4jwkQunRNuNIAAF3tJgq4 = other.__p_A4jwkQunRNuNIAAF3tJgq4;
            __pin_group_Component_In_SDiSRiMlrQcLvsWoP03fCV = other.__pin_group_Component_In_SDiSRiMlrQcLvsWoP03fCV;
            __p_NnRRUhM7EYnO4SSiJSDgZy = other.__p_NnRRUhM7EYnO4SSiJSDgZy;
            __p_E4XbQw7MlccOV1m4Iq2WxW = other.__p_E4XbQw7MlccOV1m4Iq2WxW;
            __p_PhjmcoOgcYqMla1S4S4nUk = other.__p_PhjmcoOgcYqMla1S4S4nUk;
            __pin_group_Style_Rule_In_PhjmcoOgcYqMla1S4S4nUk = other.__pin_group_Style_Rule_In_PhjmcoOgcYqMla1S4S4nUk;
            __pin_group_Component_In_NnRRUhM7EYnO4SSiJSDgZy = other.__pin_group_Component_In_NnRRUhM7EYnO4SSiJSDgZy;
            __p_BPep8LuDEJfOoMbZHOXI69 = other.__p_BPep8LuDEJfOoMbZHOXI69;
            __p_BE2neE5aE93MdIfkAjFaGm = other.__p_BE2neE5aE93MdIfkAjFaGm;
            __pin_group_Style_Rule_In_BE2neE5aE93MdIfkAjFaGm = other.__pin_group_Style_Rule_In_BE2neE5aE93MdIfkAjFaGm;
            __pin_group_Component_In_BPep8LuDEJfOoMbZHOXI69 = other.__pin_group_Component_In_BPep8LuDEJfOoMbZHOXI69;
            __pin_group_Input_In_HS4tgiokys5NC71KhPLwql = other.__pin_group_Input_In_HS4tgiokys5NC71KhPLwql;
            // Five __p_ members in a row start here, and no __pin_group_ member in this
            // constructor shares their suffixes.
            __p_LFchaq80qXtOigjqztN9V2 = other.__p_LFchaq80qXtOigjqztN9V2;
            __p_EukwF8kaorKLEXhx9V5iHD = other.__p_EukwF8kaorKLEXhx9V5iHD;
            __p_ULLE6wwLgTCOEvGgjDl7Sw = other.__p_ULLE6wwLgTCOEvGgjDl7Sw;
            __p_A3ztEOXL8e2PDFRLKnRt63 = other.__p_A3ztEOXL8e2PDFRLKnRt63;
            __p_HkfRMRvxfMhODZsLn0S58c = other.__p_HkfRMRvxfMhODZsLn0S58c;
            __pin_group_Input_In_SpM7mEBoHHsL5fmoLdiaPX = other.__pin_group_Input_In_SpM7mEBoHHsL5fmoLdiaPX;
            __pin_group_Input_In_QCWJWfPGmoePJwrUthL06W = other.__pin_group_Input_In_QCWJWfPGmoePJwrUthL06W;
            // Another run of five __p_ members with no partner group, followed by a lone Input
            // group.
            __p_I9aY4KXTuQZMdnNgi494FX = other.__p_I9aY4KXTuQZMdnNgi494FX;
            __p_KyNv8qUnVjsNGWfoQc36b5 = other.__p_KyNv8qUnVjsNGWfoQc36b5;
            __p_SxvBb7uuud1LehIdvg7iYl = other.__p_SxvBb7uuud1LehIdvg7iYl;
            __p_Dcj284fFWhiLDNxKHVwTt2 = other.__p_Dcj284fFWhiLDNxKHVwTt2;
            __p_UaadP0HZfJ6MkVIAcyHKzt = other.__p_UaadP0HZfJ6MkVIAcyHKzt;
            __pin_group_Input_In_IPTfOoJttOBLbWtIsilEHJ = other.__pin_group_Input_In_IPTfOoJttOBLbWtIsilEHJ;
            // __p_QtiZL0VoxPVPuBQCYumSME and the late __cp_NVOGZQy2WNULfwMqOL88BP are copied like
            // any other member. Their position after the Input groups does not change the result.
            __p_QtiZL0VoxPVPuBQCYumSME = other.__p_QtiZL0VoxPVPuBQCYumSME;
            __cp_NVOGZQy2WNULfwMqOL88BP = other.__cp_NVOGZQy2WNULfwMqOL88BP;
            __p_SS2AzidNdYcO2oPM3iwZoY = other.__p_SS2AzidNdYcO2oPM3iwZoY;
            // This Style_Rule group and the one two assignments later complete pairs begun much
            // earlier, with __p_NzMV8xUQd4lLtjNcS2DuiI and __p_A4jwkQunRNuNIAAF3tJgq4. When
            // changing either member, search by suffix rather than by position.
            __pin_group_Style_Rule_In_NzMV8xUQd4lLtjNcS2DuiI = other.__pin_group_Style_Rule_In_NzMV8xUQd4lLtjNcS2DuiI;
            __p_RTEgfTXi40TQBGJoFWSLtW = other.__p_RTEgfTXi40TQBGJoFWSLtW;
            __pin_group_Style_Rule_In_A4jwkQunRNuNIAAF3tJgq4 = other.__pin_group_Style_Rule_In_A4jwkQunRNuNIAAF3tJgq4;
            __p_RZBScjYKkQPMIxJRJDUA4I = other.__p_RZBScjYKkQPMIxJRJDUA4I;
            // __p_IhGQ3H8n454MVhvRtIFLJW and __p_RZBScjYKkQPMIxJRJDUA4I before it have no partner
            // groups.
            __p_IhGQ3H8n454MVhvRtIFLJW = other.__p_IhGQ3H8n454MVhvRtIFLJW;
            __p_R15DvjYyb52QcRT7XHrfKm = other.__p_R15DvjYyb52QcRT7XHrfKm;
            // The only __pin_group_Property_Setter_In_ member pairs with
            // __p_R15DvjYyb52QcRT7XHrfKm just above, and it is the last assignment. Nothing after
            // it touches the new instance. A member of this class with no assignment in this
            // constructor keeps its default or field-initializer value instead of other's value,
            // so adding a member means adding its assignment here too.
            __pin_group_Property_Setter_In_R15DvjYyb52QcRT7XHrfKm = other.__pin_group_Property_Setter_In_R15DvjYyb52QcRT7XHrfKm;
        }
    }
}
#pragma warning restore  CS0108
