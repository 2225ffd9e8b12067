/*
 * Holds the shared, class-level side of the application object. A string-keyed reader returns the
 * current value of an instance member chosen by exact name. Two small holder classes each carry
 * one or two sub-objects and release them when disposed. A block of public static fields holds
 * literal strings, booleans, parsed spreads and default-created values. Static fields are set up
 * once for the type before first use, so every application instance sees the same values, and a
 * write made through any code path is visible to all of them.
 */
using System;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;

namespace _AuRe4MVMMLiveM1_2_.__auto
{
    #region Application
    public sealed partial class @AuRe4MVMMLiveM1_2Application_Ky7MKoE2NEEL8k73vqoICL : global::VL.Core.PatchedObject<@AuRe4MVMMLiveM1_2Application_Ky7MKoE2NEEL8k73vqoICL>, global::System.IDisposable
    {
        /// <summary>
        /// Compares the key against each listed name with string ==, which is ordinal and
        /// case-sensitive: "refresh" does not match "Refresh" and falls through to null. The first
        /// matching key wins. The listed keys are all distinct, so their order affects only how
        /// many comparisons run, not the result. A null key matches nothing and also ends at null
        /// without throwing. The value comes back as object, so value-typed members are boxed on
        /// each call.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // The names starting "__slot_" here are instance members. None of the static "__slot_"
            // fields declared further down in this file appears among these keys, so those statics
            // cannot be read through this method.
            if (key == "__slot_F2lySmtcnlBLMNgiHqY8xe")
                return __slot_F2lySmtcnlBLMNgiHqY8xe;
            if (key == "__slot_PQr58wccwNBQNnWyJaVYBN")
                return __slot_PQr58wccwNBQNnWyJaVYBN;
            if (key == "__slot_TvSUXtOj4zjQS2vk9PmVQO")
                return __slot_TvSUXtOj4zjQS2vk9PmVQO;
            if (key == "__slot_TISW8yDVe73NvNlOUqdFvr")
                return __slot_TISW8yDVe73NvNlOUqdFvr;
            if (key == "__slot_Jm7oiA0Ss3SNbtRyvzKJ87")
                return __slot_Jm7oiA0Ss3SNbtRyvzKJ87;
            if (key == "__slot_Db4HzwMYiGNLMYmv57AC47")
                return __slot_Db4HzwMYiGNLMYmv57AC47;
            if (key == "__slot_FqdtrOgyDeLOLXsmJndICn")
                return __slot_FqdtrOgyDeLOLXsmJndICn;
            if (key == "__slot_V8SvSuDOT97PYehfoZgvyd")
                return __slot_V8SvSuDOT97PYehfoZgvyd;
            if (key == "__slot_SXB1Xof691lMgSl6Dikhxb")
                return __slot_SXB1Xof691lMgSl6Dikhxb;
            if (key == "__slot_Fv7x5NaEmdKPrRBH9BS75w")
                return __slot_Fv7x5NaEmdKPrRBH9BS75w;
            if (key == "__slot_D3DrX5O5JL8OKxxQ6XjJds")
                return __slot_D3DrX5O5JL8OKxxQ6XjJds;
            if (key == "__slot_VTMRh9cjvsdP0iexl3sYoK")
                return __slot_VTMRh9cjvsdP0iexl3sYoK;
            if (key == "__slot_KnXuML7KlTXQMwWfFu7kDZ")
                return __slot_KnXuML7KlTXQMwWfFu7kDZ;
            if (key == "__slot_FgMMQMKYKsZOoUL9otiL2D")
                return __slot_FgMMQMKYKsZOoUL9otiL2D;
            if (key == "__slot_RDIURKTd8U1NTar8DmLa4O")
                return __slot_RDIURKTd8U1NTar8DmLa4O;
            if (key == "__slot_F8MJ2eNetzaNXIhLc19w0I")
                return __slot_F8MJ2eNetzaNXIhLc19w0I;
            if (key == "__slot_Oq3eqOltuk1N01OAroR97k")
                return __slot_Oq3eqOltuk1N01OAroR97k;
            // Members with readable names are exposed under exactly those names. The key strings
            // are not tied to the members by the compiler, so renaming a member without updating
            // its string makes the lookup silently return null.
            if (key == "SharedTextureSpread")
                return SharedTextureSpread;
            if (key == "ProjectsPath")
                return ProjectsPath;
            if (key == "Refresh")
                return Refresh;
            if (key == "Spreadsender")
                return Spreadsender;
            if (key == "SavedSpoutString")
                return SavedSpoutString;
            if (key == "LiveMixerControls")
                return LiveMixerControls;
            if (key == "ParametersSpread")
                return ParametersSpread;
            if (key == "PDLiveMixer")
                return PDLiveMixer;
            if (key == "SavedMixerParams")
                return SavedMixerParams;
            if (key == "SavedMixerNames")
                return SavedMixerNames;
            if (key == "MixerOutputSize")
                return MixerOutputSize;
            if (key == "MixerControlsLiveValues")
                return MixerControlsLiveValues;
            if (key == "EditModeOn")
                return EditModeOn;
            if (key == "GradientColors")
                return GradientColors;
            if (key == "ValueToSave")
                return ValueToSave;
            if (key == "AudioDataToSave")
                return AudioDataToSave;
            if (key == "SetupStringtosave")
                return SetupStringtosave;
            if (key == "SavedSetupSpread")
                return SavedSetupSpread;
            if (key == "SavedAudioData")
                return SavedAudioData;
            // Keys with the "__p_" prefix return the matching instance members. Like every key,
            // each string must match its member's name character for character.
            if (key == "__p_L483yKkxuEjPwNdiY3KAs9")
                return __p_L483yKkxuEjPwNdiY3KAs9;
            if (key == "__p_HUwlOC9lAorL7wGj4fKnhp")
                return __p_HUwlOC9lAorL7wGj4fKnhp;
            if (key == "__p_STznA513vCfLd2tovGDXdK")
                return __p_STznA513vCfLd2tovGDXdK;
            if (key == "__p_UYpi1haTiz7NqOYwaUx7ad")
                return __p_UYpi1haTiz7NqOYwaUx7ad;
            if (key == "__p_CM1VXlCLsl3NjKqLI6QNOR")
                return __p_CM1VXlCLsl3NjKqLI6QNOR;
            if (key == "__p_TLG581ijdtLMgwi1fESXtw")
                return __p_TLG581ijdtLMgwi1fESXtw;
            if (key == "__p_F2RdeVE4hxDOs8BdGVdOc8")
                return __p_F2RdeVE4hxDOs8BdGVdOc8;
            if (key == "__p_ICqdKO2ofvDNSfgKuBQwvA")
                return __p_ICqdKO2ofvDNSfgKuBQwvA;
            if (key == "__p_Vka37wCLCA5L2DJHnOxRie")
                return __p_Vka37wCLCA5L2DJHnOxRie;
            if (key == "__p_NW3SNpIzL2HPUzn7HCWgIm")
                return __p_NW3SNpIzL2HPUzn7HCWgIm;
            if (key == "__p_G9K6mo89n3CMiFDXPl3OGZ")
                return __p_G9K6mo89n3CMiFDXPl3OGZ;
            if (key == "__p_HuB3fgOFVc1P5aYO6bV4q4")
                return __p_HuB3fgOFVc1P5aYO6bV4q4;
            if (key == "__p_McFYYlVfqgoLrZyroXdIDP")
                return __p_McFYYlVfqgoLrZyroXdIDP;
            // "__cp_" keys are interleaved with "__p_" keys. The sequence follows no sorting, so a
            // new entry can go anywhere without changing any result.
            if (key == "__cp_JLQNkEEWLa8NFZewn1pxK5")
                return __cp_JLQNkEEWLa8NFZewn1pxK5;
            if (key == "__cp_Qkkre25zvu1Lbv90MzN4d6")
                return __cp_Qkkre25zvu1Lbv90MzN4d6;
            if (key == "__p_OPSFqIT616AN7Hoqehwttq")
                return __p_OPSFqIT616AN7Hoqehwttq;
            if (key == "__cp_NfF6FjBgk86McdcDrUqacL")
                return __cp_NfF6FjBgk86McdcDrUqacL;
            // The single "__loop_" member is exposed like any other. Whatever it holds is returned
            // as the object itself, not as a copy made by this method.
            if (key == "__loop_KXKWlfTtAQ8M8idWYjYM5E")
                return __loop_KXKWlfTtAQ8M8idWYjYM5E;
            if (key == "__cp_LSGvH6Xxb5fLm9jFT66jIL")
                return __cp_LSGvH6Xxb5fLm9jFT66jIL;
            if (key == "__p_OEDn1ngnxooOhsaBMlHQNB")
                return __p_OEDn1ngnxooOhsaBMlHQNB;
            // Two "__pin_group_" entries differ only in their suffix. Each needs its own exact
            // key.
            if (key == "__pin_group_Input_In_ObyqYSg5s0JO5uPKguipPm")
                return __pin_group_Input_In_ObyqYSg5s0JO5uPKguipPm;
            if (key == "__p_B3fOZlJQJWiO68hjOVmDtN")
                return __p_B3fOZlJQJWiO68hjOVmDtN;
            if (key == "__pin_group_Input_In_PZNv2kYWA5lLknhrUc56kT")
                return __pin_group_Input_In_PZNv2kYWA5lLknhrUc56kT;
            if (key == "__p_Fmyy3CeYy1GL2ye6mPuyV7")
                return __p_Fmyy3CeYy1GL2ye6mPuyV7;
            // The "__if_" member is also readable by name, so code that inspects the object by key
            // can reach it.
            if (key == "__if_AUNUbCJbwBLPkdLOiY4woQ")
                return __if_AUNUbCJbwBLPkdLOiY4woQ;
            if (key == "__p_V2iLHUqpU1MOi6LJRkXEjk")
                return __p_V2iLHUqpU1MOi6LJRkXEjk;
            // Unknown keys end here. A caller cannot tell an unknown key apart from a known member
            // whose current value is null.
            return null;
        }
        
