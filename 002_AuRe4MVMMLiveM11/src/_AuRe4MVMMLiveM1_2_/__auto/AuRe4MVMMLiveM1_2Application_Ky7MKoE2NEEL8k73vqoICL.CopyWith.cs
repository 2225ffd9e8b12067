#pragma warning disable 108
namespace _AuRe4MVMMLiveM1_2_.__auto
{
    public sealed partial class AuRe4MVMMLiveM1_2Application_Ky7MKoE2NEEL8k73vqoICL : VL.Core.PatchedObject<AuRe4MVMMLiveM1_2Application_Ky7MKoE2NEEL8k73vqoICL>, System.IDisposable
    {
        /// <summary>
        /// Hands other to the base constructor first, then assigns each field straight from other
        /// with no cloning. If other is null, reading its first field throws
        /// NullReferenceException, unless the base constructor has already thrown. Value-typed
        /// fields such as the bools and EditModeOn get their own copy. Fields of reference type,
        /// such as the System.Tuple fields and the object field __if_AUNUbCJbwBLPkdLOiY4woQ, end up
        /// pointing at the same object from both instances.
        /// </summary>
        public AuRe4MVMMLiveM1_2Application_Ky7MKoE2NEEL8k73vqoICL(AuRe4MVMMLiveM1_2Application_Ky7MKoE2NEEL8k73vqoICL other) : base(other)
        {
            // The slot fields come first, in the same order as the first seventeen arguments in
            // __With__. As that method's generic arguments show, they are Spread<int>, bool,
            // Spread<string>, string, VL.Lib.IO.Path and a nested Spread<Spread<float>>. Changing
            // a bool slot on other after this point does not reach the new instance.
            __slot_F2lySmtcnlBLMNgiHqY8xe = other.__slot_F2lySmtcnlBLMNgiHqY8xe;
            __slot_PQr58wccwNBQNnWyJaVYBN = other.__slot_PQr58wccwNBQNnWyJaVYBN;
            __slot_TvSUXtOj4zjQS2vk9PmVQO = other.__slot_TvSUXtOj4zjQS2vk9PmVQO;
            __slot_TISW8yDVe73NvNlOUqdFvr = other.__slot_TISW8yDVe73NvNlOUqdFvr;
            __slot_Jm7oiA0Ss3SNbtRyvzKJ87 = other.__slot_Jm7oiA0Ss3SNbtRyvzKJ87;
            __slot_Db4HzwMYiGNLMYmv57AC47 = other.__slot_Db4HzwMYiGNLMYmv57AC47;
            __slot_FqdtrOgyDeLOLXsmJndICn = other.__slot_FqdtrOgyDeLOLXsmJndICn;
            __slot_V8SvSuDOT97PYehfoZgvyd = other.__slot_V8SvSuDOT97PYehfoZgvyd;
            __slot_SXB1Xof691lMgSl6Dikhxb = other.__slot_SXB1Xof691lMgSl6Dikhxb;
            __slot_Fv7x5NaEmdKPrRBH9BS75w = other.__slot_Fv7x5NaEmdKPrRBH9BS75w;
            __slot_D3DrX5O5JL8OKxxQ6XjJds = other.__slot_D3DrX5O5JL8OKxxQ6XjJds;
            __slot_VTMRh9cjvsdP0iexl3sYoK = other.__slot_VTMRh9cjvsdP0iexl3sYoK;
            __slot_KnXuML7KlTXQMwWfFu7kDZ = other.__slot_KnXuML7KlTXQMwWfFu7kDZ;
            __slot_FgMMQMKYKsZOoUL9otiL2D = other.__slot_FgMMQMKYKsZOoUL9otiL2D;
            __slot_RDIURKTd8U1NTar8DmLa4O = other.__slot_RDIURKTd8U1NTar8DmLa4O;
            __slot_F8MJ2eNetzaNXIhLc19w0I = other.__slot_F8MJ2eNetzaNXIhLc19w0I;
            __slot_Oq3eqOltuk1N01OAroR97k = other.__slot_Oq3eqOltuk1N01OAroR97k;
            // The named state starts here and follows the last slot field, both here and in
            // __With__. SharedTextureSpread is read there as a Spread of Stride.Graphics.Texture,
            // so both instances refer to the same spread object rather than to copies of the
            // textures.
            SharedTextureSpread = other.SharedTextureSpread;
            ProjectsPath = other.ProjectsPath;
            Refresh = other.Refresh;
            Spreadsender = other.Spreadsender;
            SavedSpoutString = other.SavedSpoutString;
            // LiveMixerControls is a System.Tuple<int, bool, int, float, int>. Tuple items are
            // read-only, so neither instance can change what the shared tuple holds. Either one
            // can only replace its own field with a different tuple.
            LiveMixerControls = other.LiveMixerControls;
            ParametersSpread = other.ParametersSpread;
            PDLiveMixer = other.PDLiveMixer;
            SavedMixerParams = other.SavedMixerParams;
            SavedMixerNames = other.SavedMixerNames;
            MixerOutputSize = other.MixerOutputSize;
            MixerControlsLiveValues = other.MixerControlsLiveValues;
            // __With__ reads EditModeOn as an int, not a bool. It is copied as an integer value,
            // and any code that treats it as a flag has to compare it against a number.
            EditModeOn = other.EditModeOn;
            GradientColors = other.GradientColors;
            // ValueToSave is a five-item tuple: Spread<string>, Spread<Spread<int>>,
            // Spread<Spread<string>>, Spread<string> and Spread<Spread<float>>. Copying the field
            // shares the tuple and, through it, the same five spread objects.
            ValueToSave = other.ValueToSave;
            AudioDataToSave = other.AudioDataToSave;
            SetupStringtosave = other.SetupStringtosave;
            SavedSetupSpread = other.SavedSetupSpread;
            SavedAudioData = other.SavedAudioData;
            // The __p_ fields are typed as node classes, for example OnOpen, FrameDelay<bool>, two
            // Delay<bool>, ParamReaderSaver, textureReceiver, a Channel of PDModel_R and several
            // Send_Global. For those of reference type, the copy drives the same node object, with
            // whatever inner state it keeps, rather than a fresh one.
            __p_L483yKkxuEjPwNdiY3KAs9 = other.__p_L483yKkxuEjPwNdiY3KAs9;
            __p_HUwlOC9lAorL7wGj4fKnhp = other.__p_HUwlOC9lAorL7wGj4fKnhp;
            __p_STznA513vCfLd2tovGDXdK = other.__p_STznA513vCfLd2tovGDXdK;
            __p_UYpi1haTiz7NqOYwaUx7ad = other.__p_UYpi1haTiz7NqOYwaUx7ad;
            __p_CM1VXlCLsl3NjKqLI6QNOR = other.__p_CM1VXlCLsl3NjKqLI6QNOR;
            __p_TLG581ijdtLMgwi1fESXtw = other.__p_TLG581ijdtLMgwi1fESXtw;
            __p_F2RdeVE4hxDOs8BdGVdOc8 = other.__p_F2RdeVE4hxDOs8BdGVdOc8;
            __p_ICqdKO2ofvDNSfgKuBQwvA = other.__p_ICqdKO2ofvDNSfgKuBQwvA;
            __p_Vka37wCLCA5L2DJHnOxRie = other.__p_Vka37wCLCA5L2DJHnOxRie;
            __p_NW3SNpIzL2HPUzn7HCWgIm = other.__p_NW3SNpIzL2HPUzn7HCWgIm;
            __p_G9K6mo89n3CMiFDXPl3OGZ = other.__p_G9K6mo89n3CMiFDXPl3OGZ;
            __p_HuB3fgOFVc1P5aYO6bV4q4 = other.__p_HuB3fgOFVc1P5aYO6bV4q4;
            __p_McFYYlVfqgoLrZyroXdIDP = other.__p_McFYYlVfqgoLrZyroXdIDP;
            // The __cp_ fields sit between the node fields instead of being grouped together. This
            // one and the next are Spread<string>, and __cp_LSGvH6Xxb5fLm9jFT66jIL is
            // Spread<Spread<string>>. The order must match __With__, which reads them at the same
            // positions.
            __cp_JLQNkEEWLa8NFZewn1pxK5 = other.__cp_JLQNkEEWLa8NFZewn1pxK5;
            __cp_Qkkre25zvu1Lbv90MzN4d6 = other.__cp_Qkkre25zvu1Lbv90MzN4d6;
            __p_OPSFqIT616AN7Hoqehwttq = other.__p_OPSFqIT616AN7Hoqehwttq;
            __cp_NfF6FjBgk86McdcDrUqacL = other.__cp_NfF6FjBgk86McdcDrUqacL;
            // The loop field is an ImmutableLifetimeManager from
            // VL.AppServices.CompilerServices.Intrinsics. Assigning it passes the other instance's
            // manager through as is, without creating a new one for this instance.
            __loop_KXKWlfTtAQ8M8idWYjYM5E = other.__loop_KXKWlfTtAQ8M8idWYjYM5E;
            __cp_LSGvH6Xxb5fLm9jFT66jIL = other.__cp_LSGvH6Xxb5fLm9jFT66jIL;
            __p_OEDn1ngnxooOhsaBMlHQNB = other.__p_OEDn1ngnxooOhsaBMlHQNB;
            // The two pin groups differ in element type. This one is Spread<Spread<string>>, and
            // __pin_group_Input_In_PZNv2kYWA5lLknhrUc56kT is Spread<Spread<int>>. Each is followed
            // by the node field that precedes it in __With__'s list.
            __pin_group_Input_In_ObyqYSg5s0JO5uPKguipPm = other.__pin_group_Input_In_ObyqYSg5s0JO5uPKguipPm;
            __p_B3fOZlJQJWiO68hjOVmDtN = other.__p_B3fOZlJQJWiO68hjOVmDtN;
            __pin_group_Input_In_PZNv2kYWA5lLknhrUc56kT = other.__pin_group_Input_In_PZNv2kYWA5lLknhrUc56kT;
            __p_Fmyy3CeYy1GL2ye6mPuyV7 = other.__p_Fmyy3CeYy1GL2ye6mPuyV7;
            // __if_AUNUbCJbwBLPkdLOiY4woQ is declared as object, and __With__ reads it with
            // GetValueOrExisting<object>. So its type gives no check on what kind of value it
            // holds, unlike the typed fields around it.
            __if_AUNUbCJbwBLPkdLOiY4woQ = other.__if_AUNUbCJbwBLPkdLOiY4woQ;
            __p_V2iLHUqpU1MOi6LJRkXEjk = other.__p_V2iLHUqpU1MOi6LJRkXEjk;
        }
        
