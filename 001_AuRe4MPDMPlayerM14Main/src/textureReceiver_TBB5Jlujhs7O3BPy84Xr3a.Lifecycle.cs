/*
 * Resets, copies and disposes the state of a VL patched object that gathers textures from Spout,
 * NDI, OSC and internal texture sources. __CreateDefault__ fills every pin group, slot, property
 * and owned node of the instance it is called on, then returns that same instance. The copy
 * constructor assigns each of those fields from another instance with plain assignments. The
 * public Dispose releases the owned nodes, the loop regions and the monadic value. The explicit
 * IDisposable.Dispose first makes the app host current and then calls the public Dispose.
 */
#pragma warning disable 1591

namespace _AuRe4MPDMPlayerM1_4_.Main
{
    using System;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.Core.Diagnostics;
    using VL.Core.Import;
    using VL.Lib.Animation;
    using VL.Lib.Basics.Video;
    using VL.Lib.Basics.Imaging;
    using VL.Lib.Basics.Resources;
    using VL.Lib.Collections;
    using VL.Lib.Control;
    using VL.Lib.IO;
    using VL.Lib.Mathematics;
    using VL.Lib.Reactive;
    using VL.Lib.Text;
    using Unit = global::VL.Core.Unit;
    using global::System.Runtime.InteropServices;
    
    #pragma warning restore 1591

