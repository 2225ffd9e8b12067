/*
 * Starts and updates the state of a textureReceiver node. __Create__ gives the state fields their
 * start values in one pass: plain values get their type's default, spreads and records get their
 * library default, and each inner node is built by its own Create with a sub-context made from the
 * document id and that node's persistent id. __WITH__ takes one value per field and returns this
 * instance unchanged when all of them equal the current ones. Otherwise it writes them all into
 * this instance or, in an immutable context, into a fresh copy. The fields appear in the same
 * order in __Create__ and in __WITH__'s parameters, comparison and assignments.
 */
namespace _AuRe4MVMMLiveM1_1_.Main
{
    public sealed partial class textureReceiver_QGYnzasKDgJLIcltR2rQHz
    {
        /// <summary>
        /// Builds the node in its context: every inner node is made with Create in a sub-context of
        /// its own id (as the patch's nodes are), the other state starts as in __CreateDefault__.
        /// The OSC announcer of the shared textures gets its sender names (VMPGM, VMpreview,
        /// VMControl) and the PD Player's port 4494.
        /// </summary>
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Constructor)]
        public textureReceiver_QGYnzasKDgJLIcltR2rQHz __Create__(global::VL.Core.NodeContext Node_Context)
        {
            // Every inner node below gets a sub-context of this context.
            global::VL.Core.NodeContext c = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack is left. The Create
            // calls below build nested nodes, so nesting that runs too deep ends in that catchable
            // exception rather than an uncatchable stack overflow.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Value-typed slots (bool, int, float) start at false or 0, while the string, texture
            // and bool spreads among them start as the collection library's default spread rather
            // than null.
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
            // A spread of textures, created with the same default helper as the string spreads
            // around it.
            __slot_NKrXMnRy4eDOiY91ySmY3O = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            // The capture device entry starts as its enum type's default entry, not null.
            __slot_VWAUNH8wTeTL1CAc3xDWml = global::VL.Video.VideoCaptureDeviceEnumEntry.CreateDefault();
            __slot_FNwfXkp3Cr3LCsznmvn0fL = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __slot_AAh03Ap8ZOKQJZeB0iCoUt = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __slot_LrmqvYjjd1iN34wL6WlAGH = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // The last slot is a spread of bools; the named fields follow.
            __slot_KvU9keXO38pQLXoAzYwPZy = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            // The named fields start the same way: each spread from the library default, with
            // Checkerboardtexture below as the one plain default.
            OscShareAdress = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            SpoutTextures = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            TCSharedAdresses = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            spoucreatorrcontrols = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            SavedSpoutString = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            ISSharedAdresses = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            NDISourcesSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.IO.NDI.Source>();
            // Texture is a reference type, so default here is null; any read of this field before
            // a texture is assigned gets null.
            Checkerboardtexture = default;
            // The first five type arguments match the field's Tuple<int, bool, int, float, int>;
            // the sixth is the adaptive-implementations type passed along to the default.
            LiveMixerControls = global::_CoreLibBasics_.Primitive.Tuple__5_Items._Operations_.CreateDefault<int, bool, int, float, int, global::_AuRe4MVMMLiveM1_2_.__AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5>();
            // The projects path starts as the path library's default.
            ProjectsPath = global::_CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            // A spread of string spreads, empty by library default until the node is updated.
            ParametersSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<string>>();
            // The mixer model starts as PDLiveMixerModel_R's own default record.
            PDLiveMixer = global::_AuRe4MVMMLiveM1_1_.Main.Models.PDLiveMixerModel_R.CreateDefault();
            // A spread of int spreads and, below, a flat int spread, both from the library
            // default.
            SavedMixerParams = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<int>>();
            MixerControlsLiveValues = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            // From here on, each inner node's Create receives a sub-context of c made from the
            // same document id and the node's persistent id, which is also the tail of its field's
            // name. Two nodes of one type, such as this spoutcreator and the one further down, get
            // different ids and so separate contexts.
            __p_PgS5vbZgPTCMVx2biTn62M = global::_AuRe4MVMMLiveM1_1_.Main.spoutcreator_RERvc7VLJEbPJZUPUT2NcR.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "PgG8jyEiBUDXLs4ewUm64P"));
            // The internalTextures node, created in its own sub-context.
            __p_MQrr5r4n6wdL5JSEX3D33d = global::_AuRe4MVMMLiveM1_1_.Main.internalTextures_VyYAcDNDMDDOzOpyqNhbAm.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "MQiv7r6i0lcU8EANT3U02j"));
            // Three times, an I_Dedn0GP3agoLvHtKBtr1rt node is followed by a default lifetime
            // manager and a texture spread (this group, then the KsJl and HYcp groups). The
            // managers start as default values and get nothing else in this method.
            __p_Rmt6Djdk2eZN8gthgRnqwP = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "Rmy2Srky7pVS4bzcrMcgjJ"));
            __loop_HlzP5Re869BNaaVimw2WZx = default;
            __cp_R90xnssjulrPHxGWBDyZKW = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            // Second group of the same three fields.
            __p_KsJlPW9ISUVM9ph881mgPs = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "KsLsFN7UIFWZ8wm975qyIh"));
            __loop_OQhh8zxbzEmMmPhghMbTvv = default;
            __cp_FmPJfgZAnw3M5sOwv18z21 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            // Third group of the same three fields.
            __p_HYcp04aTdBIMpir0NdG4et = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "HYmb32fUdPHOzel7PtI0bj"));
            __loop_Eq301i3OeDUP4nSjyQl6WZ = default;
            __cp_KyjLWElcuwFMjVSNvbAVKB = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            // The second spoutcreator, independent of the first through its own id.
            __p_NxcXhLwjknBMbJN5U2hT0h = global::_AuRe4MVMMLiveM1_1_.Main.spoutcreator_RERvc7VLJEbPJZUPUT2NcR.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "NxkOkQyhjcKKeUL3D9xN0i"));
            // Four spreads follow (textures, bools, strings, ints), each from the library default.
            __cp_DceEliDRReZN8EQFSwCNGQ = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            __cp_FNL9IvqduAwPwVSxVMxr1N = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_PWF6VRoEhBIOjz2IUyrb1h = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __cp_GfGOZhC1hEtPjBRZQ03jjt = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            // The FrameDelay of bool gets false as its second Create argument, next to its
            // sub-context.
            __p_ALy4zCKTOzwPmFBhtfCvPQ = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "ALd0qBBTTxtTcZJzdjMkIM"), false);
            // Another lifetime manager at its default, followed by a texture spread.
            __loop_K5oVJ2j7aSrLO6nKuyuKIw = default;
            __cp_HDyQ5rR5mW4NgumxomUCmv = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            // The NDI source finder, made in its own sub-context like the other inner nodes here.
            __p_TOphhUi45ToOA7k7XtP4Hw = global::_VL_IO_NDI_.IO.NDI.SourceFinder_Ne2GDkulpjvNUO0rNnzjpv.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "TOwjoVk18VsPG7t1XlH4Aq"));
            // Seven spreads of strings, bools, ints and NDI sources follow, each starting from the
            // library default.
            __cp_KzbOwnE80lEOGF7ZGDq7ao = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __cp_KGOaDKclUUHMh2j44Tp8PG = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_ShpZovXDE61NNnQlHie1tZ = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __cp_L64FjSG27r7NQ6TJHuddlJ = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __cp_HOg3u14iQJHNUdHh49InrK = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __cp_PpLqstHouthLKHE2IiZ3qq = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.IO.NDI.Source>();
            __cp_DC6EfogN5peMkEYAg9GRYa = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            // A lifetime manager and three spreads follow.
            __loop_EFkq7Dn6c05QSrrln3St5r = default;
            __cp_DDyG4V1PBUuLbVlicuf9QL = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __cp_Qsh3nRsZH15NWE8dgbjK54 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            __cp_Cw1bj15k9RsMifsf1zBkG2 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            // The last lifetime manager of this method, followed by a texture spread and two int
            // spreads.
            __loop_EeMkQ4kQokoQGu6zqg0vBq = default;
            __cp_DNjM3nXLwz8M6lEJEeWV92 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            __cp_ME1fPqWe7UQMaHfHJpYzZz = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __cp_PFTOCWuNb0NMmss0gF7Q1c = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            // Pin groups start as default, which for these spread fields is null. This method
            // assigns them nothing else.
            __pin_group_Input_In_MLsVNB185mkNh5hbKN3oOm = default;
            // The TextureMixer, created in its own sub-context.
            __p_PkzhfnB6i6ZNsdsF01i6PW = global::_AuRe4MVMMLiveM1_1_.Main.TextureMixer_LvXLOkDJ6pNODIhTuO51nO.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "PkeddkJ7d0IKtbxK56a2NP"));
            // Three more pin groups at default.
            __pin_group_Input_In_VSHaA179YDGPr8iIDxhiv9 = default;
            __pin_group_Input_In_OiIHxp8A6c1OuogQuhFUHm = default;
            __pin_group_Input_In_VIhDdJpBQoqNX3BMDGDTl7 = default;
            // Five Send_Global nodes are made in this method, at this field and at the JHw8, TX0w,
            // F53i and GBD9 fields, each with its own sub-context and so its own instance.
            __p_PsHZCCJnHx2QO4bIfx48ZT = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "PsSVTZOmSy9FQ5bTak34SD"));
            // The Spout sender-names node, followed by a string spread and a pin group at default.
            __p_Q5EghmA3zG7PGnMIJrGTeI = global::_VL_Stride_Graphics_Windows_.Stride.Textures.Spout.SenderNames_DE1TLLzzndoM8ZsJ6Wsir9.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "Q5HskvG4uH0DQbJBZiYCbW"));
            __cp_LSfuN1YQCntOY4kRmo1X72 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __pin_group_Input_In_RdMq5lsWBW4MDZyPSWmXUt = default;
            // The OnOpen node, in its own sub-context.
            __p_IPOqrgTVzRcOkX5jdP1VcN = global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "IPEuhfZVyAlNmA9njH5HaR"));
            __p_JHw80y1XAUULKZVzLu1ERV = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "JHp28d2IRUFCPJClUy5QJU"));
            __p_TX0wTsWKq21QdvHueHSoUU = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "TX3pRgAVs20HdyBwhDCzMJ"));
            // Another pin group at default.
            __pin_group_Input_In_M6Rj50Zpqx1NW6ZlJtTNvB = default;
            // The Try node is created, while its custom region field on the next line starts only
            // as default.
            __p_Qh3HdzKKHnNPNJ4AGOBYCj = global::_CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "Qh3EpaTEXrALPC0EZDIKCl"));
            __customRegion_Qh3HdzKKHnNPNJ4AGOBYCj = default;
            // First of three Spout shared-texture senders; the others are at the JwWK and S8U8
            // fields.
            __p_GH4ctRRnUtaLK49IWkPNoI = global::_VL_Stride_Graphics_Windows_.Stride.Textures.Spout.SpoutSender_SharedTexture_L7TotBk1tgjMgvGlVThbN8.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "GH4pxHYtZqnBT03NEsTDnK"));
            // Three TextureToVideoStream and NDISender pairs are created here (Hx1s with P38w,
            // DXCO with Rviu, DKqe with Uaua), with the AudioManager made between the first stream
            // and its sender.
            __p_Hx1s1cZ2DnwMw4oTingbT8 = global::_VL_Stride_Video_.Stride.Video.TextureToVideoStream_QUb8nMbWmONMIaNADMZoUn.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "Hx9a5rW1NbePh4eQcnjcP5"));
            // AudioManager is a type of this namespace, created like the library nodes around it.
            __p_JouwDjv4HXKOrgOfAPqVbF = AudioManager_AeXy0c1EyPoM7CarYKgttV.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "JoavBav8KOCIspHmUXpKbO"));
            __p_P38wKHAOd0KP4xigeajIx2 = global::_VL_IO_NDI_.IO.NDI.NDISender_OtOQByrWLt1MxjlS6nldxc.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "P33eDDLZh1LO7rxibzoAp2"));
            __p_DXCOE2u2oA1NWFucKiS7Mw = global::_VL_Stride_Video_.Stride.Video.TextureToVideoStream_QUb8nMbWmONMIaNADMZoUn.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "DXJUA1w7jT6DPRczPgC3Wu"));
            __p_RviudFN82L3QAJVTWZll4H = global::_VL_IO_NDI_.IO.NDI.NDISender_OtOQByrWLt1MxjlS6nldxc.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "RvarjKX83N5DONIINEfc7N"));
            __p_DKqeKDBnZ5ZMlOSoIX9jV9 = global::_VL_Stride_Video_.Stride.Video.TextureToVideoStream_QUb8nMbWmONMIaNADMZoUn.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "DKikAORqO1TBfMPoWT6uG3"));
            __p_Uaua6pz6lQNMyI34w6tnqu = global::_VL_IO_NDI_.IO.NDI.NDISender_OtOQByrWLt1MxjlS6nldxc.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "Uaay5it3oLVMoB47m7vurg"));
            __p_F53is9Kwp6bL5mMZ3VVuBk = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "F57cx0Hll2tO4zFU4SQwLv"));
            // Unlike the other inner nodes, A4OscSender's Create takes two more values: the
            // current contents of __slot_Bkmd8PeNk0BNHYFiB7hPhu and __slot_ARziBXcdx7JMZxIGouyrOB.
            // This method doesn't assign those fields, so the node gets whatever they hold when
            // __Create__ runs.
            __p_HXcgPoNOZTvOUpMHBMwyRn = A4OscSender_Gc5cKNS5B53PBr2AplC4sT.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "HXcgPoNOZTvOUpMHBMwyRn"), __slot_Bkmd8PeNk0BNHYFiB7hPhu, __slot_ARziBXcdx7JMZxIGouyrOB);
            __p_JwWK9kUUhmuNewMEKhfbk1 = global::_VL_Stride_Graphics_Windows_.Stride.Textures.Spout.SpoutSender_SharedTexture_L7TotBk1tgjMgvGlVThbN8.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "JwGF1kKAkpdVdkBUXbshj8"));
            __p_S8U88Eg0439PntXjnRisd3 = global::_VL_Stride_Graphics_Windows_.Stride.Textures.Spout.SpoutSender_SharedTexture_L7TotBk1tgjMgvGlVThbN8.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "S8H38Jb8700VroAgdUugf2"));
            __p_GBD9JZskbO9P5oFg1MbskZ = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "GBH2CKafzL6K7gWg9EmzsL"));
            // Three OSC server and receiver pairs follow (RQ7F with JBQI, HRHb with L9wp, NoGo
            // with BjDL). Each receiver is typed to a spread of strings and created with the same
            // adaptive-implementations type argument as the tuple default above.
            __p_RQ7FYqmi7soOiFCUAqmKtJ = global::_VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "RQ6HVxwy0omZsLTFLetIeI"));
            __p_JBQIP9NC5CMQGwy9fENMAD = global::_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<global::VL.Lib.Collections.Spread<string>>.Create<global::_AuRe4MVMMLiveM1_2_.__AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5>(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "JBQIP9NC5CMQGwy9fENMAD"));
            __p_HRHbxcXpY3xOrn0I5Mx0jO = global::_VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "HRQyyqIsK6rRab7V0Hi9vN"));
            __p_L9wphiREH0rOG2jOMq4Fnw = global::_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<global::VL.Lib.Collections.Spread<string>>.Create<global::_AuRe4MVMMLiveM1_2_.__AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5>(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "L9rtucVUW2fPM8dMNk3Nsi"));
            __p_NoGodYKR5QuOurVxLg11Cz = global::_VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "NoAhxVPT4RjOomCtMs32Nv"));
            __p_BjDLK20UiHmOlGuvcuWoMS = global::_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<global::VL.Lib.Collections.Spread<string>>.Create<global::_AuRe4MVMMLiveM1_2_.__AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5>(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "BjRIK52YmXwBxHpqrbVgQW"));
            // The video input and the node that turns a video source into a texture are created
            // one after the other.
            __p_Rx4wwdCc8TYOWuNUyRCumG = global::_VL_Video_.Video.VideoIn_OXR8XFJVvWvNN9UoFBWora.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "Rx5mcxOd0JLFMjLEsBPaqH"));
            __p_D0QKlI2gJ8ALnpIzSJuHnr = global::_VL_Stride_Video_.Stride.Video.VideoSourceToTexture_RqIBEg7VhqLPxGUJx8qQeO.Create(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "D0BArI5pJ8MKgwXhPAiFtz"));
            // A string spread from the library default.
            __cp_NCtdTFRGiA8MsT0N0top5J = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // Left null here: nothing in this method creates this IVLNode.
            __p_GG9Rvcxd8GAP3LBCsk4Nxn = default;
            // A ShaderFX SetVar of Vector2, made through CompilationHelper.CreateMonadicValue in
            // its own sub-context.
            __monadicValue_HRUXcVFIVQfMtAomUqTdqE = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector2>, global::Stride.Core.Mathematics.Vector2>(c.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "HRUXcVFIVQfMtAomUqTdqE"));
            // Returns this same instance after setting its fields; unlike __WITH__, __Create__
            // makes no copy even in an immutable context.
            return this;
        }

        /// <summary>
        /// The same instance where no field changes; otherwise, in an immutable context, a copy with
        /// the new fields, and in a mutable one this instance with its fields set.
        /// </summary>
        internal textureReceiver_QGYnzasKDgJLIcltR2rQHz __WITH__(
            bool __slot_IGpoXS8vfYsN0gu3R6aisv,
            bool __slot_MbWEHyfM7qfMV51Pu0fa1P,
            bool __slot_MBTMWTZyYsaNRwhG35kTl2,
            global::VL.Lib.Collections.Spread<string> __slot_Dn2KQpt2lblPI1wBr4biNq,
            bool __slot_Ff4iBc6yXVIMtp8IOJUXHb,
            global::VL.Lib.Collections.Spread<string> __slot_HE7sUUVBSdwLd7LQHF3M6E,
            int __slot_AL93VYGmtXYL3kUhBXe4Yl,
            bool __slot_UfGQanXDTEFNUdNvnlOmav,
            int __slot_FP8xjQwlewYNTxwgJqdM5P,
            int __slot_RjQn73zuZ45OQaI9f3J2aN,
            int __slot_UzGExMXR1wnMDVL09uRVXj,
            bool __slot_JazluVaUoqiQCEbMalJFyM,
            float __slot_VqbCgZcgcNQLNOXNb9oCoN,
            int __slot_MgcOrK1qWnFP7CJkRbmt7V,
            bool __slot_Mt7utetqf07MlY5Zg7Nqf0,
            int __slot_RZjTqRtqUS2LOblastDiLd,
            bool __slot_Fuxyp7Z3zHMQTGfq59Sd0S,
            global::VL.Lib.Collections.Spread<string> __slot_LnMvO9afj0fO2xH9LPkv3f,
            global::VL.Lib.Collections.Spread<string> __slot_OsAxE8fTJsdMDi3rjmUXJA,
            global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> __slot_NKrXMnRy4eDOiY91ySmY3O,
            global::VL.Video.VideoCaptureDeviceEnumEntry __slot_VWAUNH8wTeTL1CAc3xDWml,
            global::VL.Lib.Collections.Spread<string> __slot_FNwfXkp3Cr3LCsznmvn0fL,
            global::VL.Lib.Collections.Spread<string> __slot_AAh03Ap8ZOKQJZeB0iCoUt,
            global::VL.Lib.Collections.Spread<string> __slot_LrmqvYjjd1iN34wL6WlAGH,
            global::VL.Lib.Collections.Spread<bool> __slot_KvU9keXO38pQLXoAzYwPZy,
            global::VL.Lib.Collections.Spread<string> OscShareAdress,
            global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> SpoutTextures,
            global::VL.Lib.Collections.Spread<string> TCSharedAdresses,
            global::VL.Lib.Collections.Spread<bool> spoucreatorrcontrols,
            global::VL.Lib.Collections.Spread<string> SavedSpoutString,
            global::VL.Lib.Collections.Spread<string> ISSharedAdresses,
            global::VL.Lib.Collections.Spread<global::VL.IO.NDI.Source> NDISourcesSpread,
            global::Stride.Graphics.Texture Checkerboardtexture,
            global::System.Tuple<int, bool, int, float, int> LiveMixerControls,
            global::VL.Lib.IO.Path ProjectsPath,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>> ParametersSpread,
            global::_AuRe4MVMMLiveM1_1_.Main.Models.PDLiveMixerModel_R PDLiveMixer,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<int>> SavedMixerParams,
            global::VL.Lib.Collections.Spread<int> MixerControlsLiveValues,
            global::_AuRe4MVMMLiveM1_1_.Main.spoutcreator_RERvc7VLJEbPJZUPUT2NcR __p_PgS5vbZgPTCMVx2biTn62M,
            global::_AuRe4MVMMLiveM1_1_.Main.internalTextures_VyYAcDNDMDDOzOpyqNhbAm __p_MQrr5r4n6wdL5JSEX3D33d,
            global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_Rmt6Djdk2eZN8gthgRnqwP,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_HlzP5Re869BNaaVimw2WZx,
            global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> __cp_R90xnssjulrPHxGWBDyZKW,
            global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_KsJlPW9ISUVM9ph881mgPs,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_OQhh8zxbzEmMmPhghMbTvv,
            global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> __cp_FmPJfgZAnw3M5sOwv18z21,
            global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_HYcp04aTdBIMpir0NdG4et,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_Eq301i3OeDUP4nSjyQl6WZ,
            global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> __cp_KyjLWElcuwFMjVSNvbAVKB,
            global::_AuRe4MVMMLiveM1_1_.Main.spoutcreator_RERvc7VLJEbPJZUPUT2NcR __p_NxcXhLwjknBMbJN5U2hT0h,
            global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> __cp_DceEliDRReZN8EQFSwCNGQ,
            global::VL.Lib.Collections.Spread<bool> __cp_FNL9IvqduAwPwVSxVMxr1N,
            global::VL.Lib.Collections.Spread<string> __cp_PWF6VRoEhBIOjz2IUyrb1h,
            global::VL.Lib.Collections.Spread<int> __cp_GfGOZhC1hEtPjBRZQ03jjt,
            global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_ALy4zCKTOzwPmFBhtfCvPQ,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_K5oVJ2j7aSrLO6nKuyuKIw,
            global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> __cp_HDyQ5rR5mW4NgumxomUCmv,
            global::_VL_IO_NDI_.IO.NDI.SourceFinder_Ne2GDkulpjvNUO0rNnzjpv __p_TOphhUi45ToOA7k7XtP4Hw,
            global::VL.Lib.Collections.Spread<string> __cp_KzbOwnE80lEOGF7ZGDq7ao,
            global::VL.Lib.Collections.Spread<bool> __cp_KGOaDKclUUHMh2j44Tp8PG,
            global::VL.Lib.Collections.Spread<string> __cp_ShpZovXDE61NNnQlHie1tZ,
            global::VL.Lib.Collections.Spread<int> __cp_L64FjSG27r7NQ6TJHuddlJ,
            global::VL.Lib.Collections.Spread<int> __cp_HOg3u14iQJHNUdHh49InrK,
            global::VL.Lib.Collections.Spread<global::VL.IO.NDI.Source> __cp_PpLqstHouthLKHE2IiZ3qq,
            global::VL.Lib.Collections.Spread<bool> __cp_DC6EfogN5peMkEYAg9GRYa,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_EFkq7Dn6c05QSrrln3St5r,
            global::VL.Lib.Collections.Spread<string> __cp_DDyG4V1PBUuLbVlicuf9QL,
            global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> __cp_Qsh3nRsZH15NWE8dgbjK54,
            global::VL.Lib.Collections.Spread<bool> __cp_Cw1bj15k9RsMifsf1zBkG2,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_EeMkQ4kQokoQGu6zqg0vBq,
            global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> __cp_DNjM3nXLwz8M6lEJEeWV92,
            global::VL.Lib.Collections.Spread<int> __cp_ME1fPqWe7UQMaHfHJpYzZz,
            global::VL.Lib.Collections.Spread<int> __cp_PFTOCWuNb0NMmss0gF7Q1c,
            global::VL.Lib.Collections.Spread<global::System.Collections.Generic.IEnumerable<global::Stride.Graphics.Texture>> __pin_group_Input_In_MLsVNB185mkNh5hbKN3oOm,
            global::_AuRe4MVMMLiveM1_1_.Main.TextureMixer_LvXLOkDJ6pNODIhTuO51nO __p_PkzhfnB6i6ZNsdsF01i6PW,
            global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> __pin_group_Input_In_VSHaA179YDGPr8iIDxhiv9,
            global::VL.Lib.Collections.Spread<global::System.Collections.Generic.IEnumerable<global::Stride.Graphics.Texture>> __pin_group_Input_In_OiIHxp8A6c1OuogQuhFUHm,
            global::VL.Lib.Collections.Spread<global::System.Collections.Generic.IEnumerable<global::Stride.Graphics.Texture>> __pin_group_Input_In_VIhDdJpBQoqNX3BMDGDTl7,
            global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_PsHZCCJnHx2QO4bIfx48ZT,
            global::_VL_Stride_Graphics_Windows_.Stride.Textures.Spout.SenderNames_DE1TLLzzndoM8ZsJ6Wsir9 __p_Q5EghmA3zG7PGnMIJrGTeI,
            global::VL.Lib.Collections.Spread<string> __cp_LSfuN1YQCntOY4kRmo1X72,
            global::VL.Lib.Collections.Spread<global::System.Collections.Generic.IEnumerable<string>> __pin_group_Input_In_RdMq5lsWBW4MDZyPSWmXUt,
            global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_IPOqrgTVzRcOkX5jdP1VcN,
            global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_JHw80y1XAUULKZVzLu1ERV,
            global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_TX0wTsWKq21QdvHueHSoUU,
            global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> __pin_group_Input_In_M6Rj50Zpqx1NW6ZlJtTNvB,
            global::_CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q __p_Qh3HdzKKHnNPNJ4AGOBYCj,
            global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_Qh3HdzKKHnNPNJ4AGOBYCj,
            global::_VL_Stride_Graphics_Windows_.Stride.Textures.Spout.SpoutSender_SharedTexture_L7TotBk1tgjMgvGlVThbN8 __p_GH4ctRRnUtaLK49IWkPNoI,
            global::_VL_Stride_Video_.Stride.Video.TextureToVideoStream_QUb8nMbWmONMIaNADMZoUn __p_Hx1s1cZ2DnwMw4oTingbT8,
            global::_AuRe4MVMMLiveM1_1_.Main.AudioManager_AeXy0c1EyPoM7CarYKgttV __p_JouwDjv4HXKOrgOfAPqVbF,
            global::_VL_IO_NDI_.IO.NDI.NDISender_OtOQByrWLt1MxjlS6nldxc __p_P38wKHAOd0KP4xigeajIx2,
            global::_VL_Stride_Video_.Stride.Video.TextureToVideoStream_QUb8nMbWmONMIaNADMZoUn __p_DXCOE2u2oA1NWFucKiS7Mw,
            global::_VL_IO_NDI_.IO.NDI.NDISender_OtOQByrWLt1MxjlS6nldxc __p_RviudFN82L3QAJVTWZll4H,
            global::_VL_Stride_Video_.Stride.Video.TextureToVideoStream_QUb8nMbWmONMIaNADMZoUn __p_DKqeKDBnZ5ZMlOSoIX9jV9,
            global::_VL_IO_NDI_.IO.NDI.NDISender_OtOQByrWLt1MxjlS6nldxc __p_Uaua6pz6lQNMyI34w6tnqu,
            global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_F53is9Kwp6bL5mMZ3VVuBk,
            global::_AuRe4MVMMLiveM1_1_.Main.A4OscSender_Gc5cKNS5B53PBr2AplC4sT __p_HXcgPoNOZTvOUpMHBMwyRn,
            global::_VL_Stride_Graphics_Windows_.Stride.Textures.Spout.SpoutSender_SharedTexture_L7TotBk1tgjMgvGlVThbN8 __p_JwWK9kUUhmuNewMEKhfbk1,
            global::_VL_Stride_Graphics_Windows_.Stride.Textures.Spout.SpoutSender_SharedTexture_L7TotBk1tgjMgvGlVThbN8 __p_S8U88Eg0439PntXjnRisd3,
            global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_GBD9JZskbO9P5oFg1MbskZ,
            global::_VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O __p_RQ7FYqmi7soOiFCUAqmKtJ,
            global::_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<global::VL.Lib.Collections.Spread<string>> __p_JBQIP9NC5CMQGwy9fENMAD,
            global::_VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O __p_HRHbxcXpY3xOrn0I5Mx0jO,
            global::_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<global::VL.Lib.Collections.Spread<string>> __p_L9wphiREH0rOG2jOMq4Fnw,
            global::_VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O __p_NoGodYKR5QuOurVxLg11Cz,
            global::_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<global::VL.Lib.Collections.Spread<string>> __p_BjDLK20UiHmOlGuvcuWoMS,
            global::_VL_Video_.Video.VideoIn_OXR8XFJVvWvNN9UoFBWora __p_Rx4wwdCc8TYOWuNUyRCumG,
            global::_VL_Stride_Video_.Stride.Video.VideoSourceToTexture_RqIBEg7VhqLPxGUJx8qQeO __p_D0QKlI2gJ8ALnpIzSJuHnr,
            global::VL.Lib.Collections.Spread<string> __cp_NCtdTFRGiA8MsT0N0top5J,
            VL.Core.IVLNode __p_GG9Rvcxd8GAP3LBCsk4Nxn,
            VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector2> __monadicValue_HRUXcVFIVQfMtAomUqTdqE)
        {
            // Compares each argument with the field of the same name through
            // EqualityComparer<T>.Default. Bools, ints and the float compare by value; a float NaN
            // equals NaN here, so it never forces a copy. Types that don't override Equals compare
            // by reference, so a newly made inner node counts as a change. Only when all
            // comparisons hold is this returned, with no field touched.
            if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_IGpoXS8vfYsN0gu3R6aisv, this.__slot_IGpoXS8vfYsN0gu3R6aisv)
                && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_MbWEHyfM7qfMV51Pu0fa1P, this.__slot_MbWEHyfM7qfMV51Pu0fa1P)
                && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_MBTMWTZyYsaNRwhG35kTl2, this.__slot_MBTMWTZyYsaNRwhG35kTl2)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(__slot_Dn2KQpt2lblPI1wBr4biNq, this.__slot_Dn2KQpt2lblPI1wBr4biNq)
                && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_Ff4iBc6yXVIMtp8IOJUXHb, this.__slot_Ff4iBc6yXVIMtp8IOJUXHb)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(__slot_HE7sUUVBSdwLd7LQHF3M6E, this.__slot_HE7sUUVBSdwLd7LQHF3M6E)
                && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_AL93VYGmtXYL3kUhBXe4Yl, this.__slot_AL93VYGmtXYL3kUhBXe4Yl)
                && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_UfGQanXDTEFNUdNvnlOmav, this.__slot_UfGQanXDTEFNUdNvnlOmav)
                && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_FP8xjQwlewYNTxwgJqdM5P, this.__slot_FP8xjQwlewYNTxwgJqdM5P)
                && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_RjQn73zuZ45OQaI9f3J2aN, this.__slot_RjQn73zuZ45OQaI9f3J2aN)
                && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_UzGExMXR1wnMDVL09uRVXj, this.__slot_UzGExMXR1wnMDVL09uRVXj)
                && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_JazluVaUoqiQCEbMalJFyM, this.__slot_JazluVaUoqiQCEbMalJFyM)
                && global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(__slot_VqbCgZcgcNQLNOXNb9oCoN, this.__slot_VqbCgZcgcNQLNOXNb9oCoN)
                && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_MgcOrK1qWnFP7CJkRbmt7V, this.__slot_MgcOrK1qWnFP7CJkRbmt7V)
                && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_Mt7utetqf07MlY5Zg7Nqf0, this.__slot_Mt7utetqf07MlY5Zg7Nqf0)
                && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_RZjTqRtqUS2LOblastDiLd, this.__slot_RZjTqRtqUS2LOblastDiLd)
                && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_Fuxyp7Z3zHMQTGfq59Sd0S, this.__slot_Fuxyp7Z3zHMQTGfq59Sd0S)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(__slot_LnMvO9afj0fO2xH9LPkv3f, this.__slot_LnMvO9afj0fO2xH9LPkv3f)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(__slot_OsAxE8fTJsdMDi3rjmUXJA, this.__slot_OsAxE8fTJsdMDi3rjmUXJA)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>>.Default.Equals(__slot_NKrXMnRy4eDOiY91ySmY3O, this.__slot_NKrXMnRy4eDOiY91ySmY3O)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Video.VideoCaptureDeviceEnumEntry>.Default.Equals(__slot_VWAUNH8wTeTL1CAc3xDWml, this.__slot_VWAUNH8wTeTL1CAc3xDWml)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(__slot_FNwfXkp3Cr3LCsznmvn0fL, this.__slot_FNwfXkp3Cr3LCsznmvn0fL)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(__slot_AAh03Ap8ZOKQJZeB0iCoUt, this.__slot_AAh03Ap8ZOKQJZeB0iCoUt)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(__slot_LrmqvYjjd1iN34wL6WlAGH, this.__slot_LrmqvYjjd1iN34wL6WlAGH)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(__slot_KvU9keXO38pQLXoAzYwPZy, this.__slot_KvU9keXO38pQLXoAzYwPZy)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(OscShareAdress, this.OscShareAdress)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>>.Default.Equals(SpoutTextures, this.SpoutTextures)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(TCSharedAdresses, this.TCSharedAdresses)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(spoucreatorrcontrols, this.spoucreatorrcontrols)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(SavedSpoutString, this.SavedSpoutString)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(ISSharedAdresses, this.ISSharedAdresses)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.IO.NDI.Source>>.Default.Equals(NDISourcesSpread, this.NDISourcesSpread)
                && global::System.Collections.Generic.EqualityComparer<global::Stride.Graphics.Texture>.Default.Equals(Checkerboardtexture, this.Checkerboardtexture)
                && global::System.Collections.Generic.EqualityComparer<global::System.Tuple<int, bool, int, float, int>>.Default.Equals(LiveMixerControls, this.LiveMixerControls)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.IO.Path>.Default.Equals(ProjectsPath, this.ProjectsPath)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>>.Default.Equals(ParametersSpread, this.ParametersSpread)
                && global::System.Collections.Generic.EqualityComparer<global::_AuRe4MVMMLiveM1_1_.Main.Models.PDLiveMixerModel_R>.Default.Equals(PDLiveMixer, this.PDLiveMixer)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<int>>>.Default.Equals(SavedMixerParams, this.SavedMixerParams)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(MixerControlsLiveValues, this.MixerControlsLiveValues)
                && global::System.Collections.Generic.EqualityComparer<global::_AuRe4MVMMLiveM1_1_.Main.spoutcreator_RERvc7VLJEbPJZUPUT2NcR>.Default.Equals(__p_PgS5vbZgPTCMVx2biTn62M, this.__p_PgS5vbZgPTCMVx2biTn62M)
                && global::System.Collections.Generic.EqualityComparer<global::_AuRe4MVMMLiveM1_1_.Main.internalTextures_VyYAcDNDMDDOzOpyqNhbAm>.Default.Equals(__p_MQrr5r4n6wdL5JSEX3D33d, this.__p_MQrr5r4n6wdL5JSEX3D33d)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_Rmt6Djdk2eZN8gthgRnqwP, this.__p_Rmt6Djdk2eZN8gthgRnqwP)
                && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_HlzP5Re869BNaaVimw2WZx, this.__loop_HlzP5Re869BNaaVimw2WZx)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>>.Default.Equals(__cp_R90xnssjulrPHxGWBDyZKW, this.__cp_R90xnssjulrPHxGWBDyZKW)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_KsJlPW9ISUVM9ph881mgPs, this.__p_KsJlPW9ISUVM9ph881mgPs)
                && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_OQhh8zxbzEmMmPhghMbTvv, this.__loop_OQhh8zxbzEmMmPhghMbTvv)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>>.Default.Equals(__cp_FmPJfgZAnw3M5sOwv18z21, this.__cp_FmPJfgZAnw3M5sOwv18z21)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_HYcp04aTdBIMpir0NdG4et, this.__p_HYcp04aTdBIMpir0NdG4et)
                && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_Eq301i3OeDUP4nSjyQl6WZ, this.__loop_Eq301i3OeDUP4nSjyQl6WZ)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>>.Default.Equals(__cp_KyjLWElcuwFMjVSNvbAVKB, this.__cp_KyjLWElcuwFMjVSNvbAVKB)
                && global::System.Collections.Generic.EqualityComparer<global::_AuRe4MVMMLiveM1_1_.Main.spoutcreator_RERvc7VLJEbPJZUPUT2NcR>.Default.Equals(__p_NxcXhLwjknBMbJN5U2hT0h, this.__p_NxcXhLwjknBMbJN5U2hT0h)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>>.Default.Equals(__cp_DceEliDRReZN8EQFSwCNGQ, this.__cp_DceEliDRReZN8EQFSwCNGQ)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_FNL9IvqduAwPwVSxVMxr1N, this.__cp_FNL9IvqduAwPwVSxVMxr1N)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(__cp_PWF6VRoEhBIOjz2IUyrb1h, this.__cp_PWF6VRoEhBIOjz2IUyrb1h)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(__cp_GfGOZhC1hEtPjBRZQ03jjt, this.__cp_GfGOZhC1hEtPjBRZQ03jjt)
                && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_ALy4zCKTOzwPmFBhtfCvPQ, this.__p_ALy4zCKTOzwPmFBhtfCvPQ)
                && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_K5oVJ2j7aSrLO6nKuyuKIw, this.__loop_K5oVJ2j7aSrLO6nKuyuKIw)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>>.Default.Equals(__cp_HDyQ5rR5mW4NgumxomUCmv, this.__cp_HDyQ5rR5mW4NgumxomUCmv)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_IO_NDI_.IO.NDI.SourceFinder_Ne2GDkulpjvNUO0rNnzjpv>.Default.Equals(__p_TOphhUi45ToOA7k7XtP4Hw, this.__p_TOphhUi45ToOA7k7XtP4Hw)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(__cp_KzbOwnE80lEOGF7ZGDq7ao, this.__cp_KzbOwnE80lEOGF7ZGDq7ao)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_KGOaDKclUUHMh2j44Tp8PG, this.__cp_KGOaDKclUUHMh2j44Tp8PG)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(__cp_ShpZovXDE61NNnQlHie1tZ, this.__cp_ShpZovXDE61NNnQlHie1tZ)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(__cp_L64FjSG27r7NQ6TJHuddlJ, this.__cp_L64FjSG27r7NQ6TJHuddlJ)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(__cp_HOg3u14iQJHNUdHh49InrK, this.__cp_HOg3u14iQJHNUdHh49InrK)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.IO.NDI.Source>>.Default.Equals(__cp_PpLqstHouthLKHE2IiZ3qq, this.__cp_PpLqstHouthLKHE2IiZ3qq)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_DC6EfogN5peMkEYAg9GRYa, this.__cp_DC6EfogN5peMkEYAg9GRYa)
                && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_EFkq7Dn6c05QSrrln3St5r, this.__loop_EFkq7Dn6c05QSrrln3St5r)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(__cp_DDyG4V1PBUuLbVlicuf9QL, this.__cp_DDyG4V1PBUuLbVlicuf9QL)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>>.Default.Equals(__cp_Qsh3nRsZH15NWE8dgbjK54, this.__cp_Qsh3nRsZH15NWE8dgbjK54)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_Cw1bj15k9RsMifsf1zBkG2, this.__cp_Cw1bj15k9RsMifsf1zBkG2)
                && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_EeMkQ4kQokoQGu6zqg0vBq, this.__loop_EeMkQ4kQokoQGu6zqg0vBq)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>>.Default.Equals(__cp_DNjM3nXLwz8M6lEJEeWV92, this.__cp_DNjM3nXLwz8M6lEJEeWV92)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(__cp_ME1fPqWe7UQMaHfHJpYzZz, this.__cp_ME1fPqWe7UQMaHfHJpYzZz)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(__cp_PFTOCWuNb0NMmss0gF7Q1c, this.__cp_PFTOCWuNb0NMmss0gF7Q1c)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Collections.Generic.IEnumerable<global::Stride.Graphics.Texture>>>.Default.Equals(__pin_group_Input_In_MLsVNB185mkNh5hbKN3oOm, this.__pin_group_Input_In_MLsVNB185mkNh5hbKN3oOm)
                && global::System.Collections.Generic.EqualityComparer<global::_AuRe4MVMMLiveM1_1_.Main.TextureMixer_LvXLOkDJ6pNODIhTuO51nO>.Default.Equals(__p_PkzhfnB6i6ZNsdsF01i6PW, this.__p_PkzhfnB6i6ZNsdsF01i6PW)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>>.Default.Equals(__pin_group_Input_In_VSHaA179YDGPr8iIDxhiv9, this.__pin_group_Input_In_VSHaA179YDGPr8iIDxhiv9)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Collections.Generic.IEnumerable<global::Stride.Graphics.Texture>>>.Default.Equals(__pin_group_Input_In_OiIHxp8A6c1OuogQuhFUHm, this.__pin_group_Input_In_OiIHxp8A6c1OuogQuhFUHm)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Collections.Generic.IEnumerable<global::Stride.Graphics.Texture>>>.Default.Equals(__pin_group_Input_In_VIhDdJpBQoqNX3BMDGDTl7, this.__pin_group_Input_In_VIhDdJpBQoqNX3BMDGDTl7)
                && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_PsHZCCJnHx2QO4bIfx48ZT, this.__p_PsHZCCJnHx2QO4bIfx48ZT)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Graphics_Windows_.Stride.Textures.Spout.SenderNames_DE1TLLzzndoM8ZsJ6Wsir9>.Default.Equals(__p_Q5EghmA3zG7PGnMIJrGTeI, this.__p_Q5EghmA3zG7PGnMIJrGTeI)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(__cp_LSfuN1YQCntOY4kRmo1X72, this.__cp_LSfuN1YQCntOY4kRmo1X72)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Collections.Generic.IEnumerable<string>>>.Default.Equals(__pin_group_Input_In_RdMq5lsWBW4MDZyPSWmXUt, this.__pin_group_Input_In_RdMq5lsWBW4MDZyPSWmXUt)
                && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>.Default.Equals(__p_IPOqrgTVzRcOkX5jdP1VcN, this.__p_IPOqrgTVzRcOkX5jdP1VcN)
                && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_JHw80y1XAUULKZVzLu1ERV, this.__p_JHw80y1XAUULKZVzLu1ERV)
                && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_TX0wTsWKq21QdvHueHSoUU, this.__p_TX0wTsWKq21QdvHueHSoUU)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>>.Default.Equals(__pin_group_Input_In_M6Rj50Zpqx1NW6ZlJtTNvB, this.__pin_group_Input_In_M6Rj50Zpqx1NW6ZlJtTNvB)
                && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q>.Default.Equals(__p_Qh3HdzKKHnNPNJ4AGOBYCj, this.__p_Qh3HdzKKHnNPNJ4AGOBYCj)
                && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion>.Default.Equals(__customRegion_Qh3HdzKKHnNPNJ4AGOBYCj, this.__customRegion_Qh3HdzKKHnNPNJ4AGOBYCj)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Graphics_Windows_.Stride.Textures.Spout.SpoutSender_SharedTexture_L7TotBk1tgjMgvGlVThbN8>.Default.Equals(__p_GH4ctRRnUtaLK49IWkPNoI, this.__p_GH4ctRRnUtaLK49IWkPNoI)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Video_.Stride.Video.TextureToVideoStream_QUb8nMbWmONMIaNADMZoUn>.Default.Equals(__p_Hx1s1cZ2DnwMw4oTingbT8, this.__p_Hx1s1cZ2DnwMw4oTingbT8)
                && global::System.Collections.Generic.EqualityComparer<global::_AuRe4MVMMLiveM1_1_.Main.AudioManager_AeXy0c1EyPoM7CarYKgttV>.Default.Equals(__p_JouwDjv4HXKOrgOfAPqVbF, this.__p_JouwDjv4HXKOrgOfAPqVbF)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_IO_NDI_.IO.NDI.NDISender_OtOQByrWLt1MxjlS6nldxc>.Default.Equals(__p_P38wKHAOd0KP4xigeajIx2, this.__p_P38wKHAOd0KP4xigeajIx2)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Video_.Stride.Video.TextureToVideoStream_QUb8nMbWmONMIaNADMZoUn>.Default.Equals(__p_DXCOE2u2oA1NWFucKiS7Mw, this.__p_DXCOE2u2oA1NWFucKiS7Mw)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_IO_NDI_.IO.NDI.NDISender_OtOQByrWLt1MxjlS6nldxc>.Default.Equals(__p_RviudFN82L3QAJVTWZll4H, this.__p_RviudFN82L3QAJVTWZll4H)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Video_.Stride.Video.TextureToVideoStream_QUb8nMbWmONMIaNADMZoUn>.Default.Equals(__p_DKqeKDBnZ5ZMlOSoIX9jV9, this.__p_DKqeKDBnZ5ZMlOSoIX9jV9)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_IO_NDI_.IO.NDI.NDISender_OtOQByrWLt1MxjlS6nldxc>.Default.Equals(__p_Uaua6pz6lQNMyI34w6tnqu, this.__p_Uaua6pz6lQNMyI34w6tnqu)
                && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_F53is9Kwp6bL5mMZ3VVuBk, this.__p_F53is9Kwp6bL5mMZ3VVuBk)
                && global::System.Collections.Generic.EqualityComparer<global::_AuRe4MVMMLiveM1_1_.Main.A4OscSender_Gc5cKNS5B53PBr2AplC4sT>.Default.Equals(__p_HXcgPoNOZTvOUpMHBMwyRn, this.__p_HXcgPoNOZTvOUpMHBMwyRn)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Graphics_Windows_.Stride.Textures.Spout.SpoutSender_SharedTexture_L7TotBk1tgjMgvGlVThbN8>.Default.Equals(__p_JwWK9kUUhmuNewMEKhfbk1, this.__p_JwWK9kUUhmuNewMEKhfbk1)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Graphics_Windows_.Stride.Textures.Spout.SpoutSender_SharedTexture_L7TotBk1tgjMgvGlVThbN8>.Default.Equals(__p_S8U88Eg0439PntXjnRisd3, this.__p_S8U88Eg0439PntXjnRisd3)
                && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_GBD9JZskbO9P5oFg1MbskZ, this.__p_GBD9JZskbO9P5oFg1MbskZ)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O>.Default.Equals(__p_RQ7FYqmi7soOiFCUAqmKtJ, this.__p_RQ7FYqmi7soOiFCUAqmKtJ)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<global::VL.Lib.Collections.Spread<string>>>.Default.Equals(__p_JBQIP9NC5CMQGwy9fENMAD, this.__p_JBQIP9NC5CMQGwy9fENMAD)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O>.Default.Equals(__p_HRHbxcXpY3xOrn0I5Mx0jO, this.__p_HRHbxcXpY3xOrn0I5Mx0jO)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<global::VL.Lib.Collections.Spread<string>>>.Default.Equals(__p_L9wphiREH0rOG2jOMq4Fnw, this.__p_L9wphiREH0rOG2jOMq4Fnw)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O>.Default.Equals(__p_NoGodYKR5QuOurVxLg11Cz, this.__p_NoGodYKR5QuOurVxLg11Cz)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<global::VL.Lib.Collections.Spread<string>>>.Default.Equals(__p_BjDLK20UiHmOlGuvcuWoMS, this.__p_BjDLK20UiHmOlGuvcuWoMS)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_Video_.Video.VideoIn_OXR8XFJVvWvNN9UoFBWora>.Default.Equals(__p_Rx4wwdCc8TYOWuNUyRCumG, this.__p_Rx4wwdCc8TYOWuNUyRCumG)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Video_.Stride.Video.VideoSourceToTexture_RqIBEg7VhqLPxGUJx8qQeO>.Default.Equals(__p_D0QKlI2gJ8ALnpIzSJuHnr, this.__p_D0QKlI2gJ8ALnpIzSJuHnr)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(__cp_NCtdTFRGiA8MsT0N0top5J, this.__cp_NCtdTFRGiA8MsT0N0top5J)
                && global::System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>.Default.Equals(__p_GG9Rvcxd8GAP3LBCsk4Nxn, this.__p_GG9Rvcxd8GAP3LBCsk4Nxn)
                && global::System.Collections.Generic.EqualityComparer<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(__monadicValue_HRUXcVFIVQfMtAomUqTdqE, this.__monadicValue_HRUXcVFIVQfMtAomUqTdqE))
                return this;
            // With any difference, an immutable context gets a copy, so the instance the caller
            // holds keeps its old values, while a mutable context changes this instance in place.
            // Either way each field below is assigned, changed or not, so the result ends with
            // exactly the arguments for these fields.
            var result = __GetContext__().IsImmutable ? new textureReceiver_QGYnzasKDgJLIcltR2rQHz(this) : this;
            // Slot fields, in parameter order. A field left out of this list keeps, in a copy,
            // whatever the copy constructor gave it, and in place, its old value.
            result.__slot_IGpoXS8vfYsN0gu3R6aisv = __slot_IGpoXS8vfYsN0gu3R6aisv;
            result.__slot_MbWEHyfM7qfMV51Pu0fa1P = __slot_MbWEHyfM7qfMV51Pu0fa1P;
            result.__slot_MBTMWTZyYsaNRwhG35kTl2 = __slot_MBTMWTZyYsaNRwhG35kTl2;
            result.__slot_Dn2KQpt2lblPI1wBr4biNq = __slot_Dn2KQpt2lblPI1wBr4biNq;
            result.__slot_Ff4iBc6yXVIMtp8IOJUXHb = __slot_Ff4iBc6yXVIMtp8IOJUXHb;
            result.__slot_HE7sUUVBSdwLd7LQHF3M6E = __slot_HE7sUUVBSdwLd7LQHF3M6E;
            result.__slot_AL93VYGmtXYL3kUhBXe4Yl = __slot_AL93VYGmtXYL3kUhBXe4Yl;
            result.__slot_UfGQanXDTEFNUdNvnlOmav = __slot_UfGQanXDTEFNUdNvnlOmav;
            result.__slot_FP8xjQwlewYNTxwgJqdM5P = __slot_FP8xjQwlewYNTxwgJqdM5P;
            result.__slot_RjQn73zuZ45OQaI9f3J2aN = __slot_RjQn73zuZ45OQaI9f3J2aN;
            result.__slot_UzGExMXR1wnMDVL09uRVXj = __slot_UzGExMXR1wnMDVL09uRVXj;
            result.__slot_JazluVaUoqiQCEbMalJFyM = __slot_JazluVaUoqiQCEbMalJFyM;
            result.__slot_VqbCgZcgcNQLNOXNb9oCoN = __slot_VqbCgZcgcNQLNOXNb9oCoN;
            result.__slot_MgcOrK1qWnFP7CJkRbmt7V = __slot_MgcOrK1qWnFP7CJkRbmt7V;
            result.__slot_Mt7utetqf07MlY5Zg7Nqf0 = __slot_Mt7utetqf07MlY5Zg7Nqf0;
            result.__slot_RZjTqRtqUS2LOblastDiLd = __slot_RZjTqRtqUS2LOblastDiLd;
            result.__slot_Fuxyp7Z3zHMQTGfq59Sd0S = __slot_Fuxyp7Z3zHMQTGfq59Sd0S;
            result.__slot_LnMvO9afj0fO2xH9LPkv3f = __slot_LnMvO9afj0fO2xH9LPkv3f;
            result.__slot_OsAxE8fTJsdMDi3rjmUXJA = __slot_OsAxE8fTJsdMDi3rjmUXJA;
            result.__slot_NKrXMnRy4eDOiY91ySmY3O = __slot_NKrXMnRy4eDOiY91ySmY3O;
            result.__slot_VWAUNH8wTeTL1CAc3xDWml = __slot_VWAUNH8wTeTL1CAc3xDWml;
            result.__slot_FNwfXkp3Cr3LCsznmvn0fL = __slot_FNwfXkp3Cr3LCsznmvn0fL;
            result.__slot_AAh03Ap8ZOKQJZeB0iCoUt = __slot_AAh03Ap8ZOKQJZeB0iCoUt;
            result.__slot_LrmqvYjjd1iN34wL6WlAGH = __slot_LrmqvYjjd1iN34wL6WlAGH;
            result.__slot_KvU9keXO38pQLXoAzYwPZy = __slot_KvU9keXO38pQLXoAzYwPZy;
            // Named state fields, from OscShareAdress to MixerControlsLiveValues, in the same
            // order as the parameters.
            result.OscShareAdress = OscShareAdress;
            result.SpoutTextures = SpoutTextures;
            result.TCSharedAdresses = TCSharedAdresses;
            result.spoucreatorrcontrols = spoucreatorrcontrols;
            result.SavedSpoutString = SavedSpoutString;
            result.ISSharedAdresses = ISSharedAdresses;
            result.NDISourcesSpread = NDISourcesSpread;
            result.Checkerboardtexture = Checkerboardtexture;
            result.LiveMixerControls = LiveMixerControls;
            result.ProjectsPath = ProjectsPath;
            result.ParametersSpread = ParametersSpread;
            result.PDLiveMixer = PDLiveMixer;
            result.SavedMixerParams = SavedMixerParams;
            result.MixerControlsLiveValues = MixerControlsLiveValues;
            // Inner node instances. Storing the node values the caller passes here is how their
            // state reaches the next call on the returned instance.
            result.__p_PgS5vbZgPTCMVx2biTn62M = __p_PgS5vbZgPTCMVx2biTn62M;
            result.__p_MQrr5r4n6wdL5JSEX3D33d = __p_MQrr5r4n6wdL5JSEX3D33d;
            result.__p_Rmt6Djdk2eZN8gthgRnqwP = __p_Rmt6Djdk2eZN8gthgRnqwP;
            // Lifetime managers and the spreads next to them are carried over like any other
            // field.
            result.__loop_HlzP5Re869BNaaVimw2WZx = __loop_HlzP5Re869BNaaVimw2WZx;
            result.__cp_R90xnssjulrPHxGWBDyZKW = __cp_R90xnssjulrPHxGWBDyZKW;
            result.__p_KsJlPW9ISUVM9ph881mgPs = __p_KsJlPW9ISUVM9ph881mgPs;
            result.__loop_OQhh8zxbzEmMmPhghMbTvv = __loop_OQhh8zxbzEmMmPhghMbTvv;
            result.__cp_FmPJfgZAnw3M5sOwv18z21 = __cp_FmPJfgZAnw3M5sOwv18z21;
            result.__p_HYcp04aTdBIMpir0NdG4et = __p_HYcp04aTdBIMpir0NdG4et;
            result.__loop_Eq301i3OeDUP4nSjyQl6WZ = __loop_Eq301i3OeDUP4nSjyQl6WZ;
            result.__cp_KyjLWElcuwFMjVSNvbAVKB = __cp_KyjLWElcuwFMjVSNvbAVKB;
            result.__p_NxcXhLwjknBMbJN5U2hT0h = __p_NxcXhLwjknBMbJN5U2hT0h;
            result.__cp_DceEliDRReZN8EQFSwCNGQ = __cp_DceEliDRReZN8EQFSwCNGQ;
            result.__cp_FNL9IvqduAwPwVSxVMxr1N = __cp_FNL9IvqduAwPwVSxVMxr1N;
            result.__cp_PWF6VRoEhBIOjz2IUyrb1h = __cp_PWF6VRoEhBIOjz2IUyrb1h;
            result.__cp_GfGOZhC1hEtPjBRZQ03jjt = __cp_GfGOZhC1hEtPjBRZQ03jjt;
            result.__p_ALy4zCKTOzwPmFBhtfCvPQ = __p_ALy4zCKTOzwPmFBhtfCvPQ;
            result.__loop_K5oVJ2j7aSrLO6nKuyuKIw = __loop_K5oVJ2j7aSrLO6nKuyuKIw;
            result.__cp_HDyQ5rR5mW4NgumxomUCmv = __cp_HDyQ5rR5mW4NgumxomUCmv;
            result.__p_TOphhUi45ToOA7k7XtP4Hw = __p_TOphhUi45ToOA7k7XtP4Hw;
            result.__cp_KzbOwnE80lEOGF7ZGDq7ao = __cp_KzbOwnE80lEOGF7ZGDq7ao;
            result.__cp_KGOaDKclUUHMh2j44Tp8PG = __cp_KGOaDKclUUHMh2j44Tp8PG;
            result.__cp_ShpZovXDE61NNnQlHie1tZ = __cp_ShpZovXDE61NNnQlHie1tZ;
            result.__cp_L64FjSG27r7NQ6TJHuddlJ = __cp_L64FjSG27r7NQ6TJHuddlJ;
            result.__cp_HOg3u14iQJHNUdHh49InrK = __cp_HOg3u14iQJHNUdHh49InrK;
            result.__cp_PpLqstHouthLKHE2IiZ3qq = __cp_PpLqstHouthLKHE2IiZ3qq;
            result.__cp_DC6EfogN5peMkEYAg9GRYa = __cp_DC6EfogN5peMkEYAg9GRYa;
            result.__loop_EFkq7Dn6c05QSrrln3St5r = __loop_EFkq7Dn6c05QSrrln3St5r;
            result.__cp_DDyG4V1PBUuLbVlicuf9QL = __cp_DDyG4V1PBUuLbVlicuf9QL;
            result.__cp_Qsh3nRsZH15NWE8dgbjK54 = __cp_Qsh3nRsZH15NWE8dgbjK54;
            result.__cp_Cw1bj15k9RsMifsf1zBkG2 = __cp_Cw1bj15k9RsMifsf1zBkG2;
            result.__loop_EeMkQ4kQokoQGu6zqg0vBq = __loop_EeMkQ4kQokoQGu6zqg0vBq;
            result.__cp_DNjM3nXLwz8M6lEJEeWV92 = __cp_DNjM3nXLwz8M6lEJEeWV92;
            result.__cp_ME1fPqWe7UQMaHfHJpYzZz = __cp_ME1fPqWe7UQMaHfHJpYzZz;
            result.__cp_PFTOCWuNb0NMmss0gF7Q1c = __cp_PFTOCWuNb0NMmss0gF7Q1c;
            // Pin group spreads, stored as passed, so the next update builds from them.
            result.__pin_group_Input_In_MLsVNB185mkNh5hbKN3oOm = __pin_group_Input_In_MLsVNB185mkNh5hbKN3oOm;
            result.__p_PkzhfnB6i6ZNsdsF01i6PW = __p_PkzhfnB6i6ZNsdsF01i6PW;
            result.__pin_group_Input_In_VSHaA179YDGPr8iIDxhiv9 = __pin_group_Input_In_VSHaA179YDGPr8iIDxhiv9;
            result.__pin_group_Input_In_OiIHxp8A6c1OuogQuhFUHm = __pin_group_Input_In_OiIHxp8A6c1OuogQuhFUHm;
            result.__pin_group_Input_In_VIhDdJpBQoqNX3BMDGDTl7 = __pin_group_Input_In_VIhDdJpBQoqNX3BMDGDTl7;
            result.__p_PsHZCCJnHx2QO4bIfx48ZT = __p_PsHZCCJnHx2QO4bIfx48ZT;
            result.__p_Q5EghmA3zG7PGnMIJrGTeI = __p_Q5EghmA3zG7PGnMIJrGTeI;
            result.__cp_LSfuN1YQCntOY4kRmo1X72 = __cp_LSfuN1YQCntOY4kRmo1X72;
            result.__pin_group_Input_In_RdMq5lsWBW4MDZyPSWmXUt = __pin_group_Input_In_RdMq5lsWBW4MDZyPSWmXUt;
            result.__p_IPOqrgTVzRcOkX5jdP1VcN = __p_IPOqrgTVzRcOkX5jdP1VcN;
            result.__p_JHw80y1XAUULKZVzLu1ERV = __p_JHw80y1XAUULKZVzLu1ERV;
            result.__p_TX0wTsWKq21QdvHueHSoUU = __p_TX0wTsWKq21QdvHueHSoUU;
            result.__pin_group_Input_In_M6Rj50Zpqx1NW6ZlJtTNvB = __pin_group_Input_In_M6Rj50Zpqx1NW6ZlJtTNvB;
            result.__p_Qh3HdzKKHnNPNJ4AGOBYCj = __p_Qh3HdzKKHnNPNJ4AGOBYCj;
            // The Try node's custom region is carried over with the node stored on the line above.
            result.__customRegion_Qh3HdzKKHnNPNJ4AGOBYCj = __customRegion_Qh3HdzKKHnNPNJ4AGOBYCj;
            result.__p_GH4ctRRnUtaLK49IWkPNoI = __p_GH4ctRRnUtaLK49IWkPNoI;
            result.__p_Hx1s1cZ2DnwMw4oTingbT8 = __p_Hx1s1cZ2DnwMw4oTingbT8;
            result.__p_JouwDjv4HXKOrgOfAPqVbF = __p_JouwDjv4HXKOrgOfAPqVbF;
            result.__p_P38wKHAOd0KP4xigeajIx2 = __p_P38wKHAOd0KP4xigeajIx2;
            result.__p_DXCOE2u2oA1NWFucKiS7Mw = __p_DXCOE2u2oA1NWFucKiS7Mw;
            result.__p_RviudFN82L3QAJVTWZll4H = __p_RviudFN82L3QAJVTWZll4H;
            result.__p_DKqeKDBnZ5ZMlOSoIX9jV9 = __p_DKqeKDBnZ5ZMlOSoIX9jV9;
            result.__p_Uaua6pz6lQNMyI34w6tnqu = __p_Uaua6pz6lQNMyI34w6tnqu;
            result.__p_F53is9Kwp6bL5mMZ3VVuBk = __p_F53is9Kwp6bL5mMZ3VVuBk;
            result.__p_HXcgPoNOZTvOUpMHBMwyRn = __p_HXcgPoNOZTvOUpMHBMwyRn;
            result.__p_JwWK9kUUhmuNewMEKhfbk1 = __p_JwWK9kUUhmuNewMEKhfbk1;
            result.__p_S8U88Eg0439PntXjnRisd3 = __p_S8U88Eg0439PntXjnRisd3;
            result.__p_GBD9JZskbO9P5oFg1MbskZ = __p_GBD9JZskbO9P5oFg1MbskZ;
            result.__p_RQ7FYqmi7soOiFCUAqmKtJ = __p_RQ7FYqmi7soOiFCUAqmKtJ;
            result.__p_JBQIP9NC5CMQGwy9fENMAD = __p_JBQIP9NC5CMQGwy9fENMAD;
            result.__p_HRHbxcXpY3xOrn0I5Mx0jO = __p_HRHbxcXpY3xOrn0I5Mx0jO;
            result.__p_L9wphiREH0rOG2jOMq4Fnw = __p_L9wphiREH0rOG2jOMq4Fnw;
            result.__p_NoGodYKR5QuOurVxLg11Cz = __p_NoGodYKR5QuOurVxLg11Cz;
            result.__p_BjDLK20UiHmOlGuvcuWoMS = __p_BjDLK20UiHmOlGuvcuWoMS;
            result.__p_Rx4wwdCc8TYOWuNUyRCumG = __p_Rx4wwdCc8TYOWuNUyRCumG;
            result.__p_D0QKlI2gJ8ALnpIzSJuHnr = __p_D0QKlI2gJ8ALnpIzSJuHnr;
            result.__cp_NCtdTFRGiA8MsT0N0top5J = __cp_NCtdTFRGiA8MsT0N0top5J;
            // The IVLNode field is stored as passed, null included.
            result.__p_GG9Rvcxd8GAP3LBCsk4Nxn = __p_GG9Rvcxd8GAP3LBCsk4Nxn;
            // The SetVar value from the monadic helper is stored as passed.
            result.__monadicValue_HRUXcVFIVQfMtAomUqTdqE = __monadicValue_HRUXcVFIVQfMtAomUqTdqE;
            // This is the same instance in a mutable context and the copy in an immutable one.
            // Callers must use the returned reference, since in an immutable context this instance
            // is left unchanged.
            return result;
        }
    }
}