        /// <summary>
        /// Overrides the base hook that takes a read-only map from string to object and returns
        /// whatever __WITH__ yields, typed as VL.Core.IVLObject. Each helper call receives the map,
        /// a key spelled exactly like the field, and the field by ref. A ref argument must match
        /// the parameter type exactly, so the generic argument of each call has to equal that
        /// field's declared type. A field whose type changes without its generic argument changing
        /// no longer compiles.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // C# evaluates these arguments left to right, so the helper runs once per field in the
            // listed order. __WITH__ then receives the 62 results by position: 17 slots, 19 named
            // fields and 26 node, pin, loop and condition fields. A field inserted anywhere must
            // go in at the same position here and in __WITH__'s parameters, or neighbouring values
            // of matching type shift into the wrong place.
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<int>>(values, "__slot_F2lySmtcnlBLMNgiHqY8xe", ref __slot_F2lySmtcnlBLMNgiHqY8xe),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_PQr58wccwNBQNnWyJaVYBN", ref __slot_PQr58wccwNBQNnWyJaVYBN),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_TvSUXtOj4zjQS2vk9PmVQO", ref __slot_TvSUXtOj4zjQS2vk9PmVQO),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_TISW8yDVe73NvNlOUqdFvr", ref __slot_TISW8yDVe73NvNlOUqdFvr),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "__slot_Jm7oiA0Ss3SNbtRyvzKJ87", ref __slot_Jm7oiA0Ss3SNbtRyvzKJ87),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_Db4HzwMYiGNLMYmv57AC47", ref __slot_Db4HzwMYiGNLMYmv57AC47),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<int>>(values, "__slot_FqdtrOgyDeLOLXsmJndICn", ref __slot_FqdtrOgyDeLOLXsmJndICn),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.IO.Path>(values, "__slot_V8SvSuDOT97PYehfoZgvyd", ref __slot_V8SvSuDOT97PYehfoZgvyd),
                VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "__slot_SXB1Xof691lMgSl6Dikhxb", ref __slot_SXB1Xof691lMgSl6Dikhxb),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<int>>(values, "__slot_Fv7x5NaEmdKPrRBH9BS75w", ref __slot_Fv7x5NaEmdKPrRBH9BS75w),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_D3DrX5O5JL8OKxxQ6XjJds", ref __slot_D3DrX5O5JL8OKxxQ6XjJds),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_VTMRh9cjvsdP0iexl3sYoK", ref __slot_VTMRh9cjvsdP0iexl3sYoK),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_KnXuML7KlTXQMwWfFu7kDZ", ref __slot_KnXuML7KlTXQMwWfFu7kDZ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "__slot_FgMMQMKYKsZOoUL9otiL2D", ref __slot_FgMMQMKYKsZOoUL9otiL2D),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.IO.Path>(values, "__slot_RDIURKTd8U1NTar8DmLa4O", ref __slot_RDIURKTd8U1NTar8DmLa4O),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_F8MJ2eNetzaNXIhLc19w0I", ref __slot_F8MJ2eNetzaNXIhLc19w0I),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>(values, "__slot_Oq3eqOltuk1N01OAroR97k", ref __slot_Oq3eqOltuk1N01OAroR97k),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>(values, "SharedTextureSpread", ref SharedTextureSpread),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.IO.Path>(values, "ProjectsPath", ref ProjectsPath),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "Refresh", ref Refresh),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "Spreadsender", ref Spreadsender),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "SavedSpoutString", ref SavedSpoutString),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Tuple<int, bool, int, float, int>>(values, "LiveMixerControls", ref LiveMixerControls),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>(values, "ParametersSpread", ref ParametersSpread),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_AuRe4MVMMLiveM1_1_.Main.Models.PDLiveMixerModel_R>(values, "PDLiveMixer", ref PDLiveMixer),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>>(values, "SavedMixerParams", ref SavedMixerParams),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>(values, "SavedMixerNames", ref SavedMixerNames),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<int>>(values, "MixerOutputSize", ref MixerOutputSize),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<int>>(values, "MixerControlsLiveValues", ref MixerControlsLiveValues),
                VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "EditModeOn", ref EditModeOn),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>(values, "GradientColors", ref GradientColors),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Tuple<VL.Lib.Collections.Spread<string>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>, VL.Lib.Collections.Spread<string>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>(values, "ValueToSave", ref ValueToSave),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>(values, "AudioDataToSave", ref AudioDataToSave),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "SetupStringtosave", ref SetupStringtosave),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "SavedSetupSpread", ref SavedSetupSpread),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>(values, "SavedAudioData", ref SavedAudioData),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>(values, "__p_L483yKkxuEjPwNdiY3KAs9", ref __p_L483yKkxuEjPwNdiY3KAs9),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>(values, "__p_HUwlOC9lAorL7wGj4fKnhp", ref __p_HUwlOC9lAorL7wGj4fKnhp),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>(values, "__p_STznA513vCfLd2tovGDXdK", ref __p_STznA513vCfLd2tovGDXdK),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_AuRe4MVMMLiveM1_1_.Main.ParamReaderSaver_NV3ERtDNI4yO22XuyMVaIb>(values, "__p_UYpi1haTiz7NqOYwaUx7ad", ref __p_UYpi1haTiz7NqOYwaUx7ad),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>(values, "__p_CM1VXlCLsl3NjKqLI6QNOR", ref __p_CM1VXlCLsl3NjKqLI6QNOR),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_AuRe4MVMMLiveM1_1_.Main.textureReceiver_QGYnzasKDgJLIcltR2rQHz>(values, "__p_TLG581ijdtLMgwi1fESXtw", ref __p_TLG581ijdtLMgwi1fESXtw),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>(values, "__p_F2RdeVE4hxDOs8BdGVdOc8", ref __p_F2RdeVE4hxDOs8BdGVdOc8),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>(values, "__p_ICqdKO2ofvDNSfgKuBQwvA", ref __p_ICqdKO2ofvDNSfgKuBQwvA),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>(values, "__p_Vka37wCLCA5L2DJHnOxRie", ref __p_Vka37wCLCA5L2DJHnOxRie),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>(values, "__p_NW3SNpIzL2HPUzn7HCWgIm", ref __p_NW3SNpIzL2HPUzn7HCWgIm),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>(values, "__p_G9K6mo89n3CMiFDXPl3OGZ", ref __p_G9K6mo89n3CMiFDXPl3OGZ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<_AuRe4MVMMLiveM1_1_.Main.Models.PDModel_R>>(values, "__p_HuB3fgOFVc1P5aYO6bV4q4", ref __p_HuB3fgOFVc1P5aYO6bV4q4),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>(values, "__p_McFYYlVfqgoLrZyroXdIDP", ref __p_McFYYlVfqgoLrZyroXdIDP),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "__cp_JLQNkEEWLa8NFZewn1pxK5", ref __cp_JLQNkEEWLa8NFZewn1pxK5),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "__cp_Qkkre25zvu1Lbv90MzN4d6", ref __cp_Qkkre25zvu1Lbv90MzN4d6),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>(values, "__p_OPSFqIT616AN7Hoqehwttq", ref __p_OPSFqIT616AN7Hoqehwttq),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "__cp_NfF6FjBgk86McdcDrUqacL", ref __cp_NfF6FjBgk86McdcDrUqacL),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_KXKWlfTtAQ8M8idWYjYM5E", ref __loop_KXKWlfTtAQ8M8idWYjYM5E),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>(values, "__cp_LSGvH6Xxb5fLm9jFT66jIL", ref __cp_LSGvH6Xxb5fLm9jFT66jIL),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_AuRe4MVMMLiveM1_1_.Main.channelTextFinder_ByAGQHvuIa0OSpTwdgHkhG>(values, "__p_OEDn1ngnxooOhsaBMlHQNB", ref __p_OEDn1ngnxooOhsaBMlHQNB),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>(values, "__pin_group_Input_In_ObyqYSg5s0JO5uPKguipPm", ref __pin_group_Input_In_ObyqYSg5s0JO5uPKguipPm),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_AuRe4MVMMLiveM1_1_.Main.ChannelParameterFinder_JRMdQcNpgd7Pp8unp0MS1d>(values, "__p_B3fOZlJQJWiO68hjOVmDtN", ref __p_B3fOZlJQJWiO68hjOVmDtN),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>>(values, "__pin_group_Input_In_PZNv2kYWA5lLknhrUc56kT", ref __pin_group_Input_In_PZNv2kYWA5lLknhrUc56kT),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_AuRe4MVMMLiveM1_1_.Main.LiveMixerUI_PmvAJRwYOn3PAnZCHHQ4rX>(values, "__p_Fmyy3CeYy1GL2ye6mPuyV7", ref __p_Fmyy3CeYy1GL2ye6mPuyV7),
                VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_AUNUbCJbwBLPkdLOiY4woQ", ref __if_AUNUbCJbwBLPkdLOiY4woQ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>(values, "__p_V2iLHUqpU1MOi6LJRkXEjk", ref __p_V2iLHUqpU1MOi6LJRkXEjk));
        }
    }
}