    [global::VL.Core.CompilerServices.NameAttribute(@"textureReceiver")]
    [global::VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 266072U, PersistentId = @"TBB5Jlujhs7O3BPy84Xr3a", DocumentId = @"G5UJdbDg747Mp6AAmjFdxS", Name = @"textureReceiver")]
    public sealed partial class textureReceiver_TBB5Jlujhs7O3BPy84Xr3a : global::VL.Core.PatchedObject<textureReceiver_TBB5Jlujhs7O3BPy84Xr3a>, global::System.IDisposable
    {
        /// <summary>
        /// Puts this instance into its default state and returns it. It is meant to run on an
        /// object built with the parameterless constructor, which sets none of these fields itself.
        /// The attribute marks the method as internal to the VL symbol set, so patches do not offer
        /// it as a regular node.
        /// </summary>
        [global::VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public textureReceiver_TBB5Jlujhs7O3BPy84Xr3a __CreateDefault__()
        {
            // Takes the ambient root node context at call time. Only the monadic value below uses
            // it, through a sub-context. Whatever root is current when this runs becomes the
            // parent of that value's context, so the method must run with the intended root
            // active.
            var c = global::VL.Core.NodeContext.CurrentRoot;
            {
                // The method returns s, which is this instance. No new object is allocated, so
                // callers get back the very instance they called on, now initialised in place.
                var s = this;
                // The four input pin groups start at their type default. Nothing is created for
                // them here, and the copy constructor later carries them over like the other
                // fields.
                __pin_group_Input_In_SyDKU4i7qeMO0BZM6N5mHP = default;
                __pin_group_Input_In_LddJoaqmuksNxg0J8Ajf1u = default;
                __pin_group_Input_In_GFZ1SKvED4UOn0OYUlWCCa = default;
                __pin_group_Input_In_Ov8PFS23bCxNCgPmIWaF7l = default;
                // Builds a monadic value around a ShaderFX SetVar of Vector2. Its sub-context is
                // keyed by the same document id as the ElementAttribute plus an element id, which
                // ties it to one spot in the patch. Dispose releases this value last.
                __monadicValue_Bb3g2DcEGm3OWls0uoYhHE = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector2>, global::Stride.Core.Mathematics.Vector2>(c.CreateSubContext("G5UJdbDg747Mp6AAmjFdxS", "Bb8v1EuIFp0PVcw0iiWgXV"));
                // Three boolean slots start false. Two more boolean slots follow further down,
                // each also starting false.
                __slot_Iw1WwldEENEM9Ev1JcTXvm = false;
                __slot_UTXIz9S521nP4VHgS4Pchs = false;
                __slot_EZZ9wtZldGdOhJQjtMvT92 = false;
                // String spread slots start as the library's default spread, not as null. Code
                // reading them can therefore take a spread without a null check.
                __slot_EyjjH2d46w3LPPzKEGdyQj = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
                __slot_K5zDG1O4pNDLtgJS68xqgm = false;
                __slot_H7IG0RwRzArNY42g7TN2Kw = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
                __slot_HN5EBTmygMxNapxY5gkFn3 = false;
                // The single integer slot starts at 0.
                __slot_KyKOBFdYsDqNvFUwCRQ2br = 0;
                // This texture spread slot starts as a default spread of Stride textures. Its
                // element type matches the __cp_ texture spreads below.
                __slot_DQhgW0zoJycMuUZHE2JOPm = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
                __slot_AqFD3myqbCXMEqRzaxkEPJ = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
                // The named properties start from here. They include address spreads, Spout
                // textures and controls, the saved Spout string and the NDI source list. Each
                // spread-typed property gets the library default spread for its element type.
                OscShareAdress = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
                SpoutTextures = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
                TCSharedAdresses = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
                spoucreatorrcontrols = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
                SavedSpoutString = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
                ISSharedAdresses = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
                NDISourcesSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.IO.NDI.Source>();
                // Checkerboardtexture starts as default, so it holds no texture until some other
                // code assigns one.
                Checkerboardtexture = default;
                // Builds the mixer control tuple with its five items typed int, bool, int, float
                // and int. The sixth type argument is the document's adaptive implementations
                // type.
                LiveMixerControls = global::_CoreLibBasics_.Primitive.Tuple__5_Items._Operations_.CreateDefault<int, bool, int, float, int, global::_AuRe4MPDMPlayerM1_4_.__AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>();
                // ProjectsPath starts from the default Path value of the core IO library.
                ProjectsPath = global::_CoreLibBasics_.IO.Path._Operations_.CreateDefault();
                // These two properties are nested spreads. ParametersSpread holds spreads of
                // strings and SavedMixerParams holds spreads of ints; each outer spread starts as
                // the default.
                ParametersSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<string>>();
                SavedMixerParams = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<int>>();
                MixerControlsLiveValues = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
                VMSharedaDresses = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
                // This block repeats four times: one I_Dedn0GP3agoLvHtKBtr1rt node, one loop field
                // set to default, and one texture spread. The loop fields are not built here but
                // are still passed to Dispose.
                __p_BdQIWOzbEREMDJLu3UHPoU = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
                __loop_OsTQDbyn3IvN0d39Adn5sG = default;
                __cp_Ggr1jznKEqPMhtidAbRg28 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
                // Creates the internalTextures node of this document. It is one of the owned nodes
                // that Dispose releases.
                __p_Sn2WVoIzY82N54p09D5hLs = global::_AuRe4MPDMPlayerM1_4_.Main.internalTextures_KuDuxmb2wQlOFW8ztTjwjS.CreateDefault();
                __p_ERB5SEL3lqULchounWqujH = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
                __loop_AKpgCtTCQxvLjB8IG1L8Xt = default;
                __cp_DWtGsHfu3oWM720DAaEfOY = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
                __p_VAfXMbejpHPLtuF5zcHrch = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
                __loop_GZGNF7F4lkFP8lvVICQgPB = default;
                __cp_HXJxq91T1JoMNXvey1w0rj = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
                __p_ODSv6SGLooxLXehkrCXTyn = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
                __loop_MF3P4unU8gBLoHwF9jkWnF = default;
                __cp_SPQSFGQOqOnL0WXPKLzuat = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
                // This is the first of three Send_Global nodes. The other two are created further
                // down, and each one is released in Dispose.
                __p_Nk8GrBtYe6ULNGqa7yNzPv = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
                // The OnOpen node and the FrameDelay of bool node are created together. Both are
                // released in Dispose.
                __p_Kt1pz0WmV1yLqF0naW11ab = global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
                __p_HWJzwprjlDILiqstVAoH4q = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
                // Creates the spoutcreator node. The bool, string and int spreads that follow
                // start as defaults.
                __p_BoUcXasrKZsNkyWOAtNYgH = global::_AuRe4MPDMPlayerM1_4_.Main.spoutcreator_HNnaDZWv5P2NtViGTz1lXB.CreateDefault();
                __cp_LNw8ZO63On9OY3OtYVKm46 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
                __cp_JbGvnzw5IlUNUalePmSTVd = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
                __cp_Q3IEQrdA99dNI2d9PsiFn5 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
                __loop_MRvCO7xhesGNQD3BMhbogR = default;
                __cp_KQ4SeR3bJl1NgI0XgqtZUu = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
                __cp_SpGXz5cZaTuQTnKbiVYw45 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
                // Creates the NDI SourceFinder node. The NDI source spread further down starts as
                // a default spread of VL.IO.NDI.Source.
                __p_LSZiWQNhLLnPnLPvTEYSYS = global::_VL_IO_NDI_.IO.NDI.SourceFinder_Ne2GDkulpjvNUO0rNnzjpv.CreateDefault();
                __cp_FENBAUlLvKiOO5EmO15QIj = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
                __cp_P6u9uTejMftOeBPCDdZPn0 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
                __cp_Q2h7vi2dGsVMajg7VlDtXS = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
                __cp_JgKnDz92YgqLt1JXsauyKP = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
                __cp_Aq0EUXzvek7PnQPwFBTY3Y = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
                __cp_K9wU655IwgaLXmNv578HES = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.IO.NDI.Source>();
                __cp_P7EWxPi6XmGOBgp0AFnKQR = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
                __loop_L7n3Ye2TKXNOTIpQc6CUoo = default;
                __cp_IeQyyxM3tJELuYqLlMRwgp = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
                __cp_VgnSrf29HojOXC02O9NGH0 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
                __p_LuPhdVPUbONPdHhxw6Spga = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
                // Creates the Spout SenderNames node from the Stride Windows texture library.
                __p_VEEyTfKXSuWOWPESnov8ft = global::_VL_Stride_Graphics_Windows_.Stride.Textures.Spout.SenderNames_DE1TLLzzndoM8ZsJ6Wsir9.CreateDefault();
                __cp_EpgIOxbqkg9LT0QgGzMaKU = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
                __p_SQZdWVthhwAPD9cP1tTzl6 = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
                // Four OSCServer and OSCReceiver pairs follow, in server-then-receiver order.
                // Every receiver is typed to Spread of string, and all eight nodes are released in
                // Dispose.
                __p_SEH5QHPkXOSM0xBwiDl7ue = global::_VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O.CreateDefault();
                __p_DmokxgdSDsNMKaGD5NVSzi = global::_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<global::VL.Lib.Collections.Spread<string>>.CreateDefault();
                __p_BIYmgPFPmC0OhT1NCBW2k7 = global::_VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O.CreateDefault();
                __p_FiaFp8fmiLROpybuTgTub1 = global::_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<global::VL.Lib.Collections.Spread<string>>.CreateDefault();
                __p_KlUiD83IEb8PyxDId4Uqym = global::_VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O.CreateDefault();
                __p_K9tWEQwLz5MNNAGFiusy7V = global::_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<global::VL.Lib.Collections.Spread<string>>.CreateDefault();
                __p_SX6tWP831VuOQ5YaPCPMM8 = global::_VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O.CreateDefault();
                __p_CxiTwwBlFcDNiRo9MsAISQ = global::_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<global::VL.Lib.Collections.Spread<string>>.CreateDefault();
                // This node field is set to default rather than created here. Dispose still passes
                // it to ShieldedDisposeForManagedFields.
                __p_HTNfRzq8EQyOSh6idiWPvj = default;
                // Returns the same instance the method was called on.
                return s;
            }
        }
        
        /// <summary>
        /// Hands each owned resource to ShieldedDisposeForManagedFields, one call per field, inside
        /// a finally block. The 29 calls cover all 22 __p_ node fields, all 6 __loop_ fields and
        /// the monadic value. Slots, pin groups, __cp_ spreads and named properties get no call
        /// here. The call order is neither the creation order nor its reverse.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // The order starts with the last OSC receiver and server, then moves through the
                // other nodes. The loop regions follow, and the monadic value comes last.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CxiTwwBlFcDNiRo9MsAISQ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SX6tWP831VuOQ5YaPCPMM8);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BdQIWOzbEREMDJLu3UHPoU);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Nk8GrBtYe6ULNGqa7yNzPv);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Sn2WVoIzY82N54p09D5hLs);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ODSv6SGLooxLXehkrCXTyn);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_K9tWEQwLz5MNNAGFiusy7V);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KlUiD83IEb8PyxDId4Uqym);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LuPhdVPUbONPdHhxw6Spga);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LSZiWQNhLLnPnLPvTEYSYS);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SQZdWVthhwAPD9cP1tTzl6);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BoUcXasrKZsNkyWOAtNYgH);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VEEyTfKXSuWOWPESnov8ft);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VAfXMbejpHPLtuF5zcHrch);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ERB5SEL3lqULchounWqujH);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FiaFp8fmiLROpybuTgTub1);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BIYmgPFPmC0OhT1NCBW2k7);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DmokxgdSDsNMKaGD5NVSzi);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SEH5QHPkXOSM0xBwiDl7ue);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HWJzwprjlDILiqstVAoH4q);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Kt1pz0WmV1yLqF0naW11ab);
                // The node field that __CreateDefault__ leaves at default is handed over like the
                // others.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HTNfRzq8EQyOSh6idiWPvj);
                // The six loop fields are handed over after every __p_ node, in reverse order of
                // their creation in __CreateDefault__.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_L7n3Ye2TKXNOTIpQc6CUoo);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_MRvCO7xhesGNQD3BMhbogR);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_MF3P4unU8gBLoHwF9jkWnF);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_GZGNF7F4lkFP8lvVICQgPB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_AKpgCtTCQxvLjB8IG1L8Xt);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_OsTQDbyn3IvN0d39Adn5sG);
                // The monadic SetVar value is the last field handed over, after every node and
                // loop field.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Bb3g2DcEGm3OWls0uoYhHE);
            }
        }
        
        /// <summary>
        /// This is the interface path for disposal. MakeCurrentIfNone makes this object's app host
        /// current, and the using block ends that scope once Dispose returns. A direct call to the
        /// public Dispose skips this step and runs under whatever host context is already current.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// Calls only the base constructor. None of this type's fields are set here, so
        /// __CreateDefault__ has to run before the instance is used.
        /// </summary>
        public textureReceiver_TBB5Jlujhs7O3BPy84Xr3a() : 
                base()
        {
        }
        
        /// <summary>
        /// Passes the node context and the identity number to the PatchedObject base. Like the
        /// parameterless constructor, it sets none of this type's own fields.
        /// </summary>
        public textureReceiver_TBB5Jlujhs7O3BPy84Xr3a(global::VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        /// <summary>
        /// Builds an instance from other. The base constructor receives other, and then every field
        /// set in __CreateDefault__ is assigned directly from other's matching field. No per-field
        /// clone or copy method is called.
        /// </summary>
        public textureReceiver_TBB5Jlujhs7O3BPy84Xr3a(textureReceiver_TBB5Jlujhs7O3BPy84Xr3a other) : 
                base(other)
        {
            // Slots come first, in the same order __CreateDefault__ sets them. The named
            // properties follow.
            __slot_Iw1WwldEENEM9Ev1JcTXvm = other.__slot_Iw1WwldEENEM9Ev1JcTXvm;
            __slot_UTXIz9S521nP4VHgS4Pchs = other.__slot_UTXIz9S521nP4VHgS4Pchs;
            __slot_EZZ9wtZldGdOhJQjtMvT92 = other.__slot_EZZ9wtZldGdOhJQjtMvT92;
            __slot_EyjjH2d46w3LPPzKEGdyQj = other.__slot_EyjjH2d46w3LPPzKEGdyQj;
            __slot_K5zDG1O4pNDLtgJS68xqgm = other.__slot_K5zDG1O4pNDLtgJS68xqgm;
            __slot_H7IG0RwRzArNY42g7TN2Kw = other.__slot_H7IG0RwRzArNY42g7TN2Kw;
            __slot_HN5EBTmygMxNapxY5gkFn3 = other.__slot_HN5EBTmygMxNapxY5gkFn3;
            __slot_KyKOBFdYsDqNvFUwCRQ2br = other.__slot_KyKOBFdYsDqNvFUwCRQ2br;
            __slot_DQhgW0zoJycMuUZHE2JOPm = other.__slot_DQhgW0zoJycMuUZHE2JOPm;
            __slot_AqFD3myqbCXMEqRzaxkEPJ = other.__slot_AqFD3myqbCXMEqRzaxkEPJ;
            OscShareAdress = other.OscShareAdress;
            SpoutTextures = other.SpoutTextures;
            TCSharedAdresses = other.TCSharedAdresses;
            spoucreatorrcontrols = other.spoucreatorrcontrols;
            SavedSpoutString = other.SavedSpoutString;
            ISSharedAdresses = other.ISSharedAdresses;
            NDISourcesSpread = other.NDISourcesSpread;
            Checkerboardtexture = other.Checkerboardtexture;
            LiveMixerControls = other.LiveMixerControls;
            ProjectsPath = other.ProjectsPath;
            ParametersSpread = other.ParametersSpread;
            SavedMixerParams = other.SavedMixerParams;
            MixerControlsLiveValues = other.MixerControlsLiveValues;
            VMSharedaDresses = other.VMSharedaDresses;
            // From here on, node, loop, __cp_ and pin group fields are interleaved. The four pin
            // groups are spread through this list rather than grouped at the top as in
            // __CreateDefault__.
            __p_BdQIWOzbEREMDJLu3UHPoU = other.__p_BdQIWOzbEREMDJLu3UHPoU;
            __loop_OsTQDbyn3IvN0d39Adn5sG = other.__loop_OsTQDbyn3IvN0d39Adn5sG;
            __cp_Ggr1jznKEqPMhtidAbRg28 = other.__cp_Ggr1jznKEqPMhtidAbRg28;
            __p_Sn2WVoIzY82N54p09D5hLs = other.__p_Sn2WVoIzY82N54p09D5hLs;
            __pin_group_Input_In_SyDKU4i7qeMO0BZM6N5mHP = other.__pin_group_Input_In_SyDKU4i7qeMO0BZM6N5mHP;
            __p_ERB5SEL3lqULchounWqujH = other.__p_ERB5SEL3lqULchounWqujH;
            __loop_AKpgCtTCQxvLjB8IG1L8Xt = other.__loop_AKpgCtTCQxvLjB8IG1L8Xt;
            __cp_DWtGsHfu3oWM720DAaEfOY = other.__cp_DWtGsHfu3oWM720DAaEfOY;
            __p_VAfXMbejpHPLtuF5zcHrch = other.__p_VAfXMbejpHPLtuF5zcHrch;
            __loop_GZGNF7F4lkFP8lvVICQgPB = other.__loop_GZGNF7F4lkFP8lvVICQgPB;
            __cp_HXJxq91T1JoMNXvey1w0rj = other.__cp_HXJxq91T1JoMNXvey1w0rj;
            __p_ODSv6SGLooxLXehkrCXTyn = other.__p_ODSv6SGLooxLXehkrCXTyn;
            __loop_MF3P4unU8gBLoHwF9jkWnF = other.__loop_MF3P4unU8gBLoHwF9jkWnF;
            __cp_SPQSFGQOqOnL0WXPKLzuat = other.__cp_SPQSFGQOqOnL0WXPKLzuat;
            __pin_group_Input_In_LddJoaqmuksNxg0J8Ajf1u = other.__pin_group_Input_In_LddJoaqmuksNxg0J8Ajf1u;
            __pin_group_Input_In_GFZ1SKvED4UOn0OYUlWCCa = other.__pin_group_Input_In_GFZ1SKvED4UOn0OYUlWCCa;
            __p_Nk8GrBtYe6ULNGqa7yNzPv = other.__p_Nk8GrBtYe6ULNGqa7yNzPv;
            __p_Kt1pz0WmV1yLqF0naW11ab = other.__p_Kt1pz0WmV1yLqF0naW11ab;
            __p_HWJzwprjlDILiqstVAoH4q = other.__p_HWJzwprjlDILiqstVAoH4q;
            __p_BoUcXasrKZsNkyWOAtNYgH = other.__p_BoUcXasrKZsNkyWOAtNYgH;
            __cp_LNw8ZO63On9OY3OtYVKm46 = other.__cp_LNw8ZO63On9OY3OtYVKm46;
            __cp_JbGvnzw5IlUNUalePmSTVd = other.__cp_JbGvnzw5IlUNUalePmSTVd;
            __cp_Q3IEQrdA99dNI2d9PsiFn5 = other.__cp_Q3IEQrdA99dNI2d9PsiFn5;
            __loop_MRvCO7xhesGNQD3BMhbogR = other.__loop_MRvCO7xhesGNQD3BMhbogR;
            __cp_KQ4SeR3bJl1NgI0XgqtZUu = other.__cp_KQ4SeR3bJl1NgI0XgqtZUu;
            __cp_SpGXz5cZaTuQTnKbiVYw45 = other.__cp_SpGXz5cZaTuQTnKbiVYw45;
            __p_LSZiWQNhLLnPnLPvTEYSYS = other.__p_LSZiWQNhLLnPnLPvTEYSYS;
            __cp_FENBAUlLvKiOO5EmO15QIj = other.__cp_FENBAUlLvKiOO5EmO15QIj;
            __cp_P6u9uTejMftOeBPCDdZPn0 = other.__cp_P6u9uTejMftOeBPCDdZPn0;
            __cp_Q2h7vi2dGsVMajg7VlDtXS = other.__cp_Q2h7vi2dGsVMajg7VlDtXS;
            __cp_JgKnDz92YgqLt1JXsauyKP = other.__cp_JgKnDz92YgqLt1JXsauyKP;
            __cp_Aq0EUXzvek7PnQPwFBTY3Y = other.__cp_Aq0EUXzvek7PnQPwFBTY3Y;
            __cp_K9wU655IwgaLXmNv578HES = other.__cp_K9wU655IwgaLXmNv578HES;
            __cp_P7EWxPi6XmGOBgp0AFnKQR = other.__cp_P7EWxPi6XmGOBgp0AFnKQR;
            __loop_L7n3Ye2TKXNOTIpQc6CUoo = other.__loop_L7n3Ye2TKXNOTIpQc6CUoo;
            __cp_IeQyyxM3tJELuYqLlMRwgp = other.__cp_IeQyyxM3tJELuYqLlMRwgp;
            __cp_VgnSrf29HojOXC02O9NGH0 = other.__cp_VgnSrf29HojOXC02O9NGH0;
            __p_LuPhdVPUbONPdHhxw6Spga = other.__p_LuPhdVPUbONPdHhxw6Spga;
            __p_VEEyTfKXSuWOWPESnov8ft = other.__p_VEEyTfKXSuWOWPESnov8ft;
            __cp_EpgIOxbqkg9LT0QgGzMaKU = other.__cp_EpgIOxbqkg9LT0QgGzMaKU;
            __pin_group_Input_In_Ov8PFS23bCxNCgPmIWaF7l = other.__pin_group_Input_In_Ov8PFS23bCxNCgPmIWaF7l;
            __p_SQZdWVthhwAPD9cP1tTzl6 = other.__p_SQZdWVthhwAPD9cP1tTzl6;
            __p_SEH5QHPkXOSM0xBwiDl7ue = other.__p_SEH5QHPkXOSM0xBwiDl7ue;
            __p_DmokxgdSDsNMKaGD5NVSzi = other.__p_DmokxgdSDsNMKaGD5NVSzi;
            __p_BIYmgPFPmC0OhT1NCBW2k7 = other.__p_BIYmgPFPmC0OhT1NCBW2k7;
            __p_FiaFp8fmiLROpybuTgTub1 = other.__p_FiaFp8fmiLROpybuTgTub1;
            __p_KlUiD83IEb8PyxDId4Uqym = other.__p_KlUiD83IEb8PyxDId4Uqym;
            __p_K9tWEQwLz5MNNAGFiusy7V = other.__p_K9tWEQwLz5MNNAGFiusy7V;
            __p_SX6tWP831VuOQ5YaPCPMM8 = other.__p_SX6tWP831VuOQ5YaPCPMM8;
            __p_CxiTwwBlFcDNiRo9MsAISQ = other.__p_CxiTwwBlFcDNiRo9MsAISQ;
            // The node field left at default by __CreateDefault__ is still carried over from
            // other.
            __p_HTNfRzq8EQyOSh6idiWPvj = other.__p_HTNfRzq8EQyOSh6idiWPvj;
            // The monadic value is assigned last. The copy therefore takes other's value rather
            // than building one with a new sub-context, as __CreateDefault__ does.
            __monadicValue_Bb3g2DcEGm3OWls0uoYhHE = other.__monadicValue_Bb3g2DcEGm3OWls0uoYhHE;
        }
    }
}