        /// <summary>
        /// Serializable holder for one sub-object. It offers an empty constructor and a
        /// field-by-field copy constructor, and it releases its field on disposal. The attribute
        /// only affects serializers that honour it.
        /// </summary>
        [global::System.Serializable]
        private sealed class __P0JbJF2nBYyPXgi1o8isdD : global::System.IDisposable
        {
            /// <summary>
            /// The attribute links this field to an element by its tracing, document and persistent
            /// ids. IsManaged is true, and Dispose below hands this field to the managed-field
            /// dispose helper.
            /// </summary>
            [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId: 22325u, DocumentId: "SdGl60J7EADPZlJQFKYKy5", PersistentId: "JyaSEYNENirNF4Yz1jOzg4", Name: "channelTextFinder", IsAutoGenerated: true, IsManaged: true)]
            public global::_AuRe4MVMMLiveM1_1_.Main.@channelTextFinder_ByAGQHvuIa0OSpTwdgHkhG __p_JyaSEYNENirNF4Yz1jOzg4;

            /// <summary>
            /// Leaves the field at its type's default value until a caller assigns it.
            /// </summary>
            public __P0JbJF2nBYyPXgi1o8isdD()
            {
            }
            
            /// <summary>
            /// Assigns the field straight from the other instance. Passing null throws
            /// NullReferenceException on the field access. If the field holds an object reference,
            /// both holders then point to the same object, and disposing either one passes that
            /// object to the dispose helper.
            /// </summary>
            public __P0JbJF2nBYyPXgi1o8isdD(global::_AuRe4MVMMLiveM1_2_.__auto.@AuRe4MVMMLiveM1_2Application_Ky7MKoE2NEEL8k73vqoICL.__P0JbJF2nBYyPXgi1o8isdD other)
            {
                __p_JyaSEYNENirNF4Yz1jOzg4 = other.__p_JyaSEYNENirNF4Yz1jOzg4;
            }
            
