/*
 * Builds an updated textureReceiver from a set of values keyed by name: it reads one entry for
 * each stored member and passes all of them to __WITH__ in a single call. The class is sealed and
 * partial. This part adds only the protected override of __With__ inherited from PatchedObject, so
 * callers reach it through the base type. Data moves one way: each field goes to
 * CompilationHelper.GetValueOrExisting with its own name, the results become the positional
 * arguments of __WITH__, and that call's result is returned as an IVLObject. The only other state
 * involved is what the helper may do with the fields it receives by ref.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.Lib.Collections;
using VL.Core;
using VL.AppServices.CompilerServices.Intrinsics;

namespace _AuRe4MPDMPlayerM1_4_.Main
{
    /// <summary>
    /// Element node for textureReceiver
    /// </summary>
    public sealed partial class textureReceiver_TBB5Jlujhs7O3BPy84Xr3a
        : global::VL.Core.PatchedObject<textureReceiver_TBB5Jlujhs7O3BPy84Xr3a>, IDisposable
    {
        /// <summary>
        /// The dictionary's keys are strings that name members of this class, such as
        /// "SpoutTextures" or "ProjectsPath", and its values are typed only as object. The method
        /// only reads the dictionary and never adds to or removes from it. A key that matches none
        /// of the names listed below is never looked up here, so it has no effect on the result.
        /// Because the method is a protected override, its signature has to stay in step with the
        /// declaration in the PatchedObject base class.
        /// </summary>
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // C# evaluates arguments from left to right, so the lookups run in the order listed,
            // and each result binds to the __WITH__ parameter at the same position. That makes
            // order significant: moving or removing a line shifts every argument after it. For
            // example, after the ten slot fields and nine named fields, the "ProjectsPath" lookup
            // is the twentieth argument, so it fills the twentieth parameter. Each key string
            // spells the name of the field passed by ref beside it. Renaming a field therefore
            // means renaming its key as well, or the lookup keeps searching for the old name.
            // Passing by ref gives the helper the field itself, not a copy of its value.
            return __WITH__(
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_Iw1WwldEENEM9Ev1JcTXvm", ref __slot_Iw1WwldEENEM9Ev1JcTXvm),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_UTXIz9S521nP4VHgS4Pchs", ref __slot_UTXIz9S521nP4VHgS4Pchs),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_EZZ9wtZldGdOhJQjtMvT92", ref __slot_EZZ9wtZldGdOhJQjtMvT92),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_EyjjH2d46w3LPPzKEGdyQj", ref __slot_EyjjH2d46w3LPPzKEGdyQj),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_K5zDG1O4pNDLtgJS68xqgm", ref __slot_K5zDG1O4pNDLtgJS68xqgm),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_H7IG0RwRzArNY42g7TN2Kw", ref __slot_H7IG0RwRzArNY42g7TN2Kw),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_HN5EBTmygMxNapxY5gkFn3", ref __slot_HN5EBTmygMxNapxY5gkFn3),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_KyKOBFdYsDqNvFUwCRQ2br", ref __slot_KyKOBFdYsDqNvFUwCRQ2br),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_DQhgW0zoJycMuUZHE2JOPm", ref __slot_DQhgW0zoJycMuUZHE2JOPm),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_AqFD3myqbCXMEqRzaxkEPJ", ref __slot_AqFD3myqbCXMEqRzaxkEPJ),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "OscShareAdress", ref OscShareAdress),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SpoutTextures", ref SpoutTextures),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "TCSharedAdresses", ref TCSharedAdresses),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "spoucreatorrcontrols", ref spoucreatorrcontrols),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SavedSpoutString", ref SavedSpoutString),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "ISSharedAdresses", ref ISSharedAdresses),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "NDISourcesSpread", ref NDISourcesSpread),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Checkerboardtexture", ref Checkerboardtexture),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "LiveMixerControls", ref LiveMixerControls),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "ProjectsPath", ref ProjectsPath),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "ParametersSpread", ref ParametersSpread),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SavedMixerParams", ref SavedMixerParams),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "MixerControlsLiveValues", ref MixerControlsLiveValues),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "VMSharedaDresses", ref VMSharedaDresses),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_BdQIWOzbEREMDJLu3UHPoU", ref __p_BdQIWOzbEREMDJLu3UHPoU),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__loop_OsTQDbyn3IvN0d39Adn5sG", ref __loop_OsTQDbyn3IvN0d39Adn5sG),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_Ggr1jznKEqPMhtidAbRg28", ref __cp_Ggr1jznKEqPMhtidAbRg28),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Sn2WVoIzY82N54p09D5hLs", ref __p_Sn2WVoIzY82N54p09D5hLs),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_SyDKU4i7qeMO0BZM6N5mHP", ref __pin_group_Input_In_SyDKU4i7qeMO0BZM6N5mHP),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_ERB5SEL3lqULchounWqujH", ref __p_ERB5SEL3lqULchounWqujH),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__loop_AKpgCtTCQxvLjB8IG1L8Xt", ref __loop_AKpgCtTCQxvLjB8IG1L8Xt),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_DWtGsHfu3oWM720DAaEfOY", ref __cp_DWtGsHfu3oWM720DAaEfOY),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_VAfXMbejpHPLtuF5zcHrch", ref __p_VAfXMbejpHPLtuF5zcHrch),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__loop_GZGNF7F4lkFP8lvVICQgPB", ref __loop_GZGNF7F4lkFP8lvVICQgPB),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_HXJxq91T1JoMNXvey1w0rj", ref __cp_HXJxq91T1JoMNXvey1w0rj),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_ODSv6SGLooxLXehkrCXTyn", ref __p_ODSv6SGLooxLXehkrCXTyn),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__loop_MF3P4unU8gBLoHwF9jkWnF", ref __loop_MF3P4unU8gBLoHwF9jkWnF),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_SPQSFGQOqOnL0WXPKLzuat", ref __cp_SPQSFGQOqOnL0WXPKLzuat),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_LddJoaqmuksNxg0J8Ajf1u", ref __pin_group_Input_In_LddJoaqmuksNxg0J8Ajf1u),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_GFZ1SKvED4UOn0OYUlWCCa", ref __pin_group_Input_In_GFZ1SKvED4UOn0OYUlWCCa),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Nk8GrBtYe6ULNGqa7yNzPv", ref __p_Nk8GrBtYe6ULNGqa7yNzPv),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Kt1pz0WmV1yLqF0naW11ab", ref __p_Kt1pz0WmV1yLqF0naW11ab),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_HWJzwprjlDILiqstVAoH4q", ref __p_HWJzwprjlDILiqstVAoH4q),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_BoUcXasrKZsNkyWOAtNYgH", ref __p_BoUcXasrKZsNkyWOAtNYgH),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_LNw8ZO63On9OY3OtYVKm46", ref __cp_LNw8ZO63On9OY3OtYVKm46),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_JbGvnzw5IlUNUalePmSTVd", ref __cp_JbGvnzw5IlUNUalePmSTVd),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_Q3IEQrdA99dNI2d9PsiFn5", ref __cp_Q3IEQrdA99dNI2d9PsiFn5),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__loop_MRvCO7xhesGNQD3BMhbogR", ref __loop_MRvCO7xhesGNQD3BMhbogR),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_KQ4SeR3bJl1NgI0XgqtZUu", ref __cp_KQ4SeR3bJl1NgI0XgqtZUu),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_SpGXz5cZaTuQTnKbiVYw45", ref __cp_SpGXz5cZaTuQTnKbiVYw45),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_LSZiWQNhLLnPnLPvTEYSYS", ref __p_LSZiWQNhLLnPnLPvTEYSYS),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_FENBAUlLvKiOO5EmO15QIj", ref __cp_FENBAUlLvKiOO5EmO15QIj),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_P6u9uTejMftOeBPCDdZPn0", ref __cp_P6u9uTejMftOeBPCDdZPn0),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_Q2h7vi2dGsVMajg7VlDtXS", ref __cp_Q2h7vi2dGsVMajg7VlDtXS),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_JgKnDz92YgqLt1JXsauyKP", ref __cp_JgKnDz92YgqLt1JXsauyKP),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_Aq0EUXzvek7PnQPwFBTY3Y", ref __cp_Aq0EUXzvek7PnQPwFBTY3Y),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_K9wU655IwgaLXmNv578HES", ref __cp_K9wU655IwgaLXmNv578HES),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_P7EWxPi6XmGOBgp0AFnKQR", ref __cp_P7EWxPi6XmGOBgp0AFnKQR),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__loop_L7n3Ye2TKXNOTIpQc6CUoo", ref __loop_L7n3Ye2TKXNOTIpQc6CUoo),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_IeQyyxM3tJELuYqLlMRwgp", ref __cp_IeQyyxM3tJELuYqLlMRwgp),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_VgnSrf29HojOXC02O9NGH0", ref __cp_VgnSrf29HojOXC02O9NGH0),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_LuPhdVPUbONPdHhxw6Spga", ref __p_LuPhdVPUbONPdHhxw6Spga),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_VEEyTfKXSuWOWPESnov8ft", ref __p_VEEyTfKXSuWOWPESnov8ft),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_EpgIOxbqkg9LT0QgGzMaKU", ref __cp_EpgIOxbqkg9LT0QgGzMaKU),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_Ov8PFS23bCxNCgPmIWaF7l", ref __pin_group_Input_In_Ov8PFS23bCxNCgPmIWaF7l),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_SQZdWVthhwAPD9cP1tTzl6", ref __p_SQZdWVthhwAPD9cP1tTzl6),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_SEH5QHPkXOSM0xBwiDl7ue", ref __p_SEH5QHPkXOSM0xBwiDl7ue),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_DmokxgdSDsNMKaGD5NVSzi", ref __p_DmokxgdSDsNMKaGD5NVSzi),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_BIYmgPFPmC0OhT1NCBW2k7", ref __p_BIYmgPFPmC0OhT1NCBW2k7),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_FiaFp8fmiLROpybuTgTub1", ref __p_FiaFp8fmiLROpybuTgTub1),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_KlUiD83IEb8PyxDId4Uqym", ref __p_KlUiD83IEb8PyxDId4Uqym),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_K9tWEQwLz5MNNAGFiusy7V", ref __p_K9tWEQwLz5MNNAGFiusy7V),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_SX6tWP831VuOQ5YaPCPMM8", ref __p_SX6tWP831VuOQ5YaPCPMM8),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_CxiTwwBlFcDNiRo9MsAISQ", ref __p_CxiTwwBlFcDNiRo9MsAISQ),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_HTNfRzq8EQyOSh6idiWPvj", ref __p_HTNfRzq8EQyOSh6idiWPvj),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_Bb3g2DcEGm3OWls0uoYhHE", ref __monadicValue_Bb3g2DcEGm3OWls0uoYhHE));
        }
    }
}
