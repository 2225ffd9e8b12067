/*
 * Builds the next state of a textureReceiver object from a complete set of field values, in two
 * modes chosen by the object's context. __WITH__ takes one argument per field it manages and
 * decides whether to return the receiver itself or a different instance. When the context is
 * immutable, it compares every argument with the matching current field and returns the receiver
 * untouched if nothing differs; otherwise it constructs a new instance from the receiver and
 * writes all the arguments into it. When the context is mutable, it writes every argument straight
 * into the receiver and returns it. Callers must therefore always continue with the returned
 * reference, because in the immutable case with a change the receiver keeps its old values.
 */
using System;
using System.Runtime.CompilerServices;
using System.IO;
using System.Reactive;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using VL.Core;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.AppServices;
namespace _AuRe4MPDMPlayerM1_4_.Main
{
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 266072u, PersistentId = "TBB5Jlujhs7O3BPy84Xr3a", DocumentId = "G5UJdbDg747Mp6AAmjFdxS", Name = "textureReceiver")]
    [VL.Core.CompilerServices.NameAttribute("textureReceiver")]
    public sealed partial class textureReceiver_TBB5Jlujhs7O3BPy84Xr3a : VL.Core.PatchedObject<textureReceiver_TBB5Jlujhs7O3BPy84Xr3a>, System.IDisposable
    {
        /// <summary>
        /// Returns the object that holds the given values: either this, unchanged or updated in
        /// place, or a new instance. There are 76 parameters, and each one is stored into the field
        /// of the same name, so the argument order and field set must stay in step with the class's
        /// fields. Plain bool and int arguments are compared with ==, and every other argument
        /// through EqualityComparer&lt;T&gt;.Default, which calls the type's own Equals. Passing
        /// the current value of every field in an immutable context gives back this, with no
        /// allocation.
        /// </summary>
        internal textureReceiver_TBB5Jlujhs7O3BPy84Xr3a __WITH__(bool __slot_Iw1WwldEENEM9Ev1JcTXvm, bool __slot_UTXIz9S521nP4VHgS4Pchs, bool __slot_EZZ9wtZldGdOhJQjtMvT92, Spread<string> __slot_EyjjH2d46w3LPPzKEGdyQj, bool __slot_K5zDG1O4pNDLtgJS68xqgm, Spread<string> __slot_H7IG0RwRzArNY42g7TN2Kw, bool __slot_HN5EBTmygMxNapxY5gkFn3, int __slot_KyKOBFdYsDqNvFUwCRQ2br, Spread<global::Stride.Graphics.Texture> __slot_DQhgW0zoJycMuUZHE2JOPm, Spread<string> __slot_AqFD3myqbCXMEqRzaxkEPJ, Spread<string> OscShareAdress, Spread<global::Stride.Graphics.Texture> SpoutTextures, Spread<string> TCSharedAdresses, Spread<bool> spoucreatorrcontrols, Spread<string> SavedSpoutString, Spread<string> ISSharedAdresses, Spread<global::VL.IO.NDI.Source> NDISourcesSpread, global::Stride.Graphics.Texture Checkerboardtexture, global::System.Tuple<int, bool, int, float, int> LiveMixerControls, global::VL.Lib.IO.Path ProjectsPath, Spread<Spread<string>> ParametersSpread, Spread<Spread<int>> SavedMixerParams, Spread<int> MixerControlsLiveValues, Spread<string> VMSharedaDresses, global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_BdQIWOzbEREMDJLu3UHPoU, global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_OsTQDbyn3IvN0d39Adn5sG, global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> __cp_Ggr1jznKEqPMhtidAbRg28, global::_AuRe4MPDMPlayerM1_4_.Main.internalTextures_KuDuxmb2wQlOFW8ztTjwjS __p_Sn2WVoIzY82N54p09D5hLs, global::VL.Lib.Collections.Spread<global::System.Collections.Generic.IEnumerable<global::Stride.Graphics.Texture>> __pin_group_Input_In_SyDKU4i7qeMO0BZM6N5mHP, global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_ERB5SEL3lqULchounWqujH, global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_AKpgCtTCQxvLjB8IG1L8Xt, global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> __cp_DWtGsHfu3oWM720DAaEfOY, global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_VAfXMbejpHPLtuF5zcHrch, global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_GZGNF7F4lkFP8lvVICQgPB, global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> __cp_HXJxq91T1JoMNXvey1w0rj, global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_ODSv6SGLooxLXehkrCXTyn, global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_MF3P4unU8gBLoHwF9jkWnF, global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> __cp_SPQSFGQOqOnL0WXPKLzuat, global::VL.Lib.Collections.Spread<global::System.Collections.Generic.IEnumerable<global::Stride.Graphics.Texture>> __pin_group_Input_In_LddJoaqmuksNxg0J8Ajf1u, global::VL.Lib.Collections.Spread<global::System.Collections.Generic.IEnumerable<global::Stride.Graphics.Texture>> __pin_group_Input_In_GFZ1SKvED4UOn0OYUlWCCa, global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_Nk8GrBtYe6ULNGqa7yNzPv, global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_Kt1pz0WmV1yLqF0naW11ab, global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_HWJzwprjlDILiqstVAoH4q, global::_AuRe4MPDMPlayerM1_4_.Main.spoutcreator_HNnaDZWv5P2NtViGTz1lXB __p_BoUcXasrKZsNkyWOAtNYgH, global::VL.Lib.Collections.Spread<bool> __cp_LNw8ZO63On9OY3OtYVKm46, global::VL.Lib.Collections.Spread<string> __cp_JbGvnzw5IlUNUalePmSTVd, global::VL.Lib.Collections.Spread<int> __cp_Q3IEQrdA99dNI2d9PsiFn5, global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_MRvCO7xhesGNQD3BMhbogR, global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> __cp_KQ4SeR3bJl1NgI0XgqtZUu, global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> __cp_SpGXz5cZaTuQTnKbiVYw45, global::_VL_IO_NDI_.IO.NDI.SourceFinder_Ne2GDkulpjvNUO0rNnzjpv __p_LSZiWQNhLLnPnLPvTEYSYS, global::VL.Lib.Collections.Spread<string> __cp_FENBAUlLvKiOO5EmO15QIj, global::VL.Lib.Collections.Spread<bool> __cp_P6u9uTejMftOeBPCDdZPn0, global::VL.Lib.Collections.Spread<string> __cp_Q2h7vi2dGsVMajg7VlDtXS, global::VL.Lib.Collections.Spread<int> __cp_JgKnDz92YgqLt1JXsauyKP, global::VL.Lib.Collections.Spread<int> __cp_Aq0EUXzvek7PnQPwFBTY3Y, global::VL.Lib.Collections.Spread<global::VL.IO.NDI.Source> __cp_K9wU655IwgaLXmNv578HES, global::VL.Lib.Collections.Spread<bool> __cp_P7EWxPi6XmGOBgp0AFnKQR, global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_L7n3Ye2TKXNOTIpQc6CUoo, global::VL.Lib.Collections.Spread<string> __cp_IeQyyxM3tJELuYqLlMRwgp, global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> __cp_VgnSrf29HojOXC02O9NGH0, global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_LuPhdVPUbONPdHhxw6Spga, global::_VL_Stride_Graphics_Windows_.Stride.Textures.Spout.SenderNames_DE1TLLzzndoM8ZsJ6Wsir9 __p_VEEyTfKXSuWOWPESnov8ft, global::VL.Lib.Collections.Spread<string> __cp_EpgIOxbqkg9LT0QgGzMaKU, global::VL.Lib.Collections.Spread<global::System.Collections.Generic.IEnumerable<string>> __pin_group_Input_In_Ov8PFS23bCxNCgPmIWaF7l, global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_SQZdWVthhwAPD9cP1tTzl6, global::_VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O __p_SEH5QHPkXOSM0xBwiDl7ue, global::_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<global::VL.Lib.Collections.Spread<string>> __p_DmokxgdSDsNMKaGD5NVSzi, global::_VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O __p_BIYmgPFPmC0OhT1NCBW2k7, global::_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<global::VL.Lib.Collections.Spread<string>> __p_FiaFp8fmiLROpybuTgTub1, global::_VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O __p_KlUiD83IEb8PyxDId4Uqym, global::_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<global::VL.Lib.Collections.Spread<string>> __p_K9tWEQwLz5MNNAGFiusy7V, global::_VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O __p_SX6tWP831VuOQ5YaPCPMM8, global::_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<global::VL.Lib.Collections.Spread<string>> __p_CxiTwwBlFcDNiRo9MsAISQ, global::VL.Core.IVLNode __p_HTNfRzq8EQyOSh6idiWPvj, global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector2> __monadicValue_Bb3g2DcEGm3OWls0uoYhHE)
        {
            // c starts as the receiver, so both the mutable path and the immutable path with no
            // change return this. Only the immutable path that finds a difference replaces c, at
            // the assignment c = s below.
            var c = this;
            // The IsImmutable flag of the context picks the strategy: true selects copy-on-change,
            // and any other value falls through to overwriting fields in place. Because the check
            // is against the literal true, a maintainer who changes how the context is obtained
            // must keep that flag's meaning intact.
            if (this.__GetContext__().IsImmutable == true)
            {
                // s is assigned on both inner branches before it is copied into c. It is either
                // the receiver itself or a fresh instance, never left unset.
                textureReceiver_TBB5Jlujhs7O3BPy84Xr3a s;
                // The && chain short-circuits, so it stops at the first argument that differs from
                // its field and skips the remaining comparisons.
                // EqualityComparer<T>.Default.Equals treats two nulls as equal, and null against
                // non-null as unequal, without throwing. A null argument matching a null field
                // therefore does not force a new object. For Spread, Texture, node and manager
                // types, whether two distinct instances count as equal depends entirely on that
                // type's Equals. Only the same reference is sure to match.
                if (__slot_Iw1WwldEENEM9Ev1JcTXvm == this.__slot_Iw1WwldEENEM9Ev1JcTXvm
                    && __slot_UTXIz9S521nP4VHgS4Pchs == this.__slot_UTXIz9S521nP4VHgS4Pchs
                    && __slot_EZZ9wtZldGdOhJQjtMvT92 == this.__slot_EZZ9wtZldGdOhJQjtMvT92
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(__slot_EyjjH2d46w3LPPzKEGdyQj, this.__slot_EyjjH2d46w3LPPzKEGdyQj)
                    && __slot_K5zDG1O4pNDLtgJS68xqgm == this.__slot_K5zDG1O4pNDLtgJS68xqgm
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(__slot_H7IG0RwRzArNY42g7TN2Kw, this.__slot_H7IG0RwRzArNY42g7TN2Kw)
                    && __slot_HN5EBTmygMxNapxY5gkFn3 == this.__slot_HN5EBTmygMxNapxY5gkFn3
                    && __slot_KyKOBFdYsDqNvFUwCRQ2br == this.__slot_KyKOBFdYsDqNvFUwCRQ2br
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(__slot_DQhgW0zoJycMuUZHE2JOPm, this.__slot_DQhgW0zoJycMuUZHE2JOPm)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(__slot_AqFD3myqbCXMEqRzaxkEPJ, this.__slot_AqFD3myqbCXMEqRzaxkEPJ)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(OscShareAdress, this.OscShareAdress)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(SpoutTextures, this.SpoutTextures)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(TCSharedAdresses, this.TCSharedAdresses)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(spoucreatorrcontrols, this.spoucreatorrcontrols)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(SavedSpoutString, this.SavedSpoutString)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(ISSharedAdresses, this.ISSharedAdresses)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.IO.NDI.Source>>.Default.Equals(NDISourcesSpread, this.NDISourcesSpread)
                    && System.Collections.Generic.EqualityComparer<Stride.Graphics.Texture>.Default.Equals(Checkerboardtexture, this.Checkerboardtexture)
                    && System.Collections.Generic.EqualityComparer<System.Tuple<int, bool, int, float, int>>.Default.Equals(LiveMixerControls, this.LiveMixerControls)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.IO.Path>.Default.Equals(ProjectsPath, this.ProjectsPath)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>.Default.Equals(ParametersSpread, this.ParametersSpread)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>>.Default.Equals(SavedMixerParams, this.SavedMixerParams)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(MixerControlsLiveValues, this.MixerControlsLiveValues)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(VMSharedaDresses, this.VMSharedaDresses)
                    && System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_BdQIWOzbEREMDJLu3UHPoU, this.__p_BdQIWOzbEREMDJLu3UHPoU)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_OsTQDbyn3IvN0d39Adn5sG, this.__loop_OsTQDbyn3IvN0d39Adn5sG)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(__cp_Ggr1jznKEqPMhtidAbRg28, this.__cp_Ggr1jznKEqPMhtidAbRg28)
                    && System.Collections.Generic.EqualityComparer<_AuRe4MPDMPlayerM1_4_.Main.internalTextures_KuDuxmb2wQlOFW8ztTjwjS>.Default.Equals(__p_Sn2WVoIzY82N54p09D5hLs, this.__p_Sn2WVoIzY82N54p09D5hLs)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<Stride.Graphics.Texture>>>.Default.Equals(__pin_group_Input_In_SyDKU4i7qeMO0BZM6N5mHP, this.__pin_group_Input_In_SyDKU4i7qeMO0BZM6N5mHP)
                    && System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_ERB5SEL3lqULchounWqujH, this.__p_ERB5SEL3lqULchounWqujH)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_AKpgCtTCQxvLjB8IG1L8Xt, this.__loop_AKpgCtTCQxvLjB8IG1L8Xt)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(__cp_DWtGsHfu3oWM720DAaEfOY, this.__cp_DWtGsHfu3oWM720DAaEfOY)
                    && System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_VAfXMbejpHPLtuF5zcHrch, this.__p_VAfXMbejpHPLtuF5zcHrch)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_GZGNF7F4lkFP8lvVICQgPB, this.__loop_GZGNF7F4lkFP8lvVICQgPB)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(__cp_HXJxq91T1JoMNXvey1w0rj, this.__cp_HXJxq91T1JoMNXvey1w0rj)
                    && System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_ODSv6SGLooxLXehkrCXTyn, this.__p_ODSv6SGLooxLXehkrCXTyn)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_MF3P4unU8gBLoHwF9jkWnF, this.__loop_MF3P4unU8gBLoHwF9jkWnF)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(__cp_SPQSFGQOqOnL0WXPKLzuat, this.__cp_SPQSFGQOqOnL0WXPKLzuat)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<Stride.Graphics.Texture>>>.Default.Equals(__pin_group_Input_In_LddJoaqmuksNxg0J8Ajf1u, this.__pin_group_Input_In_LddJoaqmuksNxg0J8Ajf1u)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<Stride.Graphics.Texture>>>.Default.Equals(__pin_group_Input_In_GFZ1SKvED4UOn0OYUlWCCa, this.__pin_group_Input_In_GFZ1SKvED4UOn0OYUlWCCa)
                    && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_Nk8GrBtYe6ULNGqa7yNzPv, this.__p_Nk8GrBtYe6ULNGqa7yNzPv)
                    && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>.Default.Equals(__p_Kt1pz0WmV1yLqF0naW11ab, this.__p_Kt1pz0WmV1yLqF0naW11ab)
                    && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_HWJzwprjlDILiqstVAoH4q, this.__p_HWJzwprjlDILiqstVAoH4q)
                    && System.Collections.Generic.EqualityComparer<_AuRe4MPDMPlayerM1_4_.Main.spoutcreator_HNnaDZWv5P2NtViGTz1lXB>.Default.Equals(__p_BoUcXasrKZsNkyWOAtNYgH, this.__p_BoUcXasrKZsNkyWOAtNYgH)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_LNw8ZO63On9OY3OtYVKm46, this.__cp_LNw8ZO63On9OY3OtYVKm46)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(__cp_JbGvnzw5IlUNUalePmSTVd, this.__cp_JbGvnzw5IlUNUalePmSTVd)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(__cp_Q3IEQrdA99dNI2d9PsiFn5, this.__cp_Q3IEQrdA99dNI2d9PsiFn5)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_MRvCO7xhesGNQD3BMhbogR, this.__loop_MRvCO7xhesGNQD3BMhbogR)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(__cp_KQ4SeR3bJl1NgI0XgqtZUu, this.__cp_KQ4SeR3bJl1NgI0XgqtZUu)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(__cp_SpGXz5cZaTuQTnKbiVYw45, this.__cp_SpGXz5cZaTuQTnKbiVYw45)
                    && System.Collections.Generic.EqualityComparer<_VL_IO_NDI_.IO.NDI.SourceFinder_Ne2GDkulpjvNUO0rNnzjpv>.Default.Equals(__p_LSZiWQNhLLnPnLPvTEYSYS, this.__p_LSZiWQNhLLnPnLPvTEYSYS)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(__cp_FENBAUlLvKiOO5EmO15QIj, this.__cp_FENBAUlLvKiOO5EmO15QIj)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_P6u9uTejMftOeBPCDdZPn0, this.__cp_P6u9uTejMftOeBPCDdZPn0)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(__cp_Q2h7vi2dGsVMajg7VlDtXS, this.__cp_Q2h7vi2dGsVMajg7VlDtXS)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(__cp_JgKnDz92YgqLt1JXsauyKP, this.__cp_JgKnDz92YgqLt1JXsauyKP)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(__cp_Aq0EUXzvek7PnQPwFBTY3Y, this.__cp_Aq0EUXzvek7PnQPwFBTY3Y)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.IO.NDI.Source>>.Default.Equals(__cp_K9wU655IwgaLXmNv578HES, this.__cp_K9wU655IwgaLXmNv578HES)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_P7EWxPi6XmGOBgp0AFnKQR, this.__cp_P7EWxPi6XmGOBgp0AFnKQR)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_L7n3Ye2TKXNOTIpQc6CUoo, this.__loop_L7n3Ye2TKXNOTIpQc6CUoo)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(__cp_IeQyyxM3tJELuYqLlMRwgp, this.__cp_IeQyyxM3tJELuYqLlMRwgp)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(__cp_VgnSrf29HojOXC02O9NGH0, this.__cp_VgnSrf29HojOXC02O9NGH0)
                    && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_LuPhdVPUbONPdHhxw6Spga, this.__p_LuPhdVPUbONPdHhxw6Spga)
                    && System.Collections.Generic.EqualityComparer<_VL_Stride_Graphics_Windows_.Stride.Textures.Spout.SenderNames_DE1TLLzzndoM8ZsJ6Wsir9>.Default.Equals(__p_VEEyTfKXSuWOWPESnov8ft, this.__p_VEEyTfKXSuWOWPESnov8ft)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(__cp_EpgIOxbqkg9LT0QgGzMaKU, this.__cp_EpgIOxbqkg9LT0QgGzMaKU)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<string>>>.Default.Equals(__pin_group_Input_In_Ov8PFS23bCxNCgPmIWaF7l, this.__pin_group_Input_In_Ov8PFS23bCxNCgPmIWaF7l)
                    && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_SQZdWVthhwAPD9cP1tTzl6, this.__p_SQZdWVthhwAPD9cP1tTzl6)
                    && System.Collections.Generic.EqualityComparer<_VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O>.Default.Equals(__p_SEH5QHPkXOSM0xBwiDl7ue, this.__p_SEH5QHPkXOSM0xBwiDl7ue)
                    && System.Collections.Generic.EqualityComparer<_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<VL.Lib.Collections.Spread<string>>>.Default.Equals(__p_DmokxgdSDsNMKaGD5NVSzi, this.__p_DmokxgdSDsNMKaGD5NVSzi)
                    && System.Collections.Generic.EqualityComparer<_VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O>.Default.Equals(__p_BIYmgPFPmC0OhT1NCBW2k7, this.__p_BIYmgPFPmC0OhT1NCBW2k7)
                    && System.Collections.Generic.EqualityComparer<_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<VL.Lib.Collections.Spread<string>>>.Default.Equals(__p_FiaFp8fmiLROpybuTgTub1, this.__p_FiaFp8fmiLROpybuTgTub1)
                    && System.Collections.Generic.EqualityComparer<_VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O>.Default.Equals(__p_KlUiD83IEb8PyxDId4Uqym, this.__p_KlUiD83IEb8PyxDId4Uqym)
                    && System.Collections.Generic.EqualityComparer<_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<VL.Lib.Collections.Spread<string>>>.Default.Equals(__p_K9tWEQwLz5MNNAGFiusy7V, this.__p_K9tWEQwLz5MNNAGFiusy7V)
                    && System.Collections.Generic.EqualityComparer<_VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O>.Default.Equals(__p_SX6tWP831VuOQ5YaPCPMM8, this.__p_SX6tWP831VuOQ5YaPCPMM8)
                    && System.Collections.Generic.EqualityComparer<_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<VL.Lib.Collections.Spread<string>>>.Default.Equals(__p_CxiTwwBlFcDNiRo9MsAISQ, this.__p_CxiTwwBlFcDNiRo9MsAISQ)
                    && System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>.Default.Equals(__p_HTNfRzq8EQyOSh6idiWPvj, this.__p_HTNfRzq8EQyOSh6idiWPvj)
                    && System.Collections.Generic.EqualityComparer<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>>.Default.Equals(__monadicValue_Bb3g2DcEGm3OWls0uoYhHE, this.__monadicValue_Bb3g2DcEGm3OWls0uoYhHE))
                {
                    // Every one of the 76 values matched, so the receiver is reused as the result.
                    // Tuple<int, bool, int, float, int> compares item by item. For example,
                    // LiveMixerControls passed as a new Tuple(1, true, 2, 0.5f, 3) while the field
                    // holds another tuple with those same five items still counts as equal. A NaN
                    // in the float slot also matches a NaN there, because Tuple compares boxed
                    // items with Equals, not ==.
                    s = c;
                }
                else
                {
                    // At least one value differed, so a new instance is built from the receiver
                    // and the receiver itself stays as it was. Every one of the 76 managed fields
                    // is then assigned, not just the changed ones. For example, if only
                    // MixerControlsLiveValues differs, all 76 assignments below still run.
                    // Whatever the constructor set for these fields is replaced by the arguments.
                    s = new textureReceiver_TBB5Jlujhs7O3BPy84Xr3a(this);
                    // The first ten values are the __slot_ fields: bools, one int, and several
                    // spreads. They are stored exactly as passed.
                    s.__slot_Iw1WwldEENEM9Ev1JcTXvm = __slot_Iw1WwldEENEM9Ev1JcTXvm;
                    s.__slot_UTXIz9S521nP4VHgS4Pchs = __slot_UTXIz9S521nP4VHgS4Pchs;
                    s.__slot_EZZ9wtZldGdOhJQjtMvT92 = __slot_EZZ9wtZldGdOhJQjtMvT92;
                    // Spread arguments are stored by reference; this method makes no copy of the
                    // spread or its items. The new instance and any caller holding the same spread
                    // therefore see the same object.
                    s.__slot_EyjjH2d46w3LPPzKEGdyQj = __slot_EyjjH2d46w3LPPzKEGdyQj;
                    s.__slot_K5zDG1O4pNDLtgJS68xqgm = __slot_K5zDG1O4pNDLtgJS68xqgm;
                    s.__slot_H7IG0RwRzArNY42g7TN2Kw = __slot_H7IG0RwRzArNY42g7TN2Kw;
                    s.__slot_HN5EBTmygMxNapxY5gkFn3 = __slot_HN5EBTmygMxNapxY5gkFn3;
                    // The single int slot is copied by value. The spread slots on either side of
                    // it share references with the arguments.
                    s.__slot_KyKOBFdYsDqNvFUwCRQ2br = __slot_KyKOBFdYsDqNvFUwCRQ2br;
                    // A spread of Stride textures is stored by reference. The textures are neither
                    // duplicated nor released here.
                    s.__slot_DQhgW0zoJycMuUZHE2JOPm = __slot_DQhgW0zoJycMuUZHE2JOPm;
                    s.__slot_AqFD3myqbCXMEqRzaxkEPJ = __slot_AqFD3myqbCXMEqRzaxkEPJ;
                    // From here the named values follow in the same order as the parameter list,
                    // starting with OscShareAdress. Keeping this order aligned with the signature
                    // makes a missed or duplicated field easier to spot.
                    s.OscShareAdress = OscShareAdress;
                    s.SpoutTextures = SpoutTextures;
                    s.TCSharedAdresses = TCSharedAdresses;
                    // spoucreatorrcontrols is a spread of bools and is stored by reference like
                    // the other spreads, not copied element by element.
                    s.spoucreatorrcontrols = spoucreatorrcontrols;
                    s.SavedSpoutString = SavedSpoutString;
                    s.ISSharedAdresses = ISSharedAdresses;
                    // NDISourcesSpread holds VL.IO.NDI.Source values. Only the spread reference is
                    // assigned.
                    s.NDISourcesSpread = NDISourcesSpread;
                    // Checkerboardtexture is a single texture reference. The new instance points
                    // at the same GPU texture as the argument, with no copy or ownership change in
                    // this method.
                    s.Checkerboardtexture = Checkerboardtexture;
                    // The tuple is immutable, so sharing its reference between the new instance
                    // and the argument cannot let one side change the other's five values.
                    s.LiveMixerControls = LiveMixerControls;
                    s.ProjectsPath = ProjectsPath;
                    // ParametersSpread and SavedMixerParams are nested spreads. Only the outer
                    // reference is assigned, so the inner spreads are shared as well.
                    s.ParametersSpread = ParametersSpread;
                    s.SavedMixerParams = SavedMixerParams;
                    s.MixerControlsLiveValues = MixerControlsLiveValues;
                    s.VMSharedaDresses = VMSharedaDresses;
                    // The remaining 52 values are internal state rather than named data: node
                    // instances (__p_), lifetime managers (__loop_), cached spreads (__cp_), pin
                    // groups (__pin_group_), one IVLNode and one SetVar value. They are carried
                    // across by reference so the new instance continues with the same node
                    // objects.
                    s.__p_BdQIWOzbEREMDJLu3UHPoU = __p_BdQIWOzbEREMDJLu3UHPoU;
                    // An ImmutableLifetimeManager reference is handed over unchanged. This method
                    // does not start, end or dispose anything it manages.
                    s.__loop_OsTQDbyn3IvN0d39Adn5sG = __loop_OsTQDbyn3IvN0d39Adn5sG;
                    s.__cp_Ggr1jznKEqPMhtidAbRg28 = __cp_Ggr1jznKEqPMhtidAbRg28;
                    // The internalTextures node instance is shared, not recreated. After this step
                    // the old receiver and the new instance reference the same node object.
                    s.__p_Sn2WVoIzY82N54p09D5hLs = __p_Sn2WVoIzY82N54p09D5hLs;
                    // This pin group is a spread of texture sequences and is stored by reference.
                    // The sequences are not enumerated here, so no work inside them runs during
                    // the assignment.
                    s.__pin_group_Input_In_SyDKU4i7qeMO0BZM6N5mHP = __pin_group_Input_In_SyDKU4i7qeMO0BZM6N5mHP;
                    s.__p_ERB5SEL3lqULchounWqujH = __p_ERB5SEL3lqULchounWqujH;
                    s.__loop_AKpgCtTCQxvLjB8IG1L8Xt = __loop_AKpgCtTCQxvLjB8IG1L8Xt;
                    s.__cp_DWtGsHfu3oWM720DAaEfOY = __cp_DWtGsHfu3oWM720DAaEfOY;
                    s.__p_VAfXMbejpHPLtuF5zcHrch = __p_VAfXMbejpHPLtuF5zcHrch;
                    s.__loop_GZGNF7F4lkFP8lvVICQgPB = __loop_GZGNF7F4lkFP8lvVICQgPB;
                    s.__cp_HXJxq91T1JoMNXvey1w0rj = __cp_HXJxq91T1JoMNXvey1w0rj;
                    s.__p_ODSv6SGLooxLXehkrCXTyn = __p_ODSv6SGLooxLXehkrCXTyn;
                    s.__loop_MF3P4unU8gBLoHwF9jkWnF = __loop_MF3P4unU8gBLoHwF9jkWnF;
                    s.__cp_SPQSFGQOqOnL0WXPKLzuat = __cp_SPQSFGQOqOnL0WXPKLzuat;
                    s.__pin_group_Input_In_LddJoaqmuksNxg0J8Ajf1u = __pin_group_Input_In_LddJoaqmuksNxg0J8Ajf1u;
                    s.__pin_group_Input_In_GFZ1SKvED4UOn0OYUlWCCa = __pin_group_Input_In_GFZ1SKvED4UOn0OYUlWCCa;
                    // A Send_Global node reference is stored. Three such fields exist, set here
                    // and further below, and each is assigned from its own argument.
                    s.__p_Nk8GrBtYe6ULNGqa7yNzPv = __p_Nk8GrBtYe6ULNGqa7yNzPv;
                    // OnOpen and FrameDelay<bool> node instances are carried over by reference, so
                    // any state they keep lives on in the returned object.
                    s.__p_Kt1pz0WmV1yLqF0naW11ab = __p_Kt1pz0WmV1yLqF0naW11ab;
                    s.__p_HWJzwprjlDILiqstVAoH4q = __p_HWJzwprjlDILiqstVAoH4q;
                    // The spoutcreator node instance is shared between the old and new object in
                    // the same way.
                    s.__p_BoUcXasrKZsNkyWOAtNYgH = __p_BoUcXasrKZsNkyWOAtNYgH;
                    s.__cp_LNw8ZO63On9OY3OtYVKm46 = __cp_LNw8ZO63On9OY3OtYVKm46;
                    s.__cp_JbGvnzw5IlUNUalePmSTVd = __cp_JbGvnzw5IlUNUalePmSTVd;
                    s.__cp_Q3IEQrdA99dNI2d9PsiFn5 = __cp_Q3IEQrdA99dNI2d9PsiFn5;
                    s.__loop_MRvCO7xhesGNQD3BMhbogR = __loop_MRvCO7xhesGNQD3BMhbogR;
                    s.__cp_KQ4SeR3bJl1NgI0XgqtZUu = __cp_KQ4SeR3bJl1NgI0XgqtZUu;
                    s.__cp_SpGXz5cZaTuQTnKbiVYw45 = __cp_SpGXz5cZaTuQTnKbiVYw45;
                    // The NDI SourceFinder node is carried over by reference. This method does not
                    // restart or rebuild it.
                    s.__p_LSZiWQNhLLnPnLPvTEYSYS = __p_LSZiWQNhLLnPnLPvTEYSYS;
                    s.__cp_FENBAUlLvKiOO5EmO15QIj = __cp_FENBAUlLvKiOO5EmO15QIj;
                    s.__cp_P6u9uTejMftOeBPCDdZPn0 = __cp_P6u9uTejMftOeBPCDdZPn0;
                    s.__cp_Q2h7vi2dGsVMajg7VlDtXS = __cp_Q2h7vi2dGsVMajg7VlDtXS;
                    s.__cp_JgKnDz92YgqLt1JXsauyKP = __cp_JgKnDz92YgqLt1JXsauyKP;
                    s.__cp_Aq0EUXzvek7PnQPwFBTY3Y = __cp_Aq0EUXzvek7PnQPwFBTY3Y;
                    s.__cp_K9wU655IwgaLXmNv578HES = __cp_K9wU655IwgaLXmNv578HES;
                    s.__cp_P7EWxPi6XmGOBgp0AFnKQR = __cp_P7EWxPi6XmGOBgp0AFnKQR;
                    // Another ImmutableLifetimeManager is assigned. Together with the ones set
                    // above, the five __loop_ managers pass through this method unchanged.
                    s.__loop_L7n3Ye2TKXNOTIpQc6CUoo = __loop_L7n3Ye2TKXNOTIpQc6CUoo;
                    s.__cp_IeQyyxM3tJELuYqLlMRwgp = __cp_IeQyyxM3tJELuYqLlMRwgp;
                    s.__cp_VgnSrf29HojOXC02O9NGH0 = __cp_VgnSrf29HojOXC02O9NGH0;
                    s.__p_LuPhdVPUbONPdHhxw6Spga = __p_LuPhdVPUbONPdHhxw6Spga;
                    // The Spout SenderNames node reference is stored as passed.
                    s.__p_VEEyTfKXSuWOWPESnov8ft = __p_VEEyTfKXSuWOWPESnov8ft;
                    s.__cp_EpgIOxbqkg9LT0QgGzMaKU = __cp_EpgIOxbqkg9LT0QgGzMaKU;
                    // A pin group of string sequences, assigned by reference like the texture pin
                    // groups.
                    s.__pin_group_Input_In_Ov8PFS23bCxNCgPmIWaF7l = __pin_group_Input_In_Ov8PFS23bCxNCgPmIWaF7l;
                    s.__p_SQZdWVthhwAPD9cP1tTzl6 = __p_SQZdWVthhwAPD9cP1tTzl6;
                    // Four OSCServer and OSCReceiver pairs follow in alternating order. Each field
                    // takes its own argument, so swapping two arguments of the same type would
                    // compile but cross the pairs.
                    s.__p_SEH5QHPkXOSM0xBwiDl7ue = __p_SEH5QHPkXOSM0xBwiDl7ue;
                    s.__p_DmokxgdSDsNMKaGD5NVSzi = __p_DmokxgdSDsNMKaGD5NVSzi;
                    s.__p_BIYmgPFPmC0OhT1NCBW2k7 = __p_BIYmgPFPmC0OhT1NCBW2k7;
                    s.__p_FiaFp8fmiLROpybuTgTub1 = __p_FiaFp8fmiLROpybuTgTub1;
                    s.__p_KlUiD83IEb8PyxDId4Uqym = __p_KlUiD83IEb8PyxDId4Uqym;
                    s.__p_K9tWEQwLz5MNNAGFiusy7V = __p_K9tWEQwLz5MNNAGFiusy7V;
                    s.__p_SX6tWP831VuOQ5YaPCPMM8 = __p_SX6tWP831VuOQ5YaPCPMM8;
                    s.__p_CxiTwwBlFcDNiRo9MsAISQ = __p_CxiTwwBlFcDNiRo9MsAISQ;
                    // The node is typed only as the IVLNode interface. Equality and assignment
                    // work on the interface reference.
                    s.__p_HTNfRzq8EQyOSh6idiWPvj = __p_HTNfRzq8EQyOSh6idiWPvj;
                    // The SetVar<Vector2> value is the last one. After this line the new instance
                    // holds all 76 arguments.
                    s.__monadicValue_Bb3g2DcEGm3OWls0uoYhHE = __monadicValue_Bb3g2DcEGm3OWls0uoYhHE;
                }
                // c now refers either to the receiver, when no value changed, or to the new
                // instance. The old receiver is never modified on this path.
                c = s;
            }
            else
            {
                // Mutable context: each field is overwritten in place, with no equality check and
                // no allocation. Identical values are simply written again, which leaves plain
                // references and value fields as they were.
                this.__slot_Iw1WwldEENEM9Ev1JcTXvm = __slot_Iw1WwldEENEM9Ev1JcTXvm;
                this.__slot_UTXIz9S521nP4VHgS4Pchs = __slot_UTXIz9S521nP4VHgS4Pchs;
                this.__slot_EZZ9wtZldGdOhJQjtMvT92 = __slot_EZZ9wtZldGdOhJQjtMvT92;
                this.__slot_EyjjH2d46w3LPPzKEGdyQj = __slot_EyjjH2d46w3LPPzKEGdyQj;
                this.__slot_K5zDG1O4pNDLtgJS68xqgm = __slot_K5zDG1O4pNDLtgJS68xqgm;
                this.__slot_H7IG0RwRzArNY42g7TN2Kw = __slot_H7IG0RwRzArNY42g7TN2Kw;
                this.__slot_HN5EBTmygMxNapxY5gkFn3 = __slot_HN5EBTmygMxNapxY5gkFn3;
                this.__slot_KyKOBFdYsDqNvFUwCRQ2br = __slot_KyKOBFdYsDqNvFUwCRQ2br;
                this.__slot_DQhgW0zoJycMuUZHE2JOPm = __slot_DQhgW0zoJycMuUZHE2JOPm;
                this.__slot_AqFD3myqbCXMEqRzaxkEPJ = __slot_AqFD3myqbCXMEqRzaxkEPJ;
                // The named values are written in the same order as in the copy path above. Only
                // references are rebound, and the previous objects are neither disposed nor
                // modified by this method.
                this.OscShareAdress = OscShareAdress;
                this.SpoutTextures = SpoutTextures;
                this.TCSharedAdresses = TCSharedAdresses;
                this.spoucreatorrcontrols = spoucreatorrcontrols;
                this.SavedSpoutString = SavedSpoutString;
                this.ISSharedAdresses = ISSharedAdresses;
                this.NDISourcesSpread = NDISourcesSpread;
                // Checkerboardtexture on the receiver now points at the argument's texture. Any
                // other holder of the previous texture keeps its own reference.
                this.Checkerboardtexture = Checkerboardtexture;
                this.LiveMixerControls = LiveMixerControls;
                this.ProjectsPath = ProjectsPath;
                this.ParametersSpread = ParametersSpread;
                this.SavedMixerParams = SavedMixerParams;
                this.MixerControlsLiveValues = MixerControlsLiveValues;
                this.VMSharedaDresses = VMSharedaDresses;
                // From here the internal node, manager and cache references are rebound on the
                // receiver itself. Passing a different node instance here swaps which object this
                // receiver keeps from now on.
                this.__p_BdQIWOzbEREMDJLu3UHPoU = __p_BdQIWOzbEREMDJLu3UHPoU;
                this.__loop_OsTQDbyn3IvN0d39Adn5sG = __loop_OsTQDbyn3IvN0d39Adn5sG;
                this.__cp_Ggr1jznKEqPMhtidAbRg28 = __cp_Ggr1jznKEqPMhtidAbRg28;
                this.__p_Sn2WVoIzY82N54p09D5hLs = __p_Sn2WVoIzY82N54p09D5hLs;
                this.__pin_group_Input_In_SyDKU4i7qeMO0BZM6N5mHP = __pin_group_Input_In_SyDKU4i7qeMO0BZM6N5mHP;
                this.__p_ERB5SEL3lqULchounWqujH = __p_ERB5SEL3lqULchounWqujH;
                this.__loop_AKpgCtTCQxvLjB8IG1L8Xt = __loop_AKpgCtTCQxvLjB8IG1L8Xt;
                this.__cp_DWtGsHfu3oWM720DAaEfOY = __cp_DWtGsHfu3oWM720DAaEfOY;
                this.__p_VAfXMbejpHPLtuF5zcHrch = __p_VAfXMbejpHPLtuF5zcHrch;
                this.__loop_GZGNF7F4lkFP8lvVICQgPB = __loop_GZGNF7F4lkFP8lvVICQgPB;
                this.__cp_HXJxq91T1JoMNXvey1w0rj = __cp_HXJxq91T1JoMNXvey1w0rj;
                this.__p_ODSv6SGLooxLXehkrCXTyn = __p_ODSv6SGLooxLXehkrCXTyn;
                this.__loop_MF3P4unU8gBLoHwF9jkWnF = __loop_MF3P4unU8gBLoHwF9jkWnF;
                this.__cp_SPQSFGQOqOnL0WXPKLzuat = __cp_SPQSFGQOqOnL0WXPKLzuat;
                this.__pin_group_Input_In_LddJoaqmuksNxg0J8Ajf1u = __pin_group_Input_In_LddJoaqmuksNxg0J8Ajf1u;
                this.__pin_group_Input_In_GFZ1SKvED4UOn0OYUlWCCa = __pin_group_Input_In_GFZ1SKvED4UOn0OYUlWCCa;
                // Send_Global, OnOpen, FrameDelay and spoutcreator node references are rebound in
                // place.
                this.__p_Nk8GrBtYe6ULNGqa7yNzPv = __p_Nk8GrBtYe6ULNGqa7yNzPv;
                this.__p_Kt1pz0WmV1yLqF0naW11ab = __p_Kt1pz0WmV1yLqF0naW11ab;
                this.__p_HWJzwprjlDILiqstVAoH4q = __p_HWJzwprjlDILiqstVAoH4q;
                this.__p_BoUcXasrKZsNkyWOAtNYgH = __p_BoUcXasrKZsNkyWOAtNYgH;
                this.__cp_LNw8ZO63On9OY3OtYVKm46 = __cp_LNw8ZO63On9OY3OtYVKm46;
                this.__cp_JbGvnzw5IlUNUalePmSTVd = __cp_JbGvnzw5IlUNUalePmSTVd;
                this.__cp_Q3IEQrdA99dNI2d9PsiFn5 = __cp_Q3IEQrdA99dNI2d9PsiFn5;
                this.__loop_MRvCO7xhesGNQD3BMhbogR = __loop_MRvCO7xhesGNQD3BMhbogR;
                this.__cp_KQ4SeR3bJl1NgI0XgqtZUu = __cp_KQ4SeR3bJl1NgI0XgqtZUu;
                this.__cp_SpGXz5cZaTuQTnKbiVYw45 = __cp_SpGXz5cZaTuQTnKbiVYw45;
                this.__p_LSZiWQNhLLnPnLPvTEYSYS = __p_LSZiWQNhLLnPnLPvTEYSYS;
                this.__cp_FENBAUlLvKiOO5EmO15QIj = __cp_FENBAUlLvKiOO5EmO15QIj;
                this.__cp_P6u9uTejMftOeBPCDdZPn0 = __cp_P6u9uTejMftOeBPCDdZPn0;
                this.__cp_Q2h7vi2dGsVMajg7VlDtXS = __cp_Q2h7vi2dGsVMajg7VlDtXS;
                this.__cp_JgKnDz92YgqLt1JXsauyKP = __cp_JgKnDz92YgqLt1JXsauyKP;
                this.__cp_Aq0EUXzvek7PnQPwFBTY3Y = __cp_Aq0EUXzvek7PnQPwFBTY3Y;
                this.__cp_K9wU655IwgaLXmNv578HES = __cp_K9wU655IwgaLXmNv578HES;
                this.__cp_P7EWxPi6XmGOBgp0AFnKQR = __cp_P7EWxPi6XmGOBgp0AFnKQR;
                this.__loop_L7n3Ye2TKXNOTIpQc6CUoo = __loop_L7n3Ye2TKXNOTIpQc6CUoo;
                this.__cp_IeQyyxM3tJELuYqLlMRwgp = __cp_IeQyyxM3tJELuYqLlMRwgp;
                this.__cp_VgnSrf29HojOXC02O9NGH0 = __cp_VgnSrf29HojOXC02O9NGH0;
                this.__p_LuPhdVPUbONPdHhxw6Spga = __p_LuPhdVPUbONPdHhxw6Spga;
                this.__p_VEEyTfKXSuWOWPESnov8ft = __p_VEEyTfKXSuWOWPESnov8ft;
                this.__cp_EpgIOxbqkg9LT0QgGzMaKU = __cp_EpgIOxbqkg9LT0QgGzMaKU;
                this.__pin_group_Input_In_Ov8PFS23bCxNCgPmIWaF7l = __pin_group_Input_In_Ov8PFS23bCxNCgPmIWaF7l;
                this.__p_SQZdWVthhwAPD9cP1tTzl6 = __p_SQZdWVthhwAPD9cP1tTzl6;
                // The OSC server and receiver pairs are rebound in the same alternating order as
                // in the copy path.
                this.__p_SEH5QHPkXOSM0xBwiDl7ue = __p_SEH5QHPkXOSM0xBwiDl7ue;
                this.__p_DmokxgdSDsNMKaGD5NVSzi = __p_DmokxgdSDsNMKaGD5NVSzi;
                this.__p_BIYmgPFPmC0OhT1NCBW2k7 = __p_BIYmgPFPmC0OhT1NCBW2k7;
                this.__p_FiaFp8fmiLROpybuTgTub1 = __p_FiaFp8fmiLROpybuTgTub1;
                this.__p_KlUiD83IEb8PyxDId4Uqym = __p_KlUiD83IEb8PyxDId4Uqym;
                this.__p_K9tWEQwLz5MNNAGFiusy7V = __p_K9tWEQwLz5MNNAGFiusy7V;
                this.__p_SX6tWP831VuOQ5YaPCPMM8 = __p_SX6tWP831VuOQ5YaPCPMM8;
                this.__p_CxiTwwBlFcDNiRo9MsAISQ = __p_CxiTwwBlFcDNiRo9MsAISQ;
                this.__p_HTNfRzq8EQyOSh6idiWPvj = __p_HTNfRzq8EQyOSh6idiWPvj;
                // After the last assignment the receiver holds all 76 arguments, and c, still
                // this, is returned.
                this.__monadicValue_Bb3g2DcEGm3OWls0uoYhHE = __monadicValue_Bb3g2DcEGm3OWls0uoYhHE;
            }
            // The result is this in the mutable case and in the immutable case with no change. It
            // is a new object only when an immutable context saw at least one differing value.
            return c;
        }
    }






}