            /// <summary>
            /// Explicit interface implementation, so it is reachable only through an IDisposable
            /// reference or a using statement, not as a public method on the class.
            /// </summary>
            void global::System.IDisposable.Dispose()
            {
                // Disposal goes through the helper rather than a direct Dispose call. The field's
                // value is passed as it is, so handling of a null or non-disposable value is left
                // to that helper.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JyaSEYNENirNF4Yz1jOzg4);
            }
        }
        
        /// <summary>
        /// Serializable holder for two related sub-objects, each marked as managed. Both are copied
        /// together and released together on disposal.
        /// </summary>
        [global::System.Serializable]
        private sealed class __AbbxguU8dbxMoi9GmVqMqP : global::System.IDisposable
        {
            /// <summary>
            /// First of the two managed fields, linked to its element by the ids in the attribute.
            /// </summary>
            [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId: 22626u, DocumentId: "SdGl60J7EADPZlJQFKYKy5", PersistentId: "LZScwTjBu0rMl3dISmpYg6", Name: "GameControllerManager", IsAutoGenerated: true, IsManaged: true)]
            public global::_AuRe4MVMMLiveM1_1_.Main.@GameControllerManager_VgUx8Nh0hGCMeMWKKuwXzP __p_LZScwTjBu0rMl3dISmpYg6;
            /// <summary>
            /// Second managed field; it shares the document id of the first and has its own
            /// persistent id.
            /// </summary>
            [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId: 22634u, DocumentId: "SdGl60J7EADPZlJQFKYKy5", PersistentId: "HaicBpC3diTLcfavpKjtGm", Name: "GameControllerProcessor", IsAutoGenerated: true, IsManaged: true)]
            public global::_AuRe4MVMMLiveM1_1_.Main.@GameControllerProcessor_PatyEiWCWL5OpnAO7SMrcU __p_HaicBpC3diTLcfavpKjtGm;

            /// <summary>
            /// Leaves both fields at their defaults; nothing is created here.
            /// </summary>
            public __AbbxguU8dbxMoi9GmVqMqP()
            {
            }
            
            /// <summary>
            /// Copy constructor; a null argument throws on the first field access.
            /// </summary>
            public __AbbxguU8dbxMoi9GmVqMqP(global::_AuRe4MVMMLiveM1_2_.__auto.@AuRe4MVMMLiveM1_2Application_Ky7MKoE2NEEL8k73vqoICL.__AbbxguU8dbxMoi9GmVqMqP other)
            {
                // Both fields are assigned from the same source, so the new holder mirrors the
                // source's pair exactly.
                __p_LZScwTjBu0rMl3dISmpYg6 = other.__p_LZScwTjBu0rMl3dISmpYg6;
                __p_HaicBpC3diTLcfavpKjtGm = other.__p_HaicBpC3diTLcfavpKjtGm;
            }
            
            /// <summary>
            /// Explicit IDisposable implementation that releases both fields through the shared
            /// helper.
            /// </summary>
            void global::System.IDisposable.Dispose()
            {
                // Releases the fields in reverse of their declaration order: the second-declared
                // field is released before the first. Keep this reversal if fields are added, so
                // later-declared members are always released ahead of earlier ones.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HaicBpC3diTLcfavpKjtGm);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LZScwTjBu0rMl3dISmpYg6);
            }
        }

        #region slots
        /// <summary>
        /// The static slots are public and not readonly, so any code can reassign them, and every
        /// instance shares the change. Within this file the initializers run in declaration order.
        /// Across parts of a partial class the order of the parts is unspecified. If any
        /// initializer throws, the type initializer fails with TypeInitializationException and the
        /// type cannot be used afterwards.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId: 22202u, DocumentId: "SdGl60J7EADPZlJQFKYKy5", PersistentId: "It3pCIYBMCjOpVHLHWiL9p", Name: "__slot_It3pCIYBMCjOpVHLHWiL9p", IsAutoGenerated: true)]
        public static global::System.String __slot_It3pCIYBMCjOpVHLHWiL9p = "SpoutTextures";
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId: 22203u, DocumentId: "SdGl60J7EADPZlJQFKYKy5", PersistentId: "EdnqUd76pJ5PH6ll8NOvXc", Name: "__slot_EdnqUd76pJ5PH6ll8NOvXc", IsAutoGenerated: true)]
        public static global::System.String __slot_EdnqUd76pJ5PH6ll8NOvXc = "Au43DShared";
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId: 22209u, DocumentId: "SdGl60J7EADPZlJQFKYKy5", PersistentId: "Qw488rODd3YMMjPXMCEUTo", Name: "__slot_Qw488rODd3YMMjPXMCEUTo", IsAutoGenerated: true)]
        public static global::System.String __slot_Qw488rODd3YMMjPXMCEUTo = "Au4TCShared";
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId: 22215u, DocumentId: "SdGl60J7EADPZlJQFKYKy5", PersistentId: "SxSwh1gW9N9PvkuWn9Zn84", Name: "__slot_SxSwh1gW9N9PvkuWn9Zn84", IsAutoGenerated: true)]
        public static global::System.String __slot_SxSwh1gW9N9PvkuWn9Zn84 = "Au4ISShared";
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId: 22230u, DocumentId: "SdGl60J7EADPZlJQFKYKy5", PersistentId: "Pnc7dE4SZoGLCPoHr84Jbp", Name: "__slot_Pnc7dE4SZoGLCPoHr84Jbp", IsAutoGenerated: true)]
        public static global::System.String __slot_Pnc7dE4SZoGLCPoHr84Jbp = "SpoutCreatornames";
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId: 22253u, DocumentId: "SdGl60J7EADPZlJQFKYKy5", PersistentId: "Ppmsr1TPlL4OQIkXlSGXVq", Name: "__slot_Ppmsr1TPlL4OQIkXlSGXVq", IsAutoGenerated: true)]
        public static global::System.String __slot_Ppmsr1TPlL4OQIkXlSGXVq = "DelayedAsRead";
        
        /// <summary>
        /// The dotted value is written as a separate literal that repeats the text of the slot
        /// holding "PDLiveMixer". Editing one literal does not update the other.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId: 22303u, DocumentId: "SdGl60J7EADPZlJQFKYKy5", PersistentId: "AuHZQJBFh3pPczspI9qMEo", Name: "__slot_AuHZQJBFh3pPczspI9qMEo", IsAutoGenerated: true)]
        public static global::System.String __slot_AuHZQJBFh3pPczspI9qMEo = "PDLiveMixer.PDMixerControls";
        
        /// <summary>
        /// Also starts with "PDLiveMixer." as its own literal, so a change to that prefix must be
        /// made in each string by hand.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId: 22359u, DocumentId: "SdGl60J7EADPZlJQFKYKy5", PersistentId: "TvYJdmD2ouHLpxoyaPxs0R", Name: "__slot_TvYJdmD2ouHLpxoyaPxs0R", IsAutoGenerated: true)]
        public static global::System.String __slot_TvYJdmD2ouHLpxoyaPxs0R = "PDLiveMixer.PDPresetName";
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId: 22380u, DocumentId: "SdGl60J7EADPZlJQFKYKy5", PersistentId: "CtbVLn366SANT3IFpj1StI", Name: "__slot_CtbVLn366SANT3IFpj1StI", IsAutoGenerated: true)]
        public static global::System.String __slot_CtbVLn366SANT3IFpj1StI = "PresetName";
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId: 22395u, DocumentId: "SdGl60J7EADPZlJQFKYKy5", PersistentId: "JAnQlpL32NvL1ZOsXnXDc0", Name: "__slot_JAnQlpL32NvL1ZOsXnXDc0", IsAutoGenerated: true)]
        public static global::System.String __slot_JAnQlpL32NvL1ZOsXnXDc0 = "PDLiveMixer.PDIPNames";
        
        /// <summary>
        /// Plain word value, independent of the dotted strings above.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId: 22396u, DocumentId: "SdGl60J7EADPZlJQFKYKy5", PersistentId: "BJFTDsyLL4CQaRhGqEDiPS", Name: "__slot_BJFTDsyLL4CQaRhGqEDiPS", IsAutoGenerated: true)]
        public static global::System.String __slot_BJFTDsyLL4CQaRhGqEDiPS = "Address";
        
        /// <summary>
        /// Same text as the prefix inside the dotted slot strings, but stored as a separate
        /// literal.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId: 22432u, DocumentId: "SdGl60J7EADPZlJQFKYKy5", PersistentId: "BO4kKnMWuo1OSSFPdq34S3", Name: "__slot_BO4kKnMWuo1OSSFPdq34S3", IsAutoGenerated: true)]
        public static global::System.String __slot_BO4kKnMWuo1OSSFPdq34S3 = "PDLiveMixer";
        
        /// <summary>
        /// Parses the comma-separated text into a spread of ints. Worked example: "0, 0, 0, 0"
        /// yields four elements, each 0. The flag here is false, while the XML-form values below
        /// pass true. The last two arguments are the same document id and this field's own
        /// persistent id.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId: 22441u, DocumentId: "SdGl60J7EADPZlJQFKYKy5", PersistentId: "QyQ7ITud3aBPn2XA5QUliX", Name: "__slot_QyQ7ITud3aBPn2XA5QUliX", IsAutoGenerated: true)]
        public static global::VL.Lib.Collections.Spread<global::System.Int32> __slot_QyQ7ITud3aBPn2XA5QUliX = global::VL.AppServices.CompilationHelper.Deserialize<Spread<System.Int32>>("0, 0, 0, 0", false, "SdGl60J7EADPZlJQFKYKy5", "QyQ7ITud3aBPn2XA5QUliX");
        
        /// <summary>
        /// Parses XML text into a string spread with one element per Item element, each holding the
        /// loopback address. To change the length, add or remove Item elements; the string is
        /// parsed only during type initialization, so later edits to it need a rebuild.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId: 22447u, DocumentId: "SdGl60J7EADPZlJQFKYKy5", PersistentId: "UPrx3sU7x7NNs4Ybhop0NP", Name: "__slot_UPrx3sU7x7NNs4Ybhop0NP", IsAutoGenerated: true)]
        public static global::VL.Lib.Collections.Spread<global::System.String> __slot_UPrx3sU7x7NNs4Ybhop0NP = global::VL.AppServices.CompilationHelper.Deserialize<Spread<System.String>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">127.0.0.1</Item>\r\n  <Item xmlns=\"\">127.0.0.1</Item>\r\n  <Item xmlns=\"\">127.0.0.1</Item>\r\n  <Item xmlns=\"\">127.0.0.1</Item>\r\n  <Item xmlns=\"\">127.0.0.1</Item>\r\n  <Item xmlns=\"\">127.0.0.1</Item>\r\n  <Item xmlns=\"\">127.0.0.1</Item>\r\n  <Item xmlns=\"\">127.0.0.1</Item>\r\n  <Item xmlns=\"\">127.0.0.1</Item>\r\n  <Item xmlns=\"\">127.0.0.1</Item>\r\n  <Item xmlns=\"\">127.0.0.1</Item>\r\n  <Item xmlns=\"\">127.0.0.1</Item>\r\n  <Item xmlns=\"\">127.0.0.1</Item>\r\n  <Item xmlns=\"\">127.0.0.1</Item>\r\n  <Item xmlns=\"\">127.0.0.1</Item>\r\n  <Item xmlns=\"\">127.0.0.1</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "UPrx3sU7x7NNs4Ybhop0NP");
        
        /// <summary>
        /// Same XML form, with every element set to "Preset". The resulting spread's length is
        /// fixed by the number of Item elements at initialization.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId: 22453u, DocumentId: "SdGl60J7EADPZlJQFKYKy5", PersistentId: "JeTbvxmXAB8Nu06pDP3LzM", Name: "__slot_JeTbvxmXAB8Nu06pDP3LzM", IsAutoGenerated: true)]
        public static global::VL.Lib.Collections.Spread<global::System.String> __slot_JeTbvxmXAB8Nu06pDP3LzM = global::VL.AppServices.CompilationHelper.Deserialize<Spread<System.String>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">Preset</Item>\r\n  <Item xmlns=\"\">Preset</Item>\r\n  <Item xmlns=\"\">Preset</Item>\r\n  <Item xmlns=\"\">Preset</Item>\r\n  <Item xmlns=\"\">Preset</Item>\r\n  <Item xmlns=\"\">Preset</Item>\r\n  <Item xmlns=\"\">Preset</Item>\r\n  <Item xmlns=\"\">Preset</Item>\r\n  <Item xmlns=\"\">Preset</Item>\r\n  <Item xmlns=\"\">Preset</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "JeTbvxmXAB8Nu06pDP3LzM");
        
        /// <summary>
        /// Starts true. Any code can flip it, and every instance sees the change.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId: 22472u, DocumentId: "SdGl60J7EADPZlJQFKYKy5", PersistentId: "HXhNUWjA8rALwfsqgFWAhJ", Name: "__slot_HXhNUWjA8rALwfsqgFWAhJ", IsAutoGenerated: true)]
        public static global::System.Boolean __slot_HXhNUWjA8rALwfsqgFWAhJ = true;
        
        /// <summary>
        /// Also starts true, as a separate slot from the one above.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId: 22511u, DocumentId: "SdGl60J7EADPZlJQFKYKy5", PersistentId: "JBNKGMBthyEPKj5ebUiqO8", Name: "__slot_JBNKGMBthyEPKj5ebUiqO8", IsAutoGenerated: true)]
        public static global::System.Boolean __slot_JBNKGMBthyEPKj5ebUiqO8 = true;
        
        /// <summary>
        /// Same XML form, with every Item holding "MASK". This spread's length is independent of
        /// the other XML spreads, so nothing here keeps the counts equal.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId: 22526u, DocumentId: "SdGl60J7EADPZlJQFKYKy5", PersistentId: "TmoZkk0yg2CN9gVheu2l1P", Name: "__slot_TmoZkk0yg2CN9gVheu2l1P", IsAutoGenerated: true)]
        public static global::VL.Lib.Collections.Spread<global::System.String> __slot_TmoZkk0yg2CN9gVheu2l1P = global::VL.AppServices.CompilationHelper.Deserialize<Spread<System.String>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">MASK</Item>\r\n  <Item xmlns=\"\">MASK</Item>\r\n  <Item xmlns=\"\">MASK</Item>\r\n  <Item xmlns=\"\">MASK</Item>\r\n  <Item xmlns=\"\">MASK</Item>\r\n  <Item xmlns=\"\">MASK</Item>\r\n  <Item xmlns=\"\">MASK</Item>\r\n  <Item xmlns=\"\">MASK</Item>\r\n  <Item xmlns=\"\">MASK</Item>\r\n  <Item xmlns=\"\">MASK</Item>\r\n  <Item xmlns=\"\">MASK</Item>\r\n  <Item xmlns=\"\">MASK</Item>\r\n  <Item xmlns=\"\">MASK</Item>\r\n  <Item xmlns=\"\">MASK</Item>\r\n  <Item xmlns=\"\">MASK</Item>\r\n  <Item xmlns=\"\">MASK</Item>\r\n  <Item xmlns=\"\">MASK</Item>\r\n</Value>", true, "SdGl60J7EADPZlJQFKYKy5", "TmoZkk0yg2CN9gVheu2l1P");
        
        /// <summary>
        /// A run of slots whose values are project-related words, each stored as its own literal.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId: 22531u, DocumentId: "SdGl60J7EADPZlJQFKYKy5", PersistentId: "IepVEll2rdcLU0QpLANall", Name: "__slot_IepVEll2rdcLU0QpLANall", IsAutoGenerated: true)]
        public static global::System.String __slot_IepVEll2rdcLU0QpLANall = "LoadProjectPath";
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId: 22532u, DocumentId: "SdGl60J7EADPZlJQFKYKy5", PersistentId: "NJV8lbXObcyMIYfOlIhFgT", Name: "__slot_NJV8lbXObcyMIYfOlIhFgT", IsAutoGenerated: true)]
        public static global::System.String __slot_NJV8lbXObcyMIYfOlIhFgT = "LoadProject";
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId: 22533u, DocumentId: "SdGl60J7EADPZlJQFKYKy5", PersistentId: "S1clT0JljjfNTXoBwQjV1K", Name: "__slot_S1clT0JljjfNTXoBwQjV1K", IsAutoGenerated: true)]
        public static global::System.String __slot_S1clT0JljjfNTXoBwQjV1K = "SaveProject";
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId: 22534u, DocumentId: "SdGl60J7EADPZlJQFKYKy5", PersistentId: "LuR777x0zuDNOiKRzWOCxE", Name: "__slot_LuR777x0zuDNOiKRzWOCxE", IsAutoGenerated: true)]
        public static global::System.String __slot_LuR777x0zuDNOiKRzWOCxE = "CreateProject";
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId: 22535u, DocumentId: "SdGl60J7EADPZlJQFKYKy5", PersistentId: "P8KLUadL3jyLQar6GGqb9w", Name: "__slot_P8KLUadL3jyLQar6GGqb9w", IsAutoGenerated: true)]
        public static global::System.String __slot_P8KLUadL3jyLQar6GGqb9w = "NewProjectName";
        
        /// <summary>
        /// Short lowercase literal; like the others, it is shared by all instances and can be
        /// reassigned.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId: 22543u, DocumentId: "SdGl60J7EADPZlJQFKYKy5", PersistentId: "JUH1G4iguSPQMNhFkunHmb", Name: "__slot_JUH1G4iguSPQMNhFkunHmb", IsAutoGenerated: true)]
        public static global::System.String __slot_JUH1G4iguSPQMNhFkunHmb = "text";
        
        /// <summary>
        /// Starts false.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId: 22576u, DocumentId: "SdGl60J7EADPZlJQFKYKy5", PersistentId: "J0YLMjpPMHyMXVdP5P2sun", Name: "__slot_J0YLMjpPMHyMXVdP5P2sun", IsAutoGenerated: true)]
        public static global::System.Boolean __slot_J0YLMjpPMHyMXVdP5P2sun = false;
        
        /// <summary>
        /// Another word-valued slot, set once when the type is initialized.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId: 22594u, DocumentId: "SdGl60J7EADPZlJQFKYKy5", PersistentId: "NY6jxncsdOqO6rOP2r32rM", Name: "__slot_NY6jxncsdOqO6rOP2r32rM", IsAutoGenerated: true)]
        public static global::System.String __slot_NY6jxncsdOqO6rOP2r32rM = "ActiveProject";
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId: 22619u, DocumentId: "SdGl60J7EADPZlJQFKYKy5", PersistentId: "LyfpwXxfD8ANVTCEWXmmpT", Name: "__slot_LyfpwXxfD8ANVTCEWXmmpT", IsAutoGenerated: true)]
        public static global::System.String __slot_LyfpwXxfD8ANVTCEWXmmpT = "XboxActive";
        
        /// <summary>
        /// Starts false, separate from the slot above.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId: 22620u, DocumentId: "SdGl60J7EADPZlJQFKYKy5", PersistentId: "BweRNecAUJLL97kzUpJEfd", Name: "__slot_BweRNecAUJLL97kzUpJEfd", IsAutoGenerated: true)]
        public static global::System.Boolean __slot_BweRNecAUJLL97kzUpJEfd = false;
        #endregion slots
        #region static fields
        /// <summary>
        /// Default-valued fields come from each type's CreateDefault operation rather than from
        /// literals. Several share the attribute name "Default Value" and are told apart only by
        /// their persistent ids.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId: 22428u, DocumentId: "SdGl60J7EADPZlJQFKYKy5", PersistentId: "LwUaVNc68cGNo2dgmIpOdy", Name: "Default Value", IsAutoGenerated: true)]
        public static global::VL.Lib.Collections.Spread<global::System.String> __v_LwUaVNc68cGNo2dgmIpOdy = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
        
        /// <summary>
        /// Nested spread of int spreads, starting from the default outer spread; its inner spreads
        /// are supplied elsewhere.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId: 22185u, DocumentId: "SdGl60J7EADPZlJQFKYKy5", PersistentId: "CJuCm2T623BLMmjJQjtTDB", Name: "SavedMixerParams", IsAutoGenerated: true)]
        public static global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Int32>> __v_CJuCm2T623BLMmjJQjtTDB = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::System.Int32>>();
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId: 22409u, DocumentId: "SdGl60J7EADPZlJQFKYKy5", PersistentId: "R4BsGlgI35EMcalqBxXLND", Name: "Default Value", IsAutoGenerated: true)]
        public static global::VL.Lib.Collections.Spread<global::System.String> __v_R4BsGlgI35EMcalqBxXLND = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId: 22419u, DocumentId: "SdGl60J7EADPZlJQFKYKy5", PersistentId: "JaXnVk0COGlNpS1kDUPouI", Name: "Default Value", IsAutoGenerated: true)]
        public static global::VL.Lib.Collections.Spread<global::System.String> __v_JaXnVk0COGlNpS1kDUPouI = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId: 22307u, DocumentId: "SdGl60J7EADPZlJQFKYKy5", PersistentId: "SStMjVhIThRPTzkflfmC6r", Name: "Default Value", IsAutoGenerated: true)]
        public static global::VL.Lib.Collections.Spread<global::System.String> __v_SStMjVhIThRPTzkflfmC6r = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
        
        /// <summary>
        /// Int spread created the same way as the string spreads, through the typed CreateDefault.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId: 22404u, DocumentId: "SdGl60J7EADPZlJQFKYKy5", PersistentId: "OPVAUHzYvEKOsWNcXxwhPd", Name: "Default Value", IsAutoGenerated: true)]
        public static global::VL.Lib.Collections.Spread<global::System.Int32> __v_OPVAUHzYvEKOsWNcXxwhPd = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
        
        /// <summary>
        /// Path value from the path type's CreateDefault, shared by all instances like every static
        /// field here.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId: 22461u, DocumentId: "SdGl60J7EADPZlJQFKYKy5", PersistentId: "FZotVTPDAppMSn7i46Vxux", Name: "ProjectsPath", IsAutoGenerated: true)]
        public static global::VL.Lib.IO.@Path __v_FZotVTPDAppMSn7i46Vxux = global::_CoreLibBasics_.IO.Path._Operations_.CreateDefault();
        
        /// <summary>
        /// Initial model value from the model type's own CreateDefault. It runs during type
        /// initialization, so if it throws, the whole type becomes unusable.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId: 22263u, DocumentId: "SdGl60J7EADPZlJQFKYKy5", PersistentId: "J8BGhgiuWlDMgRU0Jqd6wx", Name: "Initial Value", IsAutoGenerated: true)]
        public static global::_AuRe4MVMMLiveM1_1_.Main.Models.@PDModel_R __v_J8BGhgiuWlDMgRU0Jqd6wx = _AuRe4MVMMLiveM1_1_.Main.Models.@PDModel_R.CreateDefault();
        #endregion static fields
    }
    #endregion Application
}
