/*
 * Holds the state of a sealed, disposable VL patched object that derives from PatchedObject
 * parameterised on itself. Its fields reference a texture mixer, Spout shared-texture senders,
 * texture-to-video-stream converters with NDI senders, OSC servers with string-spread receivers, a
 * video capture input and an NDI source finder. Spreads of textures, strings, booleans, integers
 * and NDI sources sit beside these node instances. All of this is public instance state, so every
 * member of the object reads and writes the same fields.
 */
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using Stride.Graphics;
using VL.Core;
using VL.Lib.Collections;

namespace _AuRe4MVMMLiveM1_1_.Main
{
    [Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 6u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "QGYnzasKDgJLIcltR2rQHz", Name = "textureReceiver")]
    [VL.Core.CompilerServices.NameAttribute("textureReceiver")]
    public sealed partial class textureReceiver_QGYnzasKDgJLIcltR2rQHz : PatchedObject<textureReceiver_QGYnzasKDgJLIcltR2rQHz>, IDisposable
    {
        /// <summary>
        /// Thread-static, so each thread sees its own reference, and an instance under construction
        /// on one thread is not visible through this field to a construction running on another
        /// thread.
        /// </summary>
        [ThreadStatic]
        public static textureReceiver_QGYnzasKDgJLIcltR2rQHz __instanceBeingConstructed__;

        /// <summary>
        /// The bool, int and float slots have no initializers and start at false, 0 and 0f. The
        /// Spread slots start null until assigned.
        /// </summary>
        public bool __slot_IGpoXS8vfYsN0gu3R6aisv;
        public bool __slot_MbWEHyfM7qfMV51Pu0fa1P;
        public bool __slot_MBTMWTZyYsaNRwhG35kTl2;
        public Spread<string> __slot_Dn2KQpt2lblPI1wBr4biNq;
        public bool __slot_Ff4iBc6yXVIMtp8IOJUXHb;
        public Spread<string> __slot_HE7sUUVBSdwLd7LQHF3M6E;
        public int __slot_AL93VYGmtXYL3kUhBXe4Yl;
        public bool __slot_UfGQanXDTEFNUdNvnlOmav;
        public int __slot_FP8xjQwlewYNTxwgJqdM5P;
        public int __slot_RjQn73zuZ45OQaI9f3J2aN;
        public int __slot_UzGExMXR1wnMDVL09uRVXj;
        public bool __slot_JazluVaUoqiQCEbMalJFyM;
        public float __slot_VqbCgZcgcNQLNOXNb9oCoN;
        public int __slot_MgcOrK1qWnFP7CJkRbmt7V;
        public bool __slot_Mt7utetqf07MlY5Zg7Nqf0;
        public int __slot_RZjTqRtqUS2LOblastDiLd;
        public bool __slot_Fuxyp7Z3zHMQTGfq59Sd0S;
        public Spread<string> __slot_LnMvO9afj0fO2xH9LPkv3f;
        public Spread<string> __slot_OsAxE8fTJsdMDi3rjmUXJA;
        /// <summary>
        /// The only texture spread among the slots. Its default is null rather than an empty
        /// Spread&lt;Texture&gt;, so code reading it must handle the null case.
        /// </summary>
        public Spread<Texture> __slot_NKrXMnRy4eDOiY91ySmY3O;
        /// <summary>
        /// Holds a single capture device entry rather than a spread, so this slot records one
        /// device at a time.
        /// </summary>
        public VL.Video.VideoCaptureDeviceEnumEntry __slot_VWAUNH8wTeTL1CAc3xDWml;
        public Spread<string> __slot_FNwfXkp3Cr3LCsznmvn0fL;
        public Spread<string> __slot_AAh03Ap8ZOKQJZeB0iCoUt;
        public Spread<string> __slot_LrmqvYjjd1iN34wL6WlAGH;
        public Spread<bool> __slot_KvU9keXO38pQLXoAzYwPZy;

        /// <summary>
        /// Named state fields. Like the slots, none has an initializer, so each starts null until
        /// assigned, including Checkerboardtexture and ProjectsPath.
        /// </summary>
        public Spread<string> OscShareAdress;
        public Spread<Texture> SpoutTextures;
        public Spread<string> TCSharedAdresses;
        public Spread<bool> spoucreatorrcontrols;
        public Spread<string> SavedSpoutString;
        public Spread<string> ISSharedAdresses;
        public Spread<VL.IO.NDI.Source> NDISourcesSpread;
        public Texture Checkerboardtexture;
        /// <summary>
        /// Five values packed as one Tuple in the order int, bool, int, float, int. Tuple items are
        /// read-only, so changing any value means building a new tuple and assigning it here.
        /// </summary>
        public Tuple<int, bool, int, float, int> LiveMixerControls;
        public VL.Lib.IO.Path ProjectsPath;
        /// <summary>
        /// Nested spread: each outer entry is itself a Spread&lt;string&gt;. An empty outer spread
        /// and an outer spread holding empty inner spreads are therefore different states.
        /// </summary>
        public Spread<Spread<string>> ParametersSpread;
        public Models.PDLiveMixerModel_R PDLiveMixer;
        /// <summary>
        /// Nests int spreads the same way, while MixerControlsLiveValues below is a flat
        /// Spread&lt;int&gt;.
        /// </summary>
        public Spread<Spread<int>> SavedMixerParams;
        public Spread<int> MixerControlsLiveValues;

        /// <summary>
        /// Child node instances. Two separate spoutcreator fields are declared, this one and
        /// another further down, so each keeps its own state.
        /// </summary>
        public spoutcreator_RERvc7VLJEbPJZUPUT2NcR __p_PgS5vbZgPTCMVx2biTn62M;
        public internalTextures_VyYAcDNDMDDOzOpyqNhbAm __p_MQrr5r4n6wdL5JSEX3D33d;
        public _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_Rmt6Djdk2eZN8gthgRnqwP;
        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_HlzP5Re869BNaaVimw2WZx;
        /// <summary>
        /// The __cp_ fields keep spreads of textures, strings, booleans, integers and NDI sources
        /// as object state, so values stored in them outlive a single call.
        /// </summary>
        public Spread<Texture> __cp_R90xnssjulrPHxGWBDyZKW;
        public _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_KsJlPW9ISUVM9ph881mgPs;
        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_OQhh8zxbzEmMmPhghMbTvv;
        public Spread<Texture> __cp_FmPJfgZAnw3M5sOwv18z21;
        public _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_HYcp04aTdBIMpir0NdG4et;
        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_Eq301i3OeDUP4nSjyQl6WZ;
        public Spread<Texture> __cp_KyjLWElcuwFMjVSNvbAVKB;
        public spoutcreator_RERvc7VLJEbPJZUPUT2NcR __p_NxcXhLwjknBMbJN5U2hT0h;
        public Spread<Texture> __cp_DceEliDRReZN8EQFSwCNGQ;
        public Spread<bool> __cp_FNL9IvqduAwPwVSxVMxr1N;
        public Spread<string> __cp_PWF6VRoEhBIOjz2IUyrb1h;
        public Spread<int> __cp_GfGOZhC1hEtPjBRZQ03jjt;
        /// <summary>
        /// FrameDelay typed on bool: it returns a boolean received on an earlier evaluation,
        /// letting a flag feed back into itself.
        /// </summary>
        public _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_ALy4zCKTOzwPmFBhtfCvPQ;
        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_K5oVJ2j7aSrLO6nKuyuKIw;
        public Spread<Texture> __cp_HDyQ5rR5mW4NgumxomUCmv;
        /// <summary>
        /// NDI source finder. Its result type matches NDISourcesSpread and the
        /// Spread&lt;VL.IO.NDI.Source&gt; field a few lines below.
        /// </summary>
        public _VL_IO_NDI_.IO.NDI.SourceFinder_Ne2GDkulpjvNUO0rNnzjpv __p_TOphhUi45ToOA7k7XtP4Hw;
        public Spread<string> __cp_KzbOwnE80lEOGF7ZGDq7ao;
        public Spread<bool> __cp_KGOaDKclUUHMh2j44Tp8PG;
        public Spread<string> __cp_ShpZovXDE61NNnQlHie1tZ;
        public Spread<int> __cp_L64FjSG27r7NQ6TJHuddlJ;
        public Spread<int> __cp_HOg3u14iQJHNUdHh49InrK;
        public Spread<VL.IO.NDI.Source> __cp_PpLqstHouthLKHE2IiZ3qq;
        public Spread<bool> __cp_DC6EfogN5peMkEYAg9GRYa;
        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_EFkq7Dn6c05QSrrln3St5r;
        public Spread<string> __cp_DDyG4V1PBUuLbVlicuf9QL;
        public Spread<Texture> __cp_Qsh3nRsZH15NWE8dgbjK54;
        public Spread<bool> __cp_Cw1bj15k9RsMifsf1zBkG2;
        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_EeMkQ4kQokoQGu6zqg0vBq;
        public Spread<Texture> __cp_DNjM3nXLwz8M6lEJEeWV92;
        public Spread<int> __cp_ME1fPqWe7UQMaHfHJpYzZz;
        public Spread<int> __cp_PFTOCWuNb0NMmss0gF7Q1c;
        /// <summary>
        /// Pin group inputs: three are spreads of IEnumerable&lt;Texture&gt;, and two are flat
        /// Spread&lt;Texture&gt; fields.
        /// </summary>
        public Spread<IEnumerable<Texture>> __pin_group_Input_In_MLsVNB185mkNh5hbKN3oOm;
        public TextureMixer_LvXLOkDJ6pNODIhTuO51nO __p_PkzhfnB6i6ZNsdsF01i6PW;
        public Spread<Texture> __pin_group_Input_In_VSHaA179YDGPr8iIDxhiv9;
        public Spread<IEnumerable<Texture>> __pin_group_Input_In_OiIHxp8A6c1OuogQuhFUHm;
        public Spread<IEnumerable<Texture>> __pin_group_Input_In_VIhDdJpBQoqNX3BMDGDTl7;
        /// <summary>
        /// Five Send_Global instances are held as separate fields, so each one keeps its own state.
        /// </summary>
        public _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_PsHZCCJnHx2QO4bIfx48ZT;
        public _VL_Stride_Graphics_Windows_.Stride.Textures.Spout.SenderNames_DE1TLLzzndoM8ZsJ6Wsir9 __p_Q5EghmA3zG7PGnMIJrGTeI;
        public Spread<string> __cp_LSfuN1YQCntOY4kRmo1X72;
        public Spread<IEnumerable<string>> __pin_group_Input_In_RdMq5lsWBW4MDZyPSWmXUt;
        /// <summary>
        /// OnOpen node kept as a field, so its state persists across evaluations of this object.
        /// </summary>
        public _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_IPOqrgTVzRcOkX5jdP1VcN;
        public _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_JHw80y1XAUULKZVzLu1ERV;
        public _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_TX0wTsWKq21QdvHueHSoUU;
        public Spread<Texture> __pin_group_Input_In_M6Rj50Zpqx1NW6ZlJtTNvB;
        /// <summary>
        /// Try node paired with the CustomRegion field on the next line, which shares its id
        /// suffix. The region object holds the state of the Try region.
        /// </summary>
        public _CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q __p_Qh3HdzKKHnNPNJ4AGOBYCj;
        public VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_Qh3HdzKKHnNPNJ4AGOBYCj;
        /// <summary>
        /// One of three Spout shared-texture senders in this class, each an independent instance.
        /// </summary>
        public _VL_Stride_Graphics_Windows_.Stride.Textures.Spout.SpoutSender_SharedTexture_L7TotBk1tgjMgvGlVThbN8 __p_GH4ctRRnUtaLK49IWkPNoI;
        /// <summary>
        /// TextureToVideoStream and NDISender fields appear in three converter and sender pairs,
        /// each sender declared right after its converter, with the AudioManager field between the
        /// first pair.
        /// </summary>
        public _VL_Stride_Video_.Stride.Video.TextureToVideoStream_QUb8nMbWmONMIaNADMZoUn __p_Hx1s1cZ2DnwMw4oTingbT8;
        public AudioManager_AeXy0c1EyPoM7CarYKgttV __p_JouwDjv4HXKOrgOfAPqVbF;
        public _VL_IO_NDI_.IO.NDI.NDISender_OtOQByrWLt1MxjlS6nldxc __p_P38wKHAOd0KP4xigeajIx2;
        public _VL_Stride_Video_.Stride.Video.TextureToVideoStream_QUb8nMbWmONMIaNADMZoUn __p_DXCOE2u2oA1NWFucKiS7Mw;
        public _VL_IO_NDI_.IO.NDI.NDISender_OtOQByrWLt1MxjlS6nldxc __p_RviudFN82L3QAJVTWZll4H;
        public _VL_Stride_Video_.Stride.Video.TextureToVideoStream_QUb8nMbWmONMIaNADMZoUn __p_DKqeKDBnZ5ZMlOSoIX9jV9;
        public _VL_IO_NDI_.IO.NDI.NDISender_OtOQByrWLt1MxjlS6nldxc __p_Uaua6pz6lQNMyI34w6tnqu;
        public _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_F53is9Kwp6bL5mMZ3VVuBk;
        public A4OscSender_Gc5cKNS5B53PBr2AplC4sT __p_HXcgPoNOZTvOUpMHBMwyRn;
        public _VL_Stride_Graphics_Windows_.Stride.Textures.Spout.SpoutSender_SharedTexture_L7TotBk1tgjMgvGlVThbN8 __p_JwWK9kUUhmuNewMEKhfbk1;
        public _VL_Stride_Graphics_Windows_.Stride.Textures.Spout.SpoutSender_SharedTexture_L7TotBk1tgjMgvGlVThbN8 __p_S8U88Eg0439PntXjnRisd3;
        public _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_GBD9JZskbO9P5oFg1MbskZ;
        /// <summary>
        /// Three OSC servers, each followed by a receiver whose value type is Spread&lt;string&gt;.
        /// </summary>
        public _VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O __p_RQ7FYqmi7soOiFCUAqmKtJ;
        public _VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<Spread<string>> __p_JBQIP9NC5CMQGwy9fENMAD;
        public _VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O __p_HRHbxcXpY3xOrn0I5Mx0jO;
        public _VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<Spread<string>> __p_L9wphiREH0rOG2jOMq4Fnw;
        public _VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O __p_NoGodYKR5QuOurVxLg11Cz;
        public _VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<Spread<string>> __p_BjDLK20UiHmOlGuvcuWoMS;
        /// <summary>
        /// Video capture input, followed by the node that converts its video source into a Stride
        /// texture.
        /// </summary>
        public _VL_Video_.Video.VideoIn_OXR8XFJVvWvNN9UoFBWora __p_Rx4wwdCc8TYOWuNUyRCumG;
        public _VL_Stride_Video_.Stride.Video.VideoSourceToTexture_RqIBEg7VhqLPxGUJx8qQeO __p_D0QKlI2gJ8ALnpIzSJuHnr;
        public Spread<string> __cp_NCtdTFRGiA8MsT0N0top5J;
        /// <summary>
        /// Typed only as IVLNode, so this field does not fix the concrete node type it refers to.
        /// </summary>
        public IVLNode __p_GG9Rvcxd8GAP3LBCsk4Nxn;
        /// <summary>
        /// Holds a ShaderFX SetVar of Vector2, not a plain Vector2 value.
        /// </summary>
        public VL.Stride.Shaders.ShaderFX.SetVar<Vector2> __monadicValue_HRUXcVFIVQfMtAomUqTdqE;
    }
}
