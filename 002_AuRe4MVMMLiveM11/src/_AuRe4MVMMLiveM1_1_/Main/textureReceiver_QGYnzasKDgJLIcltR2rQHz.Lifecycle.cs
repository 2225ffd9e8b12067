/*
 * Sets up and tears down the state of the textureReceiver patch object. __CreateDefault__ fills
 * the pin groups, slots, public spreads and models, child nodes and loop fields of an existing
 * instance, and returns that same instance. Each field gets either its type default or a value
 * built by a CreateDefault call. Dispose hands the child nodes, the custom region, the loop fields
 * and the monadic value to the shielded disposal helper one by one. The explicit IDisposable path
 * first makes the object's app host current. The parameterless constructor assigns nothing, so
 * __CreateDefault__ has to run before the fields hold their starting values.
 */
#pragma warning disable

namespace _AuRe4MVMMLiveM1_1_.Main {

    [global::VL.Core.CompilerServices.NameAttribute("textureReceiver")]
    [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Constructor)]
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 6u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "QGYnzasKDgJLIcltR2rQHz", Name = "textureReceiver")]
    public sealed partial class textureReceiver_QGYnzasKDgJLIcltR2rQHz : global::VL.Core.PatchedObject<textureReceiver_QGYnzasKDgJLIcltR2rQHz>, global::System.IDisposable {
        /// <summary>
        /// Initializes this instance in place instead of allocating a new one: s is just this, so
        /// the caller gets back the object it called the method on. No assignment here reads
        /// another field. The only input taken from outside is the current root context.
        /// </summary>
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Constructor)]
        public textureReceiver_QGYnzasKDgJLIcltR2rQHz __CreateDefault__() {
            // The root context is read once and used only to derive the monadic value's
            // sub-context below. The document id passed there is the same one that appears in the
            // ElementAttribute on the class.
            global::VL.Core.NodeContext c = global::VL.Core.NodeContext.CurrentRoot;
            var s = this;
            // The six input pin groups are reset to their default, so no pin group state survives
            // a call to this method.
            __pin_group_Input_In_MLsVNB185mkNh5hbKN3oOm = default;
            __pin_group_Input_In_VSHaA179YDGPr8iIDxhiv9 = default;
            __pin_group_Input_In_OiIHxp8A6c1OuogQuhFUHm = default;
            __pin_group_Input_In_VIhDdJpBQoqNX3BMDGDTl7 = default;
            __pin_group_Input_In_RdMq5lsWBW4MDZyPSWmXUt = default;
            __pin_group_Input_In_M6Rj50Zpqx1NW6ZlJtTNvB = default;
            // The monadic value wraps a ShaderFX SetVar of Vector2. It gets its own sub-context,
            // keyed by the document id and its own element id, and it is the last field released
            // in Dispose.
            __monadicValue_HRUXcVFIVQfMtAomUqTdqE = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector2>, global::Stride.Core.Mathematics.Vector2>(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "HRUXcVFIVQfMtAomUqTdqE"));
            // Slots assigned default hold the zero value of their type, which is null for a
            // reference type, until something writes them. The slots built with Spread
            // CreateDefault start as created spreads instead of the type default.
            __slot_IGpoXS8vfYsN0gu3R6aisv = default;
            __slot_MbWEHyfM7qfMV51Pu0fa1P = default;
            __slot_MBTMWTZyYsaNRwhG35kTl2 = default;
            __slot_Dn2KQpt2lblPI1wBr4biNq = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __slot_Ff4iBc6yXVIMtp8IOJUXHb = default;
            __slot_HE7sUUVBSdwLd7LQHF3M6E = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __slot_AL93VYGmtXYL3kUhBXe4Yl = default;
            __slot_UfGQanXDTEFNUdNvnlOmav = default;
            __slot_FP8xjQwlewYNTxwgJqdM5P = default;
            __slot_RjQn73zuZ45OQaI9f3J2aN = default;
            __slot_UzGExMXR1wnMDVL09uRVXj = default;
            __slot_JazluVaUoqiQCEbMalJFyM = default;
            __slot_VqbCgZcgcNQLNOXNb9oCoN = default;
            __slot_MgcOrK1qWnFP7CJkRbmt7V = default;
            __slot_Mt7utetqf07MlY5Zg7Nqf0 = default;
            __slot_RZjTqRtqUS2LOblastDiLd = default;
            __slot_Fuxyp7Z3zHMQTGfq59Sd0S = default;
            __slot_LnMvO9afj0fO2xH9LPkv3f = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __slot_OsAxE8fTJsdMDi3rjmUXJA = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __slot_NKrXMnRy4eDOiY91ySmY3O = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            // This slot starts from the video capture device entry's own CreateDefault rather than
            // from a spread or the type default.
            __slot_VWAUNH8wTeTL1CAc3xDWml = global::VL.Video.VideoCaptureDeviceEnumEntry.CreateDefault();
            __slot_FNwfXkp3Cr3LCsznmvn0fL = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __slot_AAh03Ap8ZOKQJZeB0iCoUt = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __slot_LrmqvYjjd1iN34wL6WlAGH = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __slot_KvU9keXO38pQLXoAzYwPZy = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            // From here to MixerControlsLiveValues, every public field except Checkerboardtexture
            // starts from a CreateDefault call. Checkerboardtexture stays at its type default.
            OscShareAdress = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            SpoutTextures = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            TCSharedAdresses = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            spoucreatorrcontrols = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            SavedSpoutString = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            ISSharedAdresses = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            NDISourcesSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.IO.NDI.Source>();
            Checkerboardtexture = default;
            // LiveMixerControls is a tuple of int, bool, int, float and int. It is created through
            // the tuple's default operation, with the adaptive implementation type as an extra
            // type argument.
            LiveMixerControls = global::_CoreLibBasics_.Primitive.Tuple__5_Items._Operations_.CreateDefault<int, bool, int, float, int, global::_AuRe4MVMMLiveM1_2_.__AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5>();
            ProjectsPath = global::_CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            ParametersSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<string>>();
            PDLiveMixer = global::_AuRe4MVMMLiveM1_1_.Main.Models.PDLiveMixerModel_R.CreateDefault();
            // SavedMixerParams holds one int spread per entry, while MixerControlsLiveValues next
            // to it is a flat int spread.
            SavedMixerParams = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<int>>();
            MixerControlsLiveValues = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            // Two separate spoutcreator instances are made, this one and a second one further
            // down. Both are passed to the disposal helper in Dispose.
            __p_PgS5vbZgPTCMVx2biTn62M = global::_AuRe4MVMMLiveM1_1_.Main.spoutcreator_RERvc7VLJEbPJZUPUT2NcR.CreateDefault();
            __p_MQrr5r4n6wdL5JSEX3D33d = global::_AuRe4MVMMLiveM1_1_.Main.internalTextures_VyYAcDNDMDDOzOpyqNhbAm.CreateDefault();
            // Three matching groups follow. Each is made of a spread node, a loop field left at
            // default and a texture spread copy field.
            __p_Rmt6Djdk2eZN8gthgRnqwP = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            __loop_HlzP5Re869BNaaVimw2WZx = default;
            __cp_R90xnssjulrPHxGWBDyZKW = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            __p_KsJlPW9ISUVM9ph881mgPs = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            __loop_OQhh8zxbzEmMmPhghMbTvv = default;
            __cp_FmPJfgZAnw3M5sOwv18z21 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            __p_HYcp04aTdBIMpir0NdG4et = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            __loop_Eq301i3OeDUP4nSjyQl6WZ = default;
            __cp_KyjLWElcuwFMjVSNvbAVKB = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            __p_NxcXhLwjknBMbJN5U2hT0h = global::_AuRe4MVMMLiveM1_1_.Main.spoutcreator_RERvc7VLJEbPJZUPUT2NcR.CreateDefault();
            __cp_DceEliDRReZN8EQFSwCNGQ = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            __cp_FNL9IvqduAwPwVSxVMxr1N = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_PWF6VRoEhBIOjz2IUyrb1h = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __cp_GfGOZhC1hEtPjBRZQ03jjt = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            // A FrameDelay node over bool values, followed by another loop field and a texture
            // spread copy field.
            __p_ALy4zCKTOzwPmFBhtfCvPQ = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            __loop_K5oVJ2j7aSrLO6nKuyuKIw = default;
            __cp_HDyQ5rR5mW4NgumxomUCmv = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            // The NDI source finder sits beside NDISourcesSpread, a spread of NDI Source values.
            // The copy fields after it hold string, bool, int, int, Source and bool spreads.
            __p_TOphhUi45ToOA7k7XtP4Hw = global::_VL_IO_NDI_.IO.NDI.SourceFinder_Ne2GDkulpjvNUO0rNnzjpv.CreateDefault();
            __cp_KzbOwnE80lEOGF7ZGDq7ao = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __cp_KGOaDKclUUHMh2j44Tp8PG = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_ShpZovXDE61NNnQlHie1tZ = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __cp_L64FjSG27r7NQ6TJHuddlJ = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __cp_HOg3u14iQJHNUdHh49InrK = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __cp_PpLqstHouthLKHE2IiZ3qq = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.IO.NDI.Source>();
            __cp_DC6EfogN5peMkEYAg9GRYa = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __loop_EFkq7Dn6c05QSrrln3St5r = default;
            __cp_DDyG4V1PBUuLbVlicuf9QL = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __cp_Qsh3nRsZH15NWE8dgbjK54 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            __cp_Cw1bj15k9RsMifsf1zBkG2 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __loop_EeMkQ4kQokoQGu6zqg0vBq = default;
            __cp_DNjM3nXLwz8M6lEJEeWV92 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            __cp_ME1fPqWe7UQMaHfHJpYzZz = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __cp_PFTOCWuNb0NMmss0gF7Q1c = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __p_PkzhfnB6i6ZNsdsF01i6PW = global::_AuRe4MVMMLiveM1_1_.Main.TextureMixer_LvXLOkDJ6pNODIhTuO51nO.CreateDefault();
            // Four Send_Global nodes are created in this method, here and further down, and all
            // four are released in Dispose.
            __p_PsHZCCJnHx2QO4bIfx48ZT = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            __p_Q5EghmA3zG7PGnMIJrGTeI = global::_VL_Stride_Graphics_Windows_.Stride.Textures.Spout.SenderNames_DE1TLLzzndoM8ZsJ6Wsir9.CreateDefault();
            __cp_LSfuN1YQCntOY4kRmo1X72 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __p_IPOqrgTVzRcOkX5jdP1VcN = global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
            __p_JHw80y1XAUULKZVzLu1ERV = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            __p_TX0wTsWKq21QdvHueHSoUU = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            // The Try node and its custom region are separate fields. The region starts at
            // default, and both fields are released in Dispose.
            __p_Qh3HdzKKHnNPNJ4AGOBYCj = global::_CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q.CreateDefault();
            __customRegion_Qh3HdzKKHnNPNJ4AGOBYCj = default;
            // Three Spout shared-texture sender nodes are created, this one and two further down.
            // Dispose releases these three before any other field.
            __p_GH4ctRRnUtaLK49IWkPNoI = global::_VL_Stride_Graphics_Windows_.Stride.Textures.Spout.SpoutSender_SharedTexture_L7TotBk1tgjMgvGlVThbN8.CreateDefault();
            // Three pairs of a TextureToVideoStream node and an NDISender node are set up here and
            // on the following lines.
            __p_Hx1s1cZ2DnwMw4oTingbT8 = global::_VL_Stride_Video_.Stride.Video.TextureToVideoStream_QUb8nMbWmONMIaNADMZoUn.CreateDefault();
            __p_JouwDjv4HXKOrgOfAPqVbF = AudioManager_AeXy0c1EyPoM7CarYKgttV.CreateDefault();
            __p_P38wKHAOd0KP4xigeajIx2 = global::_VL_IO_NDI_.IO.NDI.NDISender_OtOQByrWLt1MxjlS6nldxc.CreateDefault();
            __p_DXCOE2u2oA1NWFucKiS7Mw = global::_VL_Stride_Video_.Stride.Video.TextureToVideoStream_QUb8nMbWmONMIaNADMZoUn.CreateDefault();
            __p_RviudFN82L3QAJVTWZll4H = global::_VL_IO_NDI_.IO.NDI.NDISender_OtOQByrWLt1MxjlS6nldxc.CreateDefault();
            __p_DKqeKDBnZ5ZMlOSoIX9jV9 = global::_VL_Stride_Video_.Stride.Video.TextureToVideoStream_QUb8nMbWmONMIaNADMZoUn.CreateDefault();
            __p_Uaua6pz6lQNMyI34w6tnqu = global::_VL_IO_NDI_.IO.NDI.NDISender_OtOQByrWLt1MxjlS6nldxc.CreateDefault();
            __p_F53is9Kwp6bL5mMZ3VVuBk = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            __p_HXcgPoNOZTvOUpMHBMwyRn = A4OscSender_Gc5cKNS5B53PBr2AplC4sT.CreateDefault();
            __p_JwWK9kUUhmuNewMEKhfbk1 = global::_VL_Stride_Graphics_Windows_.Stride.Textures.Spout.SpoutSender_SharedTexture_L7TotBk1tgjMgvGlVThbN8.CreateDefault();
            __p_S8U88Eg0439PntXjnRisd3 = global::_VL_Stride_Graphics_Windows_.Stride.Textures.Spout.SpoutSender_SharedTexture_L7TotBk1tgjMgvGlVThbN8.CreateDefault();
            __p_GBD9JZskbO9P5oFg1MbskZ = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            // Three OSC server nodes are created, each one followed by an OSC receiver typed for a
            // spread of strings.
            __p_RQ7FYqmi7soOiFCUAqmKtJ = global::_VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O.CreateDefault();
            __p_JBQIP9NC5CMQGwy9fENMAD = global::_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<global::VL.Lib.Collections.Spread<string>>.CreateDefault();
            __p_HRHbxcXpY3xOrn0I5Mx0jO = global::_VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O.CreateDefault();
            __p_L9wphiREH0rOG2jOMq4Fnw = global::_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<global::VL.Lib.Collections.Spread<string>>.CreateDefault();
            __p_NoGodYKR5QuOurVxLg11Cz = global::_VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O.CreateDefault();
            __p_BjDLK20UiHmOlGuvcuWoMS = global::_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<global::VL.Lib.Collections.Spread<string>>.CreateDefault();
            // The video input node and the video-source-to-texture node are created next to each
            // other. Dispose releases the texture converter just before the input node.
            __p_Rx4wwdCc8TYOWuNUyRCumG = global::_VL_Video_.Video.VideoIn_OXR8XFJVvWvNN9UoFBWora.CreateDefault();
            __p_D0QKlI2gJ8ALnpIzSJuHnr = global::_VL_Stride_Video_.Stride.Video.VideoSourceToTexture_RqIBEg7VhqLPxGUJx8qQeO.CreateDefault();
            __cp_NCtdTFRGiA8MsT0N0top5J = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // This node field is left at its default here. Dispose still passes it to the disposal
            // helper along with the nodes that were created.
            __p_GG9Rvcxd8GAP3LBCsk4Nxn = default;
            return s;
        }
        /// <summary>
        /// Releases the child nodes first, then the Try node's custom region, the six loop fields
        /// and the monadic value, each in its own helper call. The try block is empty, so the
        /// finally block is the whole body. The pin groups, slots, copy fields and public spreads
        /// are never passed to the helper.
        /// </summary>
        public void Dispose() {
            try {
            }
            finally {
                // The three Spout sender nodes go first, followed by two of the video stream and
                // NDI sender pairs. The third pair comes after the Try node and the AudioManager
                // node.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_GH4ctRRnUtaLK49IWkPNoI);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_JwWK9kUUhmuNewMEKhfbk1);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_S8U88Eg0439PntXjnRisd3);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Hx1s1cZ2DnwMw4oTingbT8);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_P38wKHAOd0KP4xigeajIx2);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_DKqeKDBnZ5ZMlOSoIX9jV9);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Uaua6pz6lQNMyI34w6tnqu);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Qh3HdzKKHnNPNJ4AGOBYCj);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_JouwDjv4HXKOrgOfAPqVbF);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_DXCOE2u2oA1NWFucKiS7Mw);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_RviudFN82L3QAJVTWZll4H);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_D0QKlI2gJ8ALnpIzSJuHnr);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Rx4wwdCc8TYOWuNUyRCumG);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_HXcgPoNOZTvOUpMHBMwyRn);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_F53is9Kwp6bL5mMZ3VVuBk);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_TX0wTsWKq21QdvHueHSoUU);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_GBD9JZskbO9P5oFg1MbskZ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_PgS5vbZgPTCMVx2biTn62M);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_PkzhfnB6i6ZNsdsF01i6PW);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_MQrr5r4n6wdL5JSEX3D33d);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_HYcp04aTdBIMpir0NdG4et);
                // In each of the three OSC pairs, the receiver is released just before the server
                // it was created with.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_BjDLK20UiHmOlGuvcuWoMS);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_NoGodYKR5QuOurVxLg11Cz);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_PsHZCCJnHx2QO4bIfx48ZT);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_TOphhUi45ToOA7k7XtP4Hw);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_JHw80y1XAUULKZVzLu1ERV);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_NxcXhLwjknBMbJN5U2hT0h);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Q5EghmA3zG7PGnMIJrGTeI);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_KsJlPW9ISUVM9ph881mgPs);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Rmt6Djdk2eZN8gthgRnqwP);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_L9wphiREH0rOG2jOMq4Fnw);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_HRHbxcXpY3xOrn0I5Mx0jO);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_JBQIP9NC5CMQGwy9fENMAD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_RQ7FYqmi7soOiFCUAqmKtJ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_ALy4zCKTOzwPmFBhtfCvPQ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_IPOqrgTVzRcOkX5jdP1VcN);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_GG9Rvcxd8GAP3LBCsk4Nxn);
                // The custom region is released after all the nodes. The loop fields follow in the
                // reverse of their creation order, and the monadic value comes last.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__customRegion_Qh3HdzKKHnNPNJ4AGOBYCj);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_EeMkQ4kQokoQGu6zqg0vBq);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_EFkq7Dn6c05QSrrln3St5r);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_K5oVJ2j7aSrLO6nKuyuKIw);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_Eq301i3OeDUP4nSjyQl6WZ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_OQhh8zxbzEmMmPhghMbTvv);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_HlzP5Re869BNaaVimw2WZx);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_HRUXcVFIVQfMtAomUqTdqE);
            }
        }
        /// <summary>
        /// Runs when the object is disposed through IDisposable. It makes the object's app host
        /// current if no frame is current, runs the public Dispose inside that frame, and then ends
        /// the frame through using. Calling the public Dispose directly skips this frame setup.
        /// </summary>
        void global::System.IDisposable.Dispose() {
            using (global::VL.Core.AppHost.Frame c = base.__GetAppHost__().MakeCurrentIfNone()) {
                Dispose();
            }
        }
        /// <summary>
        /// Assigns no field; the starting values come from __CreateDefault__.
        /// </summary>
        public textureReceiver_QGYnzasKDgJLIcltR2rQHz() {
        }
        /// <summary>
        /// Passes the node context and identity to the PatchedObject base, and sets no field of
        /// this class either.
        /// </summary>
        public textureReceiver_QGYnzasKDgJLIcltR2rQHz(global::VL.Core.NodeContext context, uint identity) : base(context, identity) {
        }
    }
}
