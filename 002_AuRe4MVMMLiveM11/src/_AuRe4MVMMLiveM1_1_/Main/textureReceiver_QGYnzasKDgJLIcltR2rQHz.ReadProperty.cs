/*
 * Looks up one of this object's fields or properties by a string key and returns its current value
 * as object. It overrides the read hook that the base class PatchedObject declares, and it is the
 * only member in this part of the partial textureReceiver class. The key is tested against one
 * chain of equality checks from top to bottom, and the first literal that matches returns the
 * member written in that branch. Nothing is written, cached or counted, so every call reads each
 * member as it stands at that moment. A key that matches no branch gets null.
 */
using global::System;
using System.Runtime;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Disposables;
using System.Reactive.Subjects;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Concurrent;
using VL.Lib.Collections;
using VL.Core;
using VL.Core.Diagnostics;
using VL.Core.CompilerServices;
using VL.Core.Reactive;
using VL.Lib.Basics.Resources;
using VL.Lib.Basics.Video;
using VL.Lib.Basics.Imaging;

#pragma warning disable 219, 162

namespace _AuRe4MVMMLiveM1_1_.Main
{
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 6u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "QGYnzasKDgJLIcltR2rQHz", Name = "textureReceiver")]
    [VL.Core.CompilerServices.NameAttribute("textureReceiver")]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    public sealed partial class textureReceiver_QGYnzasKDgJLIcltR2rQHz : PatchedObject<textureReceiver_QGYnzasKDgJLIcltR2rQHz>, System.IDisposable
    {
        /// <summary>
        /// Returns the value held under key, or null. The comparison is C# string equality, which
        /// is ordinal and case-sensitive. So "spoutTextures" does not find SpoutTextures, and a key
        /// with extra surrounding spaces misses. A null key compares unequal to every literal and
        /// falls through to the final return without throwing. An unknown key and a member whose
        /// value is null both come back as null, so the result alone cannot tell a caller which
        /// case happened.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // The tests run in written order. A key near the bottom is compared with every literal
            // above it before it matches, so lookup time grows with the key's position in the
            // chain. Order decides the result only if two branches carried the same literal, and
            // then only the upper one could ever be reached.
            if (key == "__slot_IGpoXS8vfYsN0gu3R6aisv")
                return this.__slot_IGpoXS8vfYsN0gu3R6aisv;
            
            // Each key is a literal written out by hand, not taken from the member with nameof. If
            // a field is renamed and its string is not edited, this branch keeps answering to the
            // old name, and a read by the new name returns null.
            if (key == "__slot_MbWEHyfM7qfMV51Pu0fa1P")
                return this.__slot_MbWEHyfM7qfMV51Pu0fa1P;
            
            if (key == "__slot_MBTMWTZyYsaNRwhG35kTl2")
                return this.__slot_MBTMWTZyYsaNRwhG35kTl2;
            
            if (key == "__slot_Dn2KQpt2lblPI1wBr4biNq")
                return this.__slot_Dn2KQpt2lblPI1wBr4biNq;
            
            if (key == "__slot_Ff4iBc6yXVIMtp8IOJUXHb")
                return this.__slot_Ff4iBc6yXVIMtp8IOJUXHb;
            
            if (key == "__slot_HE7sUUVBSdwLd7LQHF3M6E")
                return this.__slot_HE7sUUVBSdwLd7LQHF3M6E;
            
            if (key == "__slot_AL93VYGmtXYL3kUhBXe4Yl")
                return this.__slot_AL93VYGmtXYL3kUhBXe4Yl;
            
            if (key == "__slot_UfGQanXDTEFNUdNvnlOmav")
                return this.__slot_UfGQanXDTEFNUdNvnlOmav;
            
            if (key == "__slot_FP8xjQwlewYNTxwgJqdM5P")
                return this.__slot_FP8xjQwlewYNTxwgJqdM5P;
            
            // A branch returns whatever the field holds when the call runs. A field that has not
            // been assigned yet comes back as its default: null for reference types, or a boxed
            // zero-like value for value types.
            if (key == "__slot_RjQn73zuZ45OQaI9f3J2aN")
                return this.__slot_RjQn73zuZ45OQaI9f3J2aN;
            
            if (key == "__slot_UzGExMXR1wnMDVL09uRVXj")
                return this.__slot_UzGExMXR1wnMDVL09uRVXj;
            
            if (key == "__slot_JazluVaUoqiQCEbMalJFyM")
                return this.__slot_JazluVaUoqiQCEbMalJFyM;
            
            if (key == "__slot_VqbCgZcgcNQLNOXNb9oCoN")
                return this.__slot_VqbCgZcgcNQLNOXNb9oCoN;
            
            if (key == "__slot_MgcOrK1qWnFP7CJkRbmt7V")
                return this.__slot_MgcOrK1qWnFP7CJkRbmt7V;
            
            if (key == "__slot_Mt7utetqf07MlY5Zg7Nqf0")
                return this.__slot_Mt7utetqf07MlY5Zg7Nqf0;
            
            if (key == "__slot_RZjTqRtqUS2LOblastDiLd")
                return this.__slot_RZjTqRtqUS2LOblastDiLd;
            
            if (key == "__slot_Fuxyp7Z3zHMQTGfq59Sd0S")
                return this.__slot_Fuxyp7Z3zHMQTGfq59Sd0S;
            
            if (key == "__slot_LnMvO9afj0fO2xH9LPkv3f")
                return this.__slot_LnMvO9afj0fO2xH9LPkv3f;
            
            if (key == "__slot_OsAxE8fTJsdMDi3rjmUXJA")
                return this.__slot_OsAxE8fTJsdMDi3rjmUXJA;
            
            if (key == "__slot_NKrXMnRy4eDOiY91ySmY3O")
                return this.__slot_NKrXMnRy4eDOiY91ySmY3O;
            
            if (key == "__slot_VWAUNH8wTeTL1CAc3xDWml")
                return this.__slot_VWAUNH8wTeTL1CAc3xDWml;
            
            if (key == "__slot_FNwfXkp3Cr3LCsznmvn0fL")
                return this.__slot_FNwfXkp3Cr3LCsznmvn0fL;
            
            if (key == "__slot_AAh03Ap8ZOKQJZeB0iCoUt")
                return this.__slot_AAh03Ap8ZOKQJZeB0iCoUt;
            
            if (key == "__slot_LrmqvYjjd1iN34wL6WlAGH")
                return this.__slot_LrmqvYjjd1iN34wL6WlAGH;
            
            if (key == "__slot_KvU9keXO38pQLXoAzYwPZy")
                return this.__slot_KvU9keXO38pQLXoAzYwPZy;
            
            // From here the keys are plain member names instead of prefixed ones. The text must
            // match the member's spelling exactly as it stands, for example "OscShareAdress", or
            // the lookup misses.
            if (key == "OscShareAdress")
                return (object) OscShareAdress;
            
            if (key == "SpoutTextures")
                return (object) SpoutTextures;
            
            if (key == "TCSharedAdresses")
                return (object) TCSharedAdresses;
            
            // The literal "spoucreatorrcontrols" begins with a lower-case letter, unlike most keys
            // around it. Callers must send that exact casing, because the comparison does not fold
            // case.
            if (key == "spoucreatorrcontrols")
                return (object) spoucreatorrcontrols;
            
            if (key == "SavedSpoutString")
                return (object) SavedSpoutString;
            
            if (key == "ISSharedAdresses")
                return (object) ISSharedAdresses;
            
            if (key == "NDISourcesSpread")
                return (object) NDISourcesSpread;
            
            if (key == "Checkerboardtexture")
                return (object) Checkerboardtexture;
            
            // Reading a property here runs its getter on every call. Any work or side effect in
            // that getter happens once per lookup of this key.
            if (key == "LiveMixerControls")
                return (object) LiveMixerControls;
            
            if (key == "ProjectsPath")
                return (object) ProjectsPath;
            
            if (key == "ParametersSpread")
                return (object) ParametersSpread;
            
            if (key == "PDLiveMixer")
                return (object) PDLiveMixer;
            
            if (key == "SavedMixerParams")
                return (object) SavedMixerParams;
            
            if (key == "MixerControlsLiveValues")
                return (object) MixerControlsLiveValues;
            
            // The __p_, __loop_ and __cp_ keys below each return the field whose name is identical
            // to the literal. A field of this kind that is added without a matching branch here
            // cannot be read through this method: its name falls to the final return null.
            if (key == "__p_PgS5vbZgPTCMVx2biTn62M")
                return this.__p_PgS5vbZgPTCMVx2biTn62M;
            
            if (key == "__p_MQrr5r4n6wdL5JSEX3D33d")
                return this.__p_MQrr5r4n6wdL5JSEX3D33d;
            
            if (key == "__p_Rmt6Djdk2eZN8gthgRnqwP")
                return this.__p_Rmt6Djdk2eZN8gthgRnqwP;
            
            if (key == "__loop_HlzP5Re869BNaaVimw2WZx")
                return this.__loop_HlzP5Re869BNaaVimw2WZx;
            
            if (key == "__cp_R90xnssjulrPHxGWBDyZKW")
                return this.__cp_R90xnssjulrPHxGWBDyZKW;
            
            if (key == "__p_KsJlPW9ISUVM9ph881mgPs")
                return this.__p_KsJlPW9ISUVM9ph881mgPs;
            
            if (key == "__loop_OQhh8zxbzEmMmPhghMbTvv")
                return this.__loop_OQhh8zxbzEmMmPhghMbTvv;
            
            if (key == "__cp_FmPJfgZAnw3M5sOwv18z21")
                return this.__cp_FmPJfgZAnw3M5sOwv18z21;
            
            if (key == "__p_HYcp04aTdBIMpir0NdG4et")
                return this.__p_HYcp04aTdBIMpir0NdG4et;
            
            if (key == "__loop_Eq301i3OeDUP4nSjyQl6WZ")
                return this.__loop_Eq301i3OeDUP4nSjyQl6WZ;
            
            if (key == "__cp_KyjLWElcuwFMjVSNvbAVKB")
                return this.__cp_KyjLWElcuwFMjVSNvbAVKB;
            
            if (key == "__p_NxcXhLwjknBMbJN5U2hT0h")
                return this.__p_NxcXhLwjknBMbJN5U2hT0h;
            
            if (key == "__cp_DceEliDRReZN8EQFSwCNGQ")
                return this.__cp_DceEliDRReZN8EQFSwCNGQ;
            
            if (key == "__cp_FNL9IvqduAwPwVSxVMxr1N")
                return this.__cp_FNL9IvqduAwPwVSxVMxr1N;
            
            if (key == "__cp_PWF6VRoEhBIOjz2IUyrb1h")
                return this.__cp_PWF6VRoEhBIOjz2IUyrb1h;
            
            if (key == "__cp_GfGOZhC1hEtPjBRZQ03jjt")
                return this.__cp_GfGOZhC1hEtPjBRZQ03jjt;
            
            if (key == "__p_ALy4zCKTOzwPmFBhtfCvPQ")
                return this.__p_ALy4zCKTOzwPmFBhtfCvPQ;
            
            // Keys with different prefixes are mixed in the chain rather than grouped. A new
            // branch can go anywhere, as long as its literal does not duplicate an existing one
            // above it.
            if (key == "__loop_K5oVJ2j7aSrLO6nKuyuKIw")
                return this.__loop_K5oVJ2j7aSrLO6nKuyuKIw;
            
            if (key == "__cp_HDyQ5rR5mW4NgumxomUCmv")
                return this.__cp_HDyQ5rR5mW4NgumxomUCmv;
            
            if (key == "__p_TOphhUi45ToOA7k7XtP4Hw")
                return this.__p_TOphhUi45ToOA7k7XtP4Hw;
            
            if (key == "__cp_KzbOwnE80lEOGF7ZGDq7ao")
                return this.__cp_KzbOwnE80lEOGF7ZGDq7ao;
            
            if (key == "__cp_KGOaDKclUUHMh2j44Tp8PG")
                return this.__cp_KGOaDKclUUHMh2j44Tp8PG;
            
            if (key == "__cp_ShpZovXDE61NNnQlHie1tZ")
                return this.__cp_ShpZovXDE61NNnQlHie1tZ;
            
            if (key == "__cp_L64FjSG27r7NQ6TJHuddlJ")
                return this.__cp_L64FjSG27r7NQ6TJHuddlJ;
            
            if (key == "__cp_HOg3u14iQJHNUdHh49InrK")
                return this.__cp_HOg3u14iQJHNUdHh49InrK;
            
            if (key == "__cp_PpLqstHouthLKHE2IiZ3qq")
                return this.__cp_PpLqstHouthLKHE2IiZ3qq;
            
            if (key == "__cp_DC6EfogN5peMkEYAg9GRYa")
                return this.__cp_DC6EfogN5peMkEYAg9GRYa;
            
            if (key == "__loop_EFkq7Dn6c05QSrrln3St5r")
                return this.__loop_EFkq7Dn6c05QSrrln3St5r;
            
            if (key == "__cp_DDyG4V1PBUuLbVlicuf9QL")
                return this.__cp_DDyG4V1PBUuLbVlicuf9QL;
            
            if (key == "__cp_Qsh3nRsZH15NWE8dgbjK54")
                return this.__cp_Qsh3nRsZH15NWE8dgbjK54;
            
            if (key == "__cp_Cw1bj15k9RsMifsf1zBkG2")
                return this.__cp_Cw1bj15k9RsMifsf1zBkG2;
            
            if (key == "__loop_EeMkQ4kQokoQGu6zqg0vBq")
                return this.__loop_EeMkQ4kQokoQGu6zqg0vBq;
            
            if (key == "__cp_DNjM3nXLwz8M6lEJEeWV92")
                return this.__cp_DNjM3nXLwz8M6lEJEeWV92;
            
            if (key == "__cp_ME1fPqWe7UQMaHfHJpYzZz")
                return this.__cp_ME1fPqWe7UQMaHfHJpYzZz;
            
            if (key == "__cp_PFTOCWuNb0NMmss0gF7Q1c")
                return this.__cp_PFTOCWuNb0NMmss0gF7Q1c;
            
            // The __pin_group_ keys follow the same pattern. The literal and the field name are a
            // pair that must be edited together.
            if (key == "__pin_group_Input_In_MLsVNB185mkNh5hbKN3oOm")
                return this.__pin_group_Input_In_MLsVNB185mkNh5hbKN3oOm;
            
            if (key == "__p_PkzhfnB6i6ZNsdsF01i6PW")
                return this.__p_PkzhfnB6i6ZNsdsF01i6PW;
            
            if (key == "__pin_group_Input_In_VSHaA179YDGPr8iIDxhiv9")
                return this.__pin_group_Input_In_VSHaA179YDGPr8iIDxhiv9;
            
            if (key == "__pin_group_Input_In_OiIHxp8A6c1OuogQuhFUHm")
                return this.__pin_group_Input_In_OiIHxp8A6c1OuogQuhFUHm;
            
            if (key == "__pin_group_Input_In_VIhDdJpBQoqNX3BMDGDTl7")
                return this.__pin_group_Input_In_VIhDdJpBQoqNX3BMDGDTl7;
            
            if (key == "__p_PsHZCCJnHx2QO4bIfx48ZT")
                return this.__p_PsHZCCJnHx2QO4bIfx48ZT;
            
            if (key == "__p_Q5EghmA3zG7PGnMIJrGTeI")
                return this.__p_Q5EghmA3zG7PGnMIJrGTeI;
            
            if (key == "__cp_LSfuN1YQCntOY4kRmo1X72")
                return this.__cp_LSfuN1YQCntOY4kRmo1X72;
            
            if (key == "__pin_group_Input_In_RdMq5lsWBW4MDZyPSWmXUt")
                return this.__pin_group_Input_In_RdMq5lsWBW4MDZyPSWmXUt;
            
            // Three __p_ keys in a row each return their own field. Matching is on the whole
            // string, so a key that shares a prefix with another never returns the other's value.
            if (key == "__p_IPOqrgTVzRcOkX5jdP1VcN")
                return this.__p_IPOqrgTVzRcOkX5jdP1VcN;
            
            if (key == "__p_JHw80y1XAUULKZVzLu1ERV")
                return this.__p_JHw80y1XAUULKZVzLu1ERV;
            
            if (key == "__p_TX0wTsWKq21QdvHueHSoUU")
                return this.__p_TX0wTsWKq21QdvHueHSoUU;
            
            if (key == "__pin_group_Input_In_M6Rj50Zpqx1NW6ZlJtTNvB")
                return this.__pin_group_Input_In_M6Rj50Zpqx1NW6ZlJtTNvB;
            
            // From here the members are written without this. and cast to object explicitly. The
            // cast only affects boxing and does not change which key matches.
            if (key == "__p_Qh3HdzKKHnNPNJ4AGOBYCj")
                return (object) __p_Qh3HdzKKHnNPNJ4AGOBYCj;
            
            // This __customRegion_ key shares its suffix with the __p_ key just above, but it
            // names a different member and has its own branch. Both full strings must be given
            // exactly to reach either one.
            if (key == "__customRegion_Qh3HdzKKHnNPNJ4AGOBYCj")
                return (object) __customRegion_Qh3HdzKKHnNPNJ4AGOBYCj;
            
            if (key == "__p_GH4ctRRnUtaLK49IWkPNoI")
                return (object) __p_GH4ctRRnUtaLK49IWkPNoI;
            
            if (key == "__p_Hx1s1cZ2DnwMw4oTingbT8")
                return (object) __p_Hx1s1cZ2DnwMw4oTingbT8;
            
            if (key == "__p_JouwDjv4HXKOrgOfAPqVbF")
                return (object) __p_JouwDjv4HXKOrgOfAPqVbF;
            
            if (key == "__p_P38wKHAOd0KP4xigeajIx2")
                return (object) __p_P38wKHAOd0KP4xigeajIx2;
            
            if (key == "__p_DXCOE2u2oA1NWFucKiS7Mw")
                return (object) __p_DXCOE2u2oA1NWFucKiS7Mw;
            
            if (key == "__p_RviudFN82L3QAJVTWZll4H")
                return (object) __p_RviudFN82L3QAJVTWZll4H;
            
            if (key == "__p_DKqeKDBnZ5ZMlOSoIX9jV9")
                return (object) __p_DKqeKDBnZ5ZMlOSoIX9jV9;
            
            if (key == "__p_Uaua6pz6lQNMyI34w6tnqu")
                return (object) __p_Uaua6pz6lQNMyI34w6tnqu;
            
            // As in every branch, the value is read at the moment of the call. Two lookups of the
            // same key can return different results if the member changes between them.
            if (key == "__p_F53is9Kwp6bL5mMZ3VVuBk")
                return (object) __p_F53is9Kwp6bL5mMZ3VVuBk;
            
            if (key == "__p_HXcgPoNOZTvOUpMHBMwyRn")
                return (object) __p_HXcgPoNOZTvOUpMHBMwyRn;
            
            if (key == "__p_JwWK9kUUhmuNewMEKhfbk1")
                return (object) __p_JwWK9kUUhmuNewMEKhfbk1;
            
            if (key == "__p_S8U88Eg0439PntXjnRisd3")
                return (object) __p_S8U88Eg0439PntXjnRisd3;
            
            if (key == "__p_GBD9JZskbO9P5oFg1MbskZ")
                return (object) __p_GBD9JZskbO9P5oFg1MbskZ;
            
            if (key == "__p_RQ7FYqmi7soOiFCUAqmKtJ")
                return (object) __p_RQ7FYqmi7soOiFCUAqmKtJ;
            
            if (key == "__p_JBQIP9NC5CMQGwy9fENMAD")
                return (object) __p_JBQIP9NC5CMQGwy9fENMAD;
            
            if (key == "__p_HRHbxcXpY3xOrn0I5Mx0jO")
                return (object) __p_HRHbxcXpY3xOrn0I5Mx0jO;
            
            if (key == "__p_L9wphiREH0rOG2jOMq4Fnw")
                return (object) __p_L9wphiREH0rOG2jOMq4Fnw;
            
            if (key == "__p_NoGodYKR5QuOurVxLg11Cz")
                return (object) __p_NoGodYKR5QuOurVxLg11Cz;
            
            if (key == "__p_BjDLK20UiHmOlGuvcuWoMS")
                return (object) __p_BjDLK20UiHmOlGuvcuWoMS;
            
            if (key == "__p_Rx4wwdCc8TYOWuNUyRCumG")
                return (object) __p_Rx4wwdCc8TYOWuNUyRCumG;
            
            if (key == "__p_D0QKlI2gJ8ALnpIzSJuHnr")
                return (object) __p_D0QKlI2gJ8ALnpIzSJuHnr;
            
            // This __cp_ branch uses this. again, in the middle of the unprefixed style used
            // around it. The two forms read the same member when the name refers to an instance
            // field.
            if (key == "__cp_NCtdTFRGiA8MsT0N0top5J")
                return this.__cp_NCtdTFRGiA8MsT0N0top5J;
            
            // If the key matches here, the tests below are skipped. A match always stops the walk
            // at the first equal literal.
            if (key == "__p_GG9Rvcxd8GAP3LBCsk4Nxn")
                return (object) __p_GG9Rvcxd8GAP3LBCsk4Nxn;
            
            // The __monadicValue_ key is tested only after every other literal has failed, so it
            // is the most expensive key in the chain to look up.
            if (key == "__monadicValue_HRUXcVFIVQfMtAomUqTdqE")
                return (object) __monadicValue_HRUXcVFIVQfMtAomUqTdqE;
            
            // Reached by null and by any string equal to none of the literals above. Returning
            // null instead of throwing lets callers probe keys without handling exceptions, but a
            // misspelled key then produces a null that looks just like a legitimately empty
            // member.
            return null;
        }
    }
    
}
