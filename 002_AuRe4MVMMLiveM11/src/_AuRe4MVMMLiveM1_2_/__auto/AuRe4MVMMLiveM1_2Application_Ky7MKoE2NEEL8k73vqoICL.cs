/*
 * Sets up, resets and tears down the top-level application object. __Create__ wires a full set of
 * child nodes under a node context and loads the starting data. __CreateDefault__ fills the same
 * fields with defaults and needs no context. Dispose releases the child nodes. On the context
 * path, a PDModel_R is pushed into a reactive channel, a PDNamesList_R is split into the list that
 * ends up in ParametersSpread, and a project path is computed from a slot field. Both creation
 * methods are instance methods that return this, so they initialize an object built by one of the
 * constructors below instead of making a new one.
 */
using System;
using System.Runtime.CompilerServices;
using _VL_Collections_.Collections;
using VL.Core;
using VL.Lib.Collections;
using VL.Core.CompilerServices;
using VL.AppServices.CompilerServices;

namespace _AuRe4MVMMLiveM1_2_.__auto
{
    public sealed partial class AuRe4MVMMLiveM1_2Application_Ky7MKoE2NEEL8k73vqoICL : PatchedObject<AuRe4MVMMLiveM1_2Application_Ky7MKoE2NEEL8k73vqoICL>, IDisposable
    {
        /// <summary>
        /// Full initializer used when a node context is present. Every child node gets a
        /// sub-context made from the given context, with one shared first id and its own second id.
        /// Work that needs the context (model creation, list splitting, path lookup) runs first,
        /// then every slot and property is reset to its default. The one exception is
        /// ParametersSpread, which takes the freshly split list. Returns this, so the caller gets
        /// the same instance it called on.
        /// </summary>
        [Smell(SymbolSmell.Neutral)]
        public AuRe4MVMMLiveM1_2Application_Ky7MKoE2NEEL8k73vqoICL __Create__(global::VL.Core.NodeContext Node_Context)
        {
            // The parameter is copied to a local, and each sub-context below is derived from it.
            NodeContext context = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack remains. Building
            // nested child nodes can go deep, and this check makes the call fail early with that
            // exception instead of a stack overflow.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            // Reads whatever this slot holds at call time; neither creation method assigns it. Its
            // only use is as the input to GetProjectPaths further down.
            var fieldValue = __slot_JBNKGMBthyEPKj5ebUiqO8;
            // The model gets its own sub-context. It is held only in this local and reaches the
            // rest of the object only through the channel on the next line.
            global::_AuRe4MVMMLiveM1_1_.Main.Models.PDModel_R pdModel = global::_AuRe4MVMMLiveM1_1_.Main.Models.PDModel_R.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "SpHf4eqwShTHCeQEz6EeCb"));
            // The channel is built with the existing __v_J8BGhgiuWlDMgRU0Jqd6wx field as an
            // argument and seeded with the new model through SetValue. The field stores what
            // SetValue returns, so the channel starts out holding this model rather than an empty
            // value.
            this.__p_HuB3fgOFVc1P5aYO6bV4q4 = global::_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<global::_AuRe4MVMMLiveM1_1_.Main.Models.PDModel_R>.Create<__AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5>(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "HuJ6qdGCZn5T4qOF6wS0z5"), __v_J8BGhgiuWlDMgRU0Jqd6wx).SetValue(pdModel);
            // Left unassigned on purpose: Split fills it through its out parameter. It stays a
            // local until the property reset block, where it becomes ParametersSpread.
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>> parametersSpread;
            // The names list object is not kept in any field; only the nested spread it yields
            // through Split survives this method.
            global::_AuRe4MVMMLiveM1_1_.Main.Lists.PDNamesList_R.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "NI3HMvKzrJKF0N7FK8v0R3")).Split(out parametersSpread);
            // The result is written straight into the slot through the out argument. The reset
            // block below leaves this slot untouched, so the computed path survives.
            // __CreateDefault__, by contrast, sets it to the default path.
            global::_AuRe4MVMMLiveM1_2_.Main.GlobalSystemFolder._Operations_.GetProjectPaths(fieldValue, out this.__slot_V8SvSuDOT97PYehfoZgvyd);
            // Each child node field below is built with its own sub-context and disposed in
            // Dispose in the reverse of this creation order.
            this.__p_TLG581ijdtLMgwi1fESXtw = global::_AuRe4MVMMLiveM1_1_.Main.textureReceiver_QGYnzasKDgJLIcltR2rQHz.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "TLG581ijdtLMgwi1fESXtw"));
            // Each Delay node gets the result of its own IClock CreateDefault call as its clock.
            // The other Delay node, on a later line, is set up the same way.
            this.__p_CM1VXlCLsl3NjKqLI6QNOR = global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.Create<__AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5>(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "CM2TYnXSye3BkFqUZ8XRPG"), global::_CoreLibBasics_.Animation.IClock._Operations_.CreateDefault());
            this.__p_UYpi1haTiz7NqOYwaUx7ad = global::_AuRe4MVMMLiveM1_1_.Main.ParamReaderSaver_NV3ERtDNI4yO22XuyMVaIb.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "UYxr5cbEir7JbXJwfAp3iq"));
            this.__p_L483yKkxuEjPwNdiY3KAs9 = global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "L447wQipwZhIiIbeW4WZt5"));
            // The frame delay starts with false, so until its first update it reports false rather
            // than an undefined value.
            this.__p_HUwlOC9lAorL7wGj4fKnhp = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "HUouVY8dJggV6tFi2cEyja"), false);
            this.__p_STznA513vCfLd2tovGDXdK = global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.Create<__AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5>(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "STxaB994zNtWs1fxrVUEnM"), global::_CoreLibBasics_.Animation.IClock._Operations_.CreateDefault());
            // Six Send_Global nodes are created in all: five here in a row and one after
            // LiveMixerUI. They differ only in their sub-context id and their field.
            this.__p_ICqdKO2ofvDNSfgKuBQwvA = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "ICjzXA9ttaEXQqjPnOJkzX"));
            this.__p_Vka37wCLCA5L2DJHnOxRie = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "Vkt65qCSLY9E2DTBwDnQbv"));
            this.__p_NW3SNpIzL2HPUzn7HCWgIm = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "NW8DUrGuJ8CCQdn5LNChDt"));
            this.__p_G9K6mo89n3CMiFDXPl3OGZ = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "G9P7jh64d7BGzRJSVb4YGJ"));
            this.__p_F2RdeVE4hxDOs8BdGVdOc8 = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "F2MseJY6utMNb7AsZLyUs5"));
            this.__p_B3fOZlJQJWiO68hjOVmDtN = global::_AuRe4MVMMLiveM1_1_.Main.ChannelParameterFinder_JRMdQcNpgd7Pp8unp0MS1d.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "B3sIMuZYKVfU54qfGTaYvN"));
            // Two I_Dedn0GP3agoLvHtKBtr1rt nodes are created with distinct sub-context ids and
            // kept in separate fields, so each has its own state.
            this.__p_McFYYlVfqgoLrZyroXdIDP = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "McFYYlVfqgoLrZyroXdIDP"));
            this.__p_OPSFqIT616AN7Hoqehwttq = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "OPSFqIT616AN7Hoqehwttq"));
            this.__p_OEDn1ngnxooOhsaBMlHQNB = global::_AuRe4MVMMLiveM1_1_.Main.channelTextFinder_ByAGQHvuIa0OSpTwdgHkhG.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "OEDn1ngnxooOhsaBMlHQNB"));
            this.__p_Fmyy3CeYy1GL2ye6mPuyV7 = global::_AuRe4MVMMLiveM1_1_.Main.LiveMixerUI_PmvAJRwYOn3PAnZCHHQ4rX.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "Fmnh2HhIw9AA8ei6zKntN9"));
            this.__p_V2iLHUqpU1MOi6LJRkXEjk = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "V2zZLAynY9DBc0GGHaBUwc"));
            // Captured so the method can hand back the same instance it was called on after all
            // the assignments below.
            var application = this;
            // Both input pin groups start null, so anything reading them must expect null until
            // they are set elsewhere.
            this.__pin_group_Input_In_ObyqYSg5s0JO5uPKguipPm = null;
            this.__pin_group_Input_In_PZNv2kYWA5lLknhrUc56kT = null;
            // Slot reset block. Integer and string spreads start as default (empty) spreads, flags
            // start false and text slots start as the empty string.
            this.__slot_F2lySmtcnlBLMNgiHqY8xe = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.__slot_PQr58wccwNBQNnWyJaVYBN = false;
            this.__slot_TvSUXtOj4zjQS2vk9PmVQO = false;
            this.__slot_TISW8yDVe73NvNlOUqdFvr = false;
            this.__slot_Jm7oiA0Ss3SNbtRyvzKJ87 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.__slot_Db4HzwMYiGNLMYmv57AC47 = false;
            this.__slot_FqdtrOgyDeLOLXsmJndICn = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.__slot_SXB1Xof691lMgSl6Dikhxb = "";
            this.__slot_Fv7x5NaEmdKPrRBH9BS75w = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.__slot_D3DrX5O5JL8OKxxQ6XjJds = false;
            this.__slot_VTMRh9cjvsdP0iexl3sYoK = false;
            this.__slot_KnXuML7KlTXQMwWfFu7kDZ = false;
            this.__slot_FgMMQMKYKsZOoUL9otiL2D = "";
            // Path slots take the value of Path CreateDefault. __slot_V8SvSuDOT97PYehfoZgvyd is
            // deliberately not reset here because GetProjectPaths has already filled it.
            this.__slot_RDIURKTd8U1NTar8DmLa4O = global::_CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            this.__slot_F8MJ2eNetzaNXIhLc19w0I = false;
            this.__slot_Oq3eqOltuk1N01OAroR97k = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            // Public property reset block. Every property except ParametersSpread gets the same
            // default as in __CreateDefault__.
            this.SharedTextureSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            this.ProjectsPath = global::_CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            this.Refresh = false;
            this.Spreadsender = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.SavedSpoutString = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // A five-item tuple of int, bool, int, float and int built from the default of each
            // item type.
            this.LiveMixerControls = global::_CoreLibBasics_.Primitive.Tuple__5_Items._Operations_.CreateDefault<int, bool, int, float, int, __AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5>();
            // The only property that carries data loaded in this method instead of a default.
            // Moving this line above the reset block would not change the result, but removing it
            // would leave the property unassigned.
            this.ParametersSpread = parametersSpread;
            this.PDLiveMixer = global::_AuRe4MVMMLiveM1_1_.Main.Models.PDLiveMixerModel_R.CreateDefault();
            this.SavedMixerParams = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<int>>();
            this.SavedMixerNames = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>>();
            this.MixerOutputSize = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.MixerControlsLiveValues = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            // default(int) is 0, so edit mode starts at 0.
            this.EditModeOn = default(int);
            this.GradientColors = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
            // Five-item tuple whose items are, in order: a string spread, a nested int spread, a
            // nested string spread, a string spread, and a nested float spread. Each starts as its
            // type's default.
            this.ValueToSave = global::_CoreLibBasics_.Primitive.Tuple__5_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>, VL.Lib.Collections.Spread<string>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, __AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5>();
            this.AudioDataToSave = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            this.SetupStringtosave = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.SavedSetupSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.SavedAudioData = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            // Fields prefixed __cp_ start as default spreads, and the loop field starts null.
            // Dispose still passes the loop field to the disposal helper, whatever it holds at
            // that time.
            this.__cp_JLQNkEEWLa8NFZewn1pxK5 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.__cp_Qkkre25zvu1Lbv90MzN4d6 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.__cp_NfF6FjBgk86McdcDrUqacL = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.__loop_KXKWlfTtAQ8M8idWYjYM5E = null;
            this.__cp_LSGvH6Xxb5fLm9jFT66jIL = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>>();
            // Returns the same object whose fields were just set, not a copy.
            return application;
        }
        
        /// <summary>
        /// Context-free initializer. It sets every slot, property and child node field to its
        /// type's default and skips the context-bound steps: no stack check, no model or names
        /// list, no path lookup. As a result ParametersSpread is an empty nested spread, the
        /// channel is created without a seeded model, and __slot_V8SvSuDOT97PYehfoZgvyd gets the
        /// default path. Child nodes come from their CreateDefault methods and take no sub-context.
        /// Returns this.
        /// </summary>
        [Smell(SymbolSmell.Neutral)]
        public AuRe4MVMMLiveM1_2Application_Ky7MKoE2NEEL8k73vqoICL __CreateDefault__()
        {
            var application = this;
            this.__pin_group_Input_In_ObyqYSg5s0JO5uPKguipPm = null;
            this.__pin_group_Input_In_PZNv2kYWA5lLknhrUc56kT = null;
            this.__slot_F2lySmtcnlBLMNgiHqY8xe = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.__slot_PQr58wccwNBQNnWyJaVYBN = false;
            this.__slot_TvSUXtOj4zjQS2vk9PmVQO = false;
            this.__slot_TISW8yDVe73NvNlOUqdFvr = false;
            this.__slot_Jm7oiA0Ss3SNbtRyvzKJ87 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.__slot_Db4HzwMYiGNLMYmv57AC47 = false;
            this.__slot_FqdtrOgyDeLOLXsmJndICn = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            // Unlike __Create__, this method resets the project path slot, because no path lookup
            // has run to fill it.
            this.__slot_V8SvSuDOT97PYehfoZgvyd = global::_CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            this.__slot_SXB1Xof691lMgSl6Dikhxb = "";
            this.__slot_Fv7x5NaEmdKPrRBH9BS75w = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.__slot_D3DrX5O5JL8OKxxQ6XjJds = false;
            this.__slot_VTMRh9cjvsdP0iexl3sYoK = false;
            this.__slot_KnXuML7KlTXQMwWfFu7kDZ = false;
            this.__slot_FgMMQMKYKsZOoUL9otiL2D = "";
            this.__slot_RDIURKTd8U1NTar8DmLa4O = global::_CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            this.__slot_F8MJ2eNetzaNXIhLc19w0I = false;
            this.__slot_Oq3eqOltuk1N01OAroR97k = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            this.SharedTextureSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            this.ProjectsPath = global::_CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            this.Refresh = false;
            this.Spreadsender = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.SavedSpoutString = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.LiveMixerControls = global::_CoreLibBasics_.Primitive.Tuple__5_Items._Operations_.CreateDefault<int, bool, int, float, int, __AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5>();
            // Empty here, whereas __Create__ fills it from the split names list.
            this.ParametersSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>>();
            this.PDLiveMixer = global::_AuRe4MVMMLiveM1_1_.Main.Models.PDLiveMixerModel_R.CreateDefault();
            this.SavedMixerParams = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<int>>();
            this.SavedMixerNames = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>>();
            this.MixerOutputSize = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.MixerControlsLiveValues = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.EditModeOn = default(int);
            this.GradientColors = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
            this.ValueToSave = global::_CoreLibBasics_.Primitive.Tuple__5_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>, VL.Lib.Collections.Spread<string>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, __AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5>();
            this.AudioDataToSave = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            this.SetupStringtosave = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.SavedSetupSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.SavedAudioData = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            // Child nodes are created in a different order than in __Create__. Each gets its
            // CreateDefault instance and no node context.
            this.__p_L483yKkxuEjPwNdiY3KAs9 = global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
            this.__p_HUwlOC9lAorL7wGj4fKnhp = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean>.CreateDefault();
            this.__p_STznA513vCfLd2tovGDXdK = global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<System.Boolean>.CreateDefault<__AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5>();
            this.__p_UYpi1haTiz7NqOYwaUx7ad = global::_AuRe4MVMMLiveM1_1_.Main.ParamReaderSaver_NV3ERtDNI4yO22XuyMVaIb.CreateDefault();
            this.__p_CM1VXlCLsl3NjKqLI6QNOR = global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<System.Boolean>.CreateDefault<__AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5>();
            this.__p_TLG581ijdtLMgwi1fESXtw = global::_AuRe4MVMMLiveM1_1_.Main.textureReceiver_QGYnzasKDgJLIcltR2rQHz.CreateDefault();
            this.__p_F2RdeVE4hxDOs8BdGVdOc8 = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            this.__p_ICqdKO2ofvDNSfgKuBQwvA = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            this.__p_Vka37wCLCA5L2DJHnOxRie = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            this.__p_NW3SNpIzL2HPUzn7HCWgIm = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            this.__p_G9K6mo89n3CMiFDXPl3OGZ = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            // The channel comes from CreateDefault and no SetValue follows, so it starts without
            // the PDModel_R that __Create__ seeds it with.
            this.__p_HuB3fgOFVc1P5aYO6bV4q4 = global::_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<global::_AuRe4MVMMLiveM1_1_.Main.Models.PDModel_R>.CreateDefault<__AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5>();
            this.__p_McFYYlVfqgoLrZyroXdIDP = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            this.__cp_JLQNkEEWLa8NFZewn1pxK5 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.__cp_Qkkre25zvu1Lbv90MzN4d6 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.__p_OPSFqIT616AN7Hoqehwttq = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            this.__cp_NfF6FjBgk86McdcDrUqacL = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // The loop field starts null, as in __Create__.
            this.__loop_KXKWlfTtAQ8M8idWYjYM5E = null;
            this.__cp_LSGvH6Xxb5fLm9jFT66jIL = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>>();
            this.__p_OEDn1ngnxooOhsaBMlHQNB = global::_AuRe4MVMMLiveM1_1_.Main.channelTextFinder_ByAGQHvuIa0OSpTwdgHkhG.CreateDefault();
            this.__p_B3fOZlJQJWiO68hjOVmDtN = global::_AuRe4MVMMLiveM1_1_.Main.ChannelParameterFinder_JRMdQcNpgd7Pp8unp0MS1d.CreateDefault();
            this.__p_Fmyy3CeYy1GL2ye6mPuyV7 = global::_AuRe4MVMMLiveM1_1_.Main.LiveMixerUI_PmvAJRwYOn3PAnZCHHQ4rX.CreateDefault();
            this.__p_V2iLHUqpU1MOi6LJRkXEjk = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            return application;
        }
        
        /// <summary>
        /// Releases the child node fields one by one through ShieldedDisposeForManagedFields. The
        /// eighteen node fields run in exactly the reverse of the order __Create__ builds them,
        /// from the last Send_Global back to the model channel. For example, V2iL, created last, is
        /// disposed first, and HuB3, created first, is disposed last. After those come the __if_
        /// field and the loop field, neither of which is assigned by either creation method. The
        /// try block is empty, so all the calls sit in the finally block. When adding a child node,
        /// keep its disposal call in the mirrored position.
        /// </summary>
        public void Dispose() {
            try {
            } finally {
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_V2iLHUqpU1MOi6LJRkXEjk);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Fmyy3CeYy1GL2ye6mPuyV7);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OEDn1ngnxooOhsaBMlHQNB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OPSFqIT616AN7Hoqehwttq);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_McFYYlVfqgoLrZyroXdIDP);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_B3fOZlJQJWiO68hjOVmDtN);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_F2RdeVE4hxDOs8BdGVdOc8);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_G9K6mo89n3CMiFDXPl3OGZ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NW3SNpIzL2HPUzn7HCWgIm);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Vka37wCLCA5L2DJHnOxRie);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ICqdKO2ofvDNSfgKuBQwvA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_STznA513vCfLd2tovGDXdK);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HUwlOC9lAorL7wGj4fKnhp);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_L483yKkxuEjPwNdiY3KAs9);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UYpi1haTiz7NqOYwaUx7ad);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CM1VXlCLsl3NjKqLI6QNOR);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TLG581ijdtLMgwi1fESXtw);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HuB3fgOFVc1P5aYO6bV4q4);
                // These two fields are not created by either method here. They are passed to the
                // helper with whatever value they hold at disposal time, which may be null.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_AUNUbCJbwBLPkdLOiY4woQ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_KXKWlfTtAQ8M8idWYjYM5E);
            }
        }
        
        /// <summary>
        /// Explicit interface entry point. It calls MakeCurrentIfNone on the object's app host,
        /// holds the frame that call returns in a using block, and runs the public Dispose inside
        /// it. The frame is disposed once Dispose returns, even if Dispose throws.
        /// </summary>
        void IDisposable.Dispose() {
            using(var frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
        /// <summary>
        /// Parameterless constructor with no body. Fields stay at their language defaults until
        /// __Create__ or __CreateDefault__ runs.
        /// </summary>
        public AuRe4MVMMLiveM1_2Application_Ky7MKoE2NEEL8k73vqoICL() { }
        /// <summary>
        /// Passes the node context and the numeric identity to the PatchedObject base, and sets no
        /// fields itself. One of the two creation methods still has to run to build the child
        /// nodes.
        /// </summary>
        public AuRe4MVMMLiveM1_2Application_Ky7MKoE2NEEL8k73vqoICL(global::VL.Core.NodeContext context, uint identity): base(context, identity) { }
    }
}
