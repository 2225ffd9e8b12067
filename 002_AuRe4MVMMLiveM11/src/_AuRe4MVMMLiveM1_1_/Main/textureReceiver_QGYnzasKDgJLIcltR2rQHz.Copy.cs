/*
 * Defines the copy constructor of a sealed partial class that derives from VL.Core.PatchedObject
 * over itself and implements System.IDisposable. The constructor first passes the source instance
 * to the base constructor. It then assigns each listed field of the new instance from the field of
 * the same name on the source, one plain assignment per field. No value is transformed, validated
 * or recomputed, so the new object starts with exactly the state the source held at the moment of
 * the call. Any field declared on the class but not assigned here keeps its default value in the
 * copy.
 */
namespace _AuRe4MVMMLiveM1_1_.Main
{
    public sealed partial class textureReceiver_QGYnzasKDgJLIcltR2rQHz : VL.Core.PatchedObject<textureReceiver_QGYnzasKDgJLIcltR2rQHz>, System.IDisposable
    {
        /// <summary>
        /// Builds a shallow copy. Value-typed fields get their own copy, but for any
        /// reference-typed field both instances afterwards point to the same object, so a change
        /// made through one is visible through the other. The base call runs before any assignment
        /// below, and PatchedObject decides what it does with the source. Passing null makes the
        /// first field read throw NullReferenceException, unless the base call has already thrown.
        /// </summary>
        public textureReceiver_QGYnzasKDgJLIcltR2rQHz(textureReceiver_QGYnzasKDgJLIcltR2rQHz other)
            : base(other)
        {
            // Each assignment reads only from the source and writes only to this instance, and no
            // line reads a field already written here. The order of these lines therefore has no
            // effect on the result, and they can be regrouped freely.
            __slot_IGpoXS8vfYsN0gu3R6aisv = other.__slot_IGpoXS8vfYsN0gu3R6aisv;
            __slot_MbWEHyfM7qfMV51Pu0fa1P = other.__slot_MbWEHyfM7qfMV51Pu0fa1P;
            __slot_MBTMWTZyYsaNRwhG35kTl2 = other.__slot_MBTMWTZyYsaNRwhG35kTl2;
            __slot_Dn2KQpt2lblPI1wBr4biNq = other.__slot_Dn2KQpt2lblPI1wBr4biNq;
            __slot_Ff4iBc6yXVIMtp8IOJUXHb = other.__slot_Ff4iBc6yXVIMtp8IOJUXHb;
            __slot_HE7sUUVBSdwLd7LQHF3M6E = other.__slot_HE7sUUVBSdwLd7LQHF3M6E;
            __slot_AL93VYGmtXYL3kUhBXe4Yl = other.__slot_AL93VYGmtXYL3kUhBXe4Yl;
            __slot_UfGQanXDTEFNUdNvnlOmav = other.__slot_UfGQanXDTEFNUdNvnlOmav;
            __slot_FP8xjQwlewYNTxwgJqdM5P = other.__slot_FP8xjQwlewYNTxwgJqdM5P;
            __slot_RjQn73zuZ45OQaI9f3J2aN = other.__slot_RjQn73zuZ45OQaI9f3J2aN;
            __slot_UzGExMXR1wnMDVL09uRVXj = other.__slot_UzGExMXR1wnMDVL09uRVXj;
            __slot_JazluVaUoqiQCEbMalJFyM = other.__slot_JazluVaUoqiQCEbMalJFyM;
            __slot_VqbCgZcgcNQLNOXNb9oCoN = other.__slot_VqbCgZcgcNQLNOXNb9oCoN;
            __slot_MgcOrK1qWnFP7CJkRbmt7V = other.__slot_MgcOrK1qWnFP7CJkRbmt7V;
            __slot_Mt7utetqf07MlY5Zg7Nqf0 = other.__slot_Mt7utetqf07MlY5Zg7Nqf0;
            __slot_RZjTqRtqUS2LOblastDiLd = other.__slot_RZjTqRtqUS2LOblastDiLd;
            __slot_Fuxyp7Z3zHMQTGfq59Sd0S = other.__slot_Fuxyp7Z3zHMQTGfq59Sd0S;
            __slot_LnMvO9afj0fO2xH9LPkv3f = other.__slot_LnMvO9afj0fO2xH9LPkv3f;
            __slot_OsAxE8fTJsdMDi3rjmUXJA = other.__slot_OsAxE8fTJsdMDi3rjmUXJA;
            __slot_NKrXMnRy4eDOiY91ySmY3O = other.__slot_NKrXMnRy4eDOiY91ySmY3O;
            __slot_VWAUNH8wTeTL1CAc3xDWml = other.__slot_VWAUNH8wTeTL1CAc3xDWml;
            __slot_FNwfXkp3Cr3LCsznmvn0fL = other.__slot_FNwfXkp3Cr3LCsznmvn0fL;
            __slot_AAh03Ap8ZOKQJZeB0iCoUt = other.__slot_AAh03Ap8ZOKQJZeB0iCoUt;
            __slot_LrmqvYjjd1iN34wL6WlAGH = other.__slot_LrmqvYjjd1iN34wL6WlAGH;
            __slot_KvU9keXO38pQLXoAzYwPZy = other.__slot_KvU9keXO38pQLXoAzYwPZy;
            // Fields with readable names are copied the same way as the prefixed ones. A
            // collection held here is shared if its type is a reference type, not duplicated
            // element by element, so editing its contents through either instance changes both.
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
            PDLiveMixer = other.PDLiveMixer;
            SavedMixerParams = other.SavedMixerParams;
            MixerControlsLiveValues = other.MixerControlsLiveValues;
            // From here on, the prefixed fields are interleaved rather than grouped by prefix.
            // Each is still a direct copy of the source field with the same name, so a wrong name
            // surfaces only as a field left at its default or assigned twice.
            __p_PgS5vbZgPTCMVx2biTn62M = other.__p_PgS5vbZgPTCMVx2biTn62M;
            __p_MQrr5r4n6wdL5JSEX3D33d = other.__p_MQrr5r4n6wdL5JSEX3D33d;
            __p_Rmt6Djdk2eZN8gthgRnqwP = other.__p_Rmt6Djdk2eZN8gthgRnqwP;
            // The __loop_ and __cp_ fields get no special handling. Whatever they hold is carried
            // over unchanged rather than reset for the new instance.
            __loop_HlzP5Re869BNaaVimw2WZx = other.__loop_HlzP5Re869BNaaVimw2WZx;
            __cp_R90xnssjulrPHxGWBDyZKW = other.__cp_R90xnssjulrPHxGWBDyZKW;
            __p_KsJlPW9ISUVM9ph881mgPs = other.__p_KsJlPW9ISUVM9ph881mgPs;
            __loop_OQhh8zxbzEmMmPhghMbTvv = other.__loop_OQhh8zxbzEmMmPhghMbTvv;
            __cp_FmPJfgZAnw3M5sOwv18z21 = other.__cp_FmPJfgZAnw3M5sOwv18z21;
            __p_HYcp04aTdBIMpir0NdG4et = other.__p_HYcp04aTdBIMpir0NdG4et;
            __loop_Eq301i3OeDUP4nSjyQl6WZ = other.__loop_Eq301i3OeDUP4nSjyQl6WZ;
            __cp_KyjLWElcuwFMjVSNvbAVKB = other.__cp_KyjLWElcuwFMjVSNvbAVKB;
            __p_NxcXhLwjknBMbJN5U2hT0h = other.__p_NxcXhLwjknBMbJN5U2hT0h;
            __cp_DceEliDRReZN8EQFSwCNGQ = other.__cp_DceEliDRReZN8EQFSwCNGQ;
            __cp_FNL9IvqduAwPwVSxVMxr1N = other.__cp_FNL9IvqduAwPwVSxVMxr1N;
            __cp_PWF6VRoEhBIOjz2IUyrb1h = other.__cp_PWF6VRoEhBIOjz2IUyrb1h;
            __cp_GfGOZhC1hEtPjBRZQ03jjt = other.__cp_GfGOZhC1hEtPjBRZQ03jjt;
            __p_ALy4zCKTOzwPmFBhtfCvPQ = other.__p_ALy4zCKTOzwPmFBhtfCvPQ;
            __loop_K5oVJ2j7aSrLO6nKuyuKIw = other.__loop_K5oVJ2j7aSrLO6nKuyuKIw;
            __cp_HDyQ5rR5mW4NgumxomUCmv = other.__cp_HDyQ5rR5mW4NgumxomUCmv;
            __p_TOphhUi45ToOA7k7XtP4Hw = other.__p_TOphhUi45ToOA7k7XtP4Hw;
            __cp_KzbOwnE80lEOGF7ZGDq7ao = other.__cp_KzbOwnE80lEOGF7ZGDq7ao;
            __cp_KGOaDKclUUHMh2j44Tp8PG = other.__cp_KGOaDKclUUHMh2j44Tp8PG;
            __cp_ShpZovXDE61NNnQlHie1tZ = other.__cp_ShpZovXDE61NNnQlHie1tZ;
            __cp_L64FjSG27r7NQ6TJHuddlJ = other.__cp_L64FjSG27r7NQ6TJHuddlJ;
            __cp_HOg3u14iQJHNUdHh49InrK = other.__cp_HOg3u14iQJHNUdHh49InrK;
            __cp_PpLqstHouthLKHE2IiZ3qq = other.__cp_PpLqstHouthLKHE2IiZ3qq;
            __cp_DC6EfogN5peMkEYAg9GRYa = other.__cp_DC6EfogN5peMkEYAg9GRYa;
            __loop_EFkq7Dn6c05QSrrln3St5r = other.__loop_EFkq7Dn6c05QSrrln3St5r;
            __cp_DDyG4V1PBUuLbVlicuf9QL = other.__cp_DDyG4V1PBUuLbVlicuf9QL;
            __cp_Qsh3nRsZH15NWE8dgbjK54 = other.__cp_Qsh3nRsZH15NWE8dgbjK54;
            __cp_Cw1bj15k9RsMifsf1zBkG2 = other.__cp_Cw1bj15k9RsMifsf1zBkG2;
            __loop_EeMkQ4kQokoQGu6zqg0vBq = other.__loop_EeMkQ4kQokoQGu6zqg0vBq;
            __cp_DNjM3nXLwz8M6lEJEeWV92 = other.__cp_DNjM3nXLwz8M6lEJEeWV92;
            __cp_ME1fPqWe7UQMaHfHJpYzZz = other.__cp_ME1fPqWe7UQMaHfHJpYzZz;
            __cp_PFTOCWuNb0NMmss0gF7Q1c = other.__cp_PFTOCWuNb0NMmss0gF7Q1c;
            // The __pin_group_Input_In_ fields are copied as single values. If one of them holds a
            // collection object, the copy and the source share it, so adding or removing entries
            // through either instance affects both.
            __pin_group_Input_In_MLsVNB185mkNh5hbKN3oOm = other.__pin_group_Input_In_MLsVNB185mkNh5hbKN3oOm;
            __p_PkzhfnB6i6ZNsdsF01i6PW = other.__p_PkzhfnB6i6ZNsdsF01i6PW;
            __pin_group_Input_In_VSHaA179YDGPr8iIDxhiv9 = other.__pin_group_Input_In_VSHaA179YDGPr8iIDxhiv9;
            __pin_group_Input_In_OiIHxp8A6c1OuogQuhFUHm = other.__pin_group_Input_In_OiIHxp8A6c1OuogQuhFUHm;
            __pin_group_Input_In_VIhDdJpBQoqNX3BMDGDTl7 = other.__pin_group_Input_In_VIhDdJpBQoqNX3BMDGDTl7;
            __p_PsHZCCJnHx2QO4bIfx48ZT = other.__p_PsHZCCJnHx2QO4bIfx48ZT;
            __p_Q5EghmA3zG7PGnMIJrGTeI = other.__p_Q5EghmA3zG7PGnMIJrGTeI;
            __cp_LSfuN1YQCntOY4kRmo1X72 = other.__cp_LSfuN1YQCntOY4kRmo1X72;
            __pin_group_Input_In_RdMq5lsWBW4MDZyPSWmXUt = other.__pin_group_Input_In_RdMq5lsWBW4MDZyPSWmXUt;
            __p_IPOqrgTVzRcOkX5jdP1VcN = other.__p_IPOqrgTVzRcOkX5jdP1VcN;
            __p_JHw80y1XAUULKZVzLu1ERV = other.__p_JHw80y1XAUULKZVzLu1ERV;
            __p_TX0wTsWKq21QdvHueHSoUU = other.__p_TX0wTsWKq21QdvHueHSoUU;
            __pin_group_Input_In_M6Rj50Zpqx1NW6ZlJtTNvB = other.__pin_group_Input_In_M6Rj50Zpqx1NW6ZlJtTNvB;
            __p_Qh3HdzKKHnNPNJ4AGOBYCj = other.__p_Qh3HdzKKHnNPNJ4AGOBYCj;
            // This field shares its suffix with the field on the line above, and both are copied
            // in the same step. The pair therefore starts out matching in the new instance, and
            // stays matched only until one instance reassigns just one of the two.
            __customRegion_Qh3HdzKKHnNPNJ4AGOBYCj = other.__customRegion_Qh3HdzKKHnNPNJ4AGOBYCj;
            __p_GH4ctRRnUtaLK49IWkPNoI = other.__p_GH4ctRRnUtaLK49IWkPNoI;
            __p_Hx1s1cZ2DnwMw4oTingbT8 = other.__p_Hx1s1cZ2DnwMw4oTingbT8;
            __p_JouwDjv4HXKOrgOfAPqVbF = other.__p_JouwDjv4HXKOrgOfAPqVbF;
            __p_P38wKHAOd0KP4xigeajIx2 = other.__p_P38wKHAOd0KP4xigeajIx2;
            __p_DXCOE2u2oA1NWFucKiS7Mw = other.__p_DXCOE2u2oA1NWFucKiS7Mw;
            __p_RviudFN82L3QAJVTWZll4H = other.__p_RviudFN82L3QAJVTWZll4H;
            __p_DKqeKDBnZ5ZMlOSoIX9jV9 = other.__p_DKqeKDBnZ5ZMlOSoIX9jV9;
            __p_Uaua6pz6lQNMyI34w6tnqu = other.__p_Uaua6pz6lQNMyI34w6tnqu;
            __p_F53is9Kwp6bL5mMZ3VVuBk = other.__p_F53is9Kwp6bL5mMZ3VVuBk;
            __p_HXcgPoNOZTvOUpMHBMwyRn = other.__p_HXcgPoNOZTvOUpMHBMwyRn;
            __p_JwWK9kUUhmuNewMEKhfbk1 = other.__p_JwWK9kUUhmuNewMEKhfbk1;
            __p_S8U88Eg0439PntXjnRisd3 = other.__p_S8U88Eg0439PntXjnRisd3;
            __p_GBD9JZskbO9P5oFg1MbskZ = other.__p_GBD9JZskbO9P5oFg1MbskZ;
            __p_RQ7FYqmi7soOiFCUAqmKtJ = other.__p_RQ7FYqmi7soOiFCUAqmKtJ;
            __p_JBQIP9NC5CMQGwy9fENMAD = other.__p_JBQIP9NC5CMQGwy9fENMAD;
            __p_HRHbxcXpY3xOrn0I5Mx0jO = other.__p_HRHbxcXpY3xOrn0I5Mx0jO;
            __p_L9wphiREH0rOG2jOMq4Fnw = other.__p_L9wphiREH0rOG2jOMq4Fnw;
            __p_NoGodYKR5QuOurVxLg11Cz = other.__p_NoGodYKR5QuOurVxLg11Cz;
            __p_BjDLK20UiHmOlGuvcuWoMS = other.__p_BjDLK20UiHmOlGuvcuWoMS;
            __p_Rx4wwdCc8TYOWuNUyRCumG = other.__p_Rx4wwdCc8TYOWuNUyRCumG;
            __p_D0QKlI2gJ8ALnpIzSJuHnr = other.__p_D0QKlI2gJ8ALnpIzSJuHnr;
            __cp_NCtdTFRGiA8MsT0N0top5J = other.__cp_NCtdTFRGiA8MsT0N0top5J;
            __p_GG9Rvcxd8GAP3LBCsk4Nxn = other.__p_GG9Rvcxd8GAP3LBCsk4Nxn;
            // This is the last field copied. Nothing after this line reconciles or refreshes
            // state, so anything that must differ between the source and the copy has to be
            // changed by the caller after construction.
            __monadicValue_HRUXcVFIVQfMtAomUqTdqE = other.__monadicValue_HRUXcVFIVQfMtAomUqTdqE;
        }
    }
}
