/*
 * Runs one step of a live mixer application. It reads its stored state into locals and receives
 * open, reload, file-name, config-apply, editor and spread commands from named global channels. A
 * parameter reader/saver turns these into a five-part tuple of spout names, mixer parameters,
 * mixer names, setup strings and audio data, which feeds a texture receiver, per-channel text and
 * parameter finders, and the live mixer UI. Finder and UI outputs are packed into a new tuple that
 * the reader/saver sees only on the next call, and other fields likewise carry one call's outputs
 * into the next call's inputs. The new values are then written back in place or, in an immutable
 * context, into a clone unless nothing changed.
 */
namespace _AuRe4MVMMLiveM1_2_.__auto {
    public sealed partial class AuRe4MVMMLiveM1_2Application_Ky7MKoE2NEEL8k73vqoICL : VL.Core.PatchedObject<AuRe4MVMMLiveM1_2Application_Ky7MKoE2NEEL8k73vqoICL>, System.IDisposable {
        /// <summary>
        /// Update takes no arguments and returns the instance that holds this step's state. In a
        /// mutable context that is this object, changed in place. In an immutable context it is
        /// this object only when every compared value matched its stored field, and otherwise a new
        /// clone. Callers must therefore keep the returned instance and call Update on it next
        /// time, or the step's changes are lost.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="SdGl60J7EADPZlJQFKYKy5", PersistentId="FNCMpNRoNLAP2jQ6w3Zujn", Name="Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public AuRe4MVMMLiveM1_2Application_Ky7MKoE2NEEL8k73vqoICL Update()
        {
            // Every Receive_Global call and every lazily created node below gets a sub-context of
            // this context. Each sub-context is keyed by the same first id and its own second id,
            // so adding a node means choosing a second id that no other node here uses.
            VL.Core.NodeContext context = this.__GetContext__();
            // refresh is OR'ed with the delayed save flag to force a texture reload, and it is
            // also passed straight to the texture receiver as its own input.
            System.Boolean refresh = Refresh;
            System.String saveDoneChannel = __slot_Ppmsr1TPlL4OQIkXlSGXVq;
            // Fields such as LiveMixerControls, ParametersSpread, PDLiveMixer, SavedMixerNames,
            // MixerOutputSize and SharedTextureSpread are read here, before any node runs, and are
            // only overwritten in the commit step at the end. Every consumer in this call
            // therefore sees the previous call's values, even after new ones are produced further
            // down.
            System.Tuple<System.Int32, System.Boolean, System.Int32, System.Single, System.Int32> receiverMixerControls = LiveMixerControls;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.String>> receiverParameters = ParametersSpread;
            _AuRe4MVMMLiveM1_1_.Main.Models.PDLiveMixerModel_R receiverLiveMixer = PDLiveMixer;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.String>> receiverMixerNames = SavedMixerNames;
            // MixerControlsLiveValues is the UI's output from the previous call, so the texture
            // receiver always works with live values that are one call old.
            VL.Lib.Collections.Spread<System.Int32> receiverLiveValues = MixerControlsLiveValues;
            VL.Lib.IO.Path projectFolder = __slot_V8SvSuDOT97PYehfoZgvyd;
            System.String textureChannel0 = __slot_It3pCIYBMCjOpVHLHWiL9p;
            System.String textureChannel1 = __slot_EdnqUd76pJ5PH6ll8NOvXc;
            System.String textureChannel2 = __slot_Qw488rODd3YMMjPXMCEUTo;
            System.String textureChannel3 = __slot_SxSwh1gW9N9PvkuWn9Zn84;
            VL.Lib.Collections.Spread<System.String> defaultSpoutNames = __slot_TmoZkk0yg2CN9gVheu2l1P;
            System.String channelText = __slot_JAnQlpL32NvL1ZOsXnXDc0;
            System.String parameterText = __slot_AuHZQJBFh3pPczspI9qMEo;
            // ParametersSpread is copied into four locals (receiver, finder, UI and controller).
            // All four hold the same spread, and no code in this method writes ParametersSpread
            // back.
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.String>> finderParameters = ParametersSpread;
            VL.Lib.Collections.Spread<System.Int32> mixerOutputSize = MixerOutputSize;
            System.String spreadSenderChannel = __slot_Pnc7dE4SZoGLCPoHr84Jbp;
            VL.Lib.Collections.Spread<System.String> spreadSenderDefault = Spreadsender;
            // setupToSave and audioDataToSave are the UI outputs stored on the previous call. They
            // become the fourth and fifth items of the tuple built later in this call.
            VL.Lib.Collections.Spread<System.String> setupToSave = SetupStringtosave;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>> audioDataToSave = AudioDataToSave;
            System.Boolean TempFalse = __slot_HXhNUWjA8rALwfsqgFWAhJ;
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> gradientColors = GradientColors;
            System.Int32 editModeOn = EditModeOn;
            // The UI receives the texture spread stored on the previous call, not the
            // TextureSpread the receiver produces below, so new textures reach the UI one call
            // late.
            VL.Lib.Collections.Spread<Stride.Graphics.Texture> sharedTextures = SharedTextureSpread;
            _AuRe4MVMMLiveM1_1_.Main.Models.PDLiveMixerModel_R uiLiveMixer = PDLiveMixer;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.String>> uiParameters = ParametersSpread;
            System.String openEditorChannel = __slot_LyfpwXxfD8ANVTCEWXmmpT;
            System.Boolean openEditorDefault = __slot_BweRNecAUJLL97kzUpJEfd;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.String>> controllerParameters = ParametersSpread;
            System.Tuple<System.Int32, System.Boolean, System.Int32, System.Single, System.Int32> controllerMixerControls = LiveMixerControls;
            System.String channelPrefix = __slot_TvYJdmD2ouHLpxoyaPxs0R;
            System.String spoutChannelPrefix = __slot_BJFTDsyLL4CQaRhGqEDiPS;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.String>> savedMixerNames = SavedMixerNames;
            VL.Lib.Collections.Spread<System.String> defaultChannelNames = __slot_JeTbvxmXAB8Nu06pDP3LzM;
            System.String ld2Prefix = __slot_CtbVLn366SANT3IFpj1StI;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Int32>> savedMixerParams = SavedMixerParams;
            VL.Lib.Collections.Spread<System.Int32> defaultParameters = __slot_QyQ7ITud3aBPn2XA5QUliX;
            VL.Lib.Collections.Spread<System.String> defaultOptions = __slot_UPrx3sU7x7NNs4Ybhop0NP;
            // valueToSave is the tuple built at the end of the previous call. It is what
            // paramReaderSaver gets this call, while the tuple built below is only stored for the
            // next call.
            System.Tuple<VL.Lib.Collections.Spread<System.String>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Int32>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.String>>, VL.Lib.Collections.Spread<System.String>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>>> valueToSave = ValueToSave;
            System.String saveFileChannel = __slot_NY6jxncsdOqO6rOP2r32rM;
            System.String configApplyChannel = __slot_LuR777x0zuDNOiKRzWOCxE;
            System.Boolean commandDefault = __slot_J0YLMjpPMHyMXVdP5P2sun;
            System.String reloadChannel = __slot_NJV8lbXObcyMIYfOlIhFgT;
            System.String fileToLoadChannel = __slot_IepVEll2rdcLU0QpLANall;
            System.String openChannel = __slot_S1clT0JljjfNTXoBwQjV1K;
            System.String projectFileNameChannel = __slot_P8KLUadL3jyLQar6GGqb9w;
            System.String nameDefault = __slot_JUH1G4iguSPQMNhFkunHmb;
        	// The open command is received with commandDefault as its fallback. Its value is used
        	// directly as LoadCommand for the finders, is stored into openDelay at the end of the
        	// call, and is kept in a field for the immutable comparison.
        	var openContext = context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "GramS5c8GacPKcHoZn2EQa");
        	var openFlag = true;
        	System.Boolean OpenCommandValue;
        	System.Boolean OpenCommandUpdated;
        	_CoreLibBasics_.Control._Operations_.Receive_Global<System.Boolean>(
        		openContext,
        		openChannel,
        		commandDefault,
        		openFlag,
        		out OpenCommandValue,
        		out OpenCommandUpdated
        		);
        	System.Boolean LoadCommand = OpenCommandValue;
        	var LoadCommand_ = LoadCommand;
        	// onOpen is updated with simulate false. Its first-performed output is OR'ed with the
        	// reload command just below, so either one can raise LoadCommand0.
        	_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz onOpen = __p_L483yKkxuEjPwNdiY3KAs9;
        	var simulate = false;
        	System.Boolean OnOpenInitializedFirstPerformed;
        	onOpen = onOpen.Update(simulate, out OnOpenInitializedFirstPerformed);
        	// The reload command uses the same commandDefault fallback as the open command. Only
        	// its value is read, and it is combined with the OnOpen output.
        	var reloadContext = context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "GjBCStkHme8MlQnFBUSKY5");
        	var reloadFlag = true;
        	System.Boolean ReloadCommandValue;
        	System.Boolean ReloadCommandUpdated;
        	_CoreLibBasics_.Control._Operations_.Receive_Global<System.Boolean>(
        		reloadContext,
        		reloadChannel,
        		commandDefault,
        		reloadFlag,
        		out ReloadCommandValue,
        		out ReloadCommandUpdated
        		);
        	// openOrReload drives two things: it is passed to paramReaderSaver.Update as
        	// LoadCommand0_, and after the UI and controllers have run, it also triggers
        	// paramReaderSaver.LoadProject.
        	System.Boolean openOrReload;
        	_CoreLibBasics_.Primitive.Boolean._Operations_.OR(
        		OnOpenInitializedFirstPerformed,
        		ReloadCommandValue,
        		out openOrReload);
        	System.Boolean LoadCommand0 = openOrReload;
        	var LoadCommand0_ = LoadCommand0;
        	// The project file name and the file to load are both received with nameDefault as
        	// their fallback. The project file name goes to paramReaderSaver unchanged, while the
        	// file to load is reduced to its bare name first.
        	var projectFileNameContext = context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "HcBJbjP4YIdPIXMBoHtMDA");
        	var projectFileNameFlag = true;
        	System.String LoadProjectFileNameValue;
        	System.Boolean LoadProjectFileNameUpdated;
        	_CoreLibBasics_.Control._Operations_.Receive_Global<System.String>(
        		projectFileNameContext,
        		projectFileNameChannel,
        		nameDefault,
        		projectFileNameFlag,
        		out LoadProjectFileNameValue,
        		out LoadProjectFileNameUpdated
        		);
        	System.String LoadProjectFileName = LoadProjectFileNameValue;
        	var fileToLoadContext = context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "NsPzVeud5UCRI6r7ehRAYe");
        	var fileToLoadFlag = true;
        	System.String FileToLoadValue;
        	System.Boolean FileToLoadUpdated;
        	_CoreLibBasics_.Control._Operations_.Receive_Global<System.String>(
        		fileToLoadContext,
        		fileToLoadChannel,
        		nameDefault,
        		fileToLoadFlag,
        		out FileToLoadValue,
        		out FileToLoadUpdated
        		);
        	VL.Lib.IO.Path FileToLoad_1;
        	// The received file string is turned into a path and split into folder, file name and
        	// extension. Only the file name is used afterwards.
        	_CoreLibBasics_.IO._Operations_.ToPath(
        		FileToLoadValue,
        		out FileToLoad_1);
        	System.String ProjectPath1;
        	System.String ProjectFileName;
        	System.String ProjectExt1;
        	_CoreLibBasics_.IO.Path._Operations_.Filename_Split(
        		FileToLoad_1,
        		out ProjectPath1,
        		out ProjectFileName,
        		out ProjectExt1);
        	System.String fullFileName;
        	// A backslash is put in front of the split file name. For example, if the split yields
        	// the file name "show", FullFileName1 becomes "\show", which paramReaderSaver receives
        	// next to projectFolder.
        	_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(
        		"\\",
        		ProjectFileName,
        		out fullFileName);
        	System.String FullFileName1 = fullFileName;
        	// GetValue reads what SetValue(OpenCommandValue) stored on the previous call. An open
        	// command on call N therefore reaches applyConfig on call N+1, one call after it
        	// reaches LoadCommand. Moving this read after the SetValue near the end would remove
        	// that gap.
        	_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean> openDelay = __p_HUwlOC9lAorL7wGj4fKnhp;
        	System.Boolean delayedOpen;
        	openDelay = openDelay.GetValue(out delayedOpen);
        	var configApplyContext = context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "VE7TTl8h7SvZYUEHx5CfMu");
        	var configApplyFlag = true;
        	System.Boolean ConfigApplyValue;
        	System.Boolean ConfigApplyUpdated;
        	// Only this received config-apply value goes through the one-second-labelled delay
        	// below. The raw value is also used directly near the end, where it calls
        	// NewProjectName_ in the same call.
        	_CoreLibBasics_.Control._Operations_.Receive_Global<System.Boolean>(
        		configApplyContext,
        		configApplyChannel,
        		commandDefault,
        		configApplyFlag,
        		out ConfigApplyValue,
        		out ConfigApplyUpdated
        		);
        	_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<System.Boolean> configApplyDelay = __p_STznA513vCfLd2tovGDXdK;
        	var value = true;
        	var duration = 1f;
        	var ignore_update = false;
        	var update = false;
        	System.Boolean delayedConfigApply;
        	System.Int32 configApplyDelayState;
        	// configApplyDelay is fed ConfigApplyValue with value true, duration 1f and both
        	// update switches false. Its delayed output is the second source of applyConfig, and
        	// its stored node is part of the state compared at the end.
        	configApplyDelay = configApplyDelay.Update(
        		ConfigApplyValue,
        		value,
        		duration,
        		ignore_update,
        		update,
        		out delayedConfigApply,
        		out configApplyDelayState);
        	System.Boolean applyConfig;
        	// applyConfig is true when either the frame-delayed open command or the delayed
        	// config-apply command is true. For example, an open on call N gives ApplyConfigInput
        	// true on call N+1, even if no config-apply command ever arrives.
        	_CoreLibBasics_.Primitive.Boolean._Operations_.OR(
        		delayedOpen,
        		delayedConfigApply,
        		out applyConfig);
        	System.Boolean ApplyConfigInput = applyConfig;
        	_AuRe4MVMMLiveM1_1_.Main.ParamReaderSaver_NV3ERtDNI4yO22XuyMVaIb paramReaderSaver = __p_UYpi1haTiz7NqOYwaUx7ad;
        	VL.Lib.IO.Path
        		SaveFileName;
        	System.Tuple<VL.Lib.Collections.Spread<System.String>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Int32>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.String>>, VL.Lib.Collections.Spread<System.String>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>>>
        		ValueToSave_;
        	System.Boolean OverWrittenByCompiler7;
        	// The inputs are the project file name, the open-or-reload flag, the project folder,
        	// the "\name" string, the apply flag and the previous call's tuple. The outputs are
        	// the file name to send on saveFileChannel, the five-part tuple split below, and the
        	// saved flag that drives the texture reload.
        	paramReaderSaver = paramReaderSaver.Update(
        		LoadProjectFileName,
        		LoadCommand0_,
        		projectFolder,
        		FullFileName1,
        		ApplyConfigInput,
        		valueToSave,
        		out
        		SaveFileName,
        		out
        		ValueToSave_,
        		out
        		OverWrittenByCompiler7);
        	// The saved flag is passed through its own Delay node, also with value true and
        	// duration 1f. Everything downstream, including texture reload, the save-done message
        	// and the finders' saved inputs, uses only the delayed flag.
        	System.Boolean saved = OverWrittenByCompiler7;
        	_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<System.Boolean> savedDelay = __p_CM1VXlCLsl3NjKqLI6QNOR;
        	var savedValue = true;
        	var savedDuration = 1f;
        	var ignore_update1 = false;
        	var update1 = false;
        	System.Boolean delayedSaved;
        	System.Int32 savedDelayState;
        	savedDelay = savedDelay.Update(
        		saved,
        		savedValue,
        		savedDuration,
        		ignore_update1,
        		update1,
        		out delayedSaved,
        		out savedDelayState);
        	// The texture receiver reloads when the delayed save flag or refresh is true.
        	System.Boolean reloadTextures;
        	_CoreLibBasics_.Primitive.Boolean._Operations_.OR(
        		delayedSaved,
        		refresh,
        		out reloadTextures);
        	VL.Lib.Collections.Spread<System.String> loadedSpoutNames;
        	VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Int32>> loadedMixerParams;
        	VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.String>> loadedMixerNames;
        	VL.Lib.Collections.Spread<System.String> loadedSetup;
        	VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>> loadedAudioData;
        	// The tuple item order is fixed: spout names, mixer parameters, mixer names, setup
        	// strings, then audio data. That order must match the Tuple_Create below, or values
        	// land in the wrong fields on the next call. Apart from the spout names, the items go
        	// to the UI and are stored in the Saved* fields.
        	_CoreLibBasics_.Primitive.Tuple__5_Items._Operations_.Tuple_Split<
        		VL.Lib.Collections.Spread<System.String>,
        		VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Int32>>,
        		VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.String>>,
        		VL.Lib.Collections.Spread<System.String>,
        		VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>>
        		>(
        		ValueToSave_,
        		out
        		loadedSpoutNames,
        		out
        		loadedMixerParams,
        		out
        		loadedMixerNames,
        		out
        		loadedSetup,
        		out
        		loadedAudioData);
        	var spoutNamesInput = loadedSpoutNames;
        	var mixerNamesDefault = __v_LwUaVNc68cGNo2dgmIpOdy;
        	var GetSliceIndex = 0;
        	VL.Lib.Collections.Spread<System.String> receiverNames;
        	// Slice 0 of the previous call's SavedMixerNames, with a stored default spread as
        	// fallback, becomes the receiver's name list. Slices 1 and 2 of the same field are
        	// read further down for channel names and options.
        	_VL_Collections_.Collections.Spread._Operations_.GetSlice<VL.Lib.Collections.Spread<System.String>>(
        		receiverMixerNames,
        		mixerNamesDefault,
        		GetSliceIndex,
        		out receiverNames);
        	_AuRe4MVMMLiveM1_1_.Main.textureReceiver_QGYnzasKDgJLIcltR2rQHz textureReceiver = __p_TLG581ijdtLMgwi1fESXtw;
        	var receiverDefaults = __v_CJuCm2T623BLMmjJQjtTDB;
        	VL.Lib.Collections.Spread<Stride.Graphics.Texture> TextureSpread;
        	VL.Lib.Collections.Spread<Stride.Graphics.Texture> tex0;
        	VL.Lib.Collections.Spread<Stride.Graphics.Texture> tex1;
        	VL.Lib.Collections.Spread<Stride.Graphics.Texture> tex2;
        	VL.Lib.Collections.Spread<Stride.Graphics.Texture> tex3;
        	VL.Lib.Collections.Spread<System.String> SpoutNameSpread;
        	// The texture receiver is updated with this call's loaded spout names, the reload and
        	// refresh flags, and several previous-call values: mixer controls, names, parameters,
        	// the live mixer and the live values. It returns a full texture spread, which is
        	// stored as SharedTextureSpread, four single texture spreads, which are sent below,
        	// and a spout-name spread.
        	textureReceiver = textureReceiver.Update(
        		reloadTextures,
        		spoutNamesInput,
        		refresh,
        		receiverMixerControls,
        		projectFolder,
        		receiverNames,
        		receiverParameters,
        		receiverLiveMixer,
        		receiverDefaults,
        		receiverLiveValues,
        		out
        		TextureSpread,
        		out
        		tex0,
        		out
        		tex1,
        		out
        		tex2,
        		out
        		tex3,
        		out
        		SpoutNameSpread);
        	// The delayed save flag is boxed to object, because the sender takes object input, and
        	// is sent on saveDoneChannel on every call, whether true or false.
        	System.Object Input = delayedSaved;
        	_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto saveDoneSender = __p_F2RdeVE4hxDOs8BdGVdOc8;
        	System.Boolean saveDoneSent;
        	saveDoneSender = saveDoneSender.Update(
        		Input,
        		saveDoneChannel,
        		out saveDoneSent);
        	// Both locals hold the same delayed save flag. One goes to the parameter finder and
        	// the other to all channel text finders, and both values are also stored into two
        	// fields at the end.
        	var savedForParameters = delayedSaved;
        	var savedForChannels = delayedSaved;
        	// Each of the four texture spreads is sent on its own channel name by its own stored
        	// sender node. Each updated sender is written back so that it persists between calls.
        	_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto textureSender0 = __p_ICqdKO2ofvDNSfgKuBQwvA;
        	textureSender0 = textureSender0.Update(
        		tex0,
        		textureChannel0,
        		out var textureSent0);
        	_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto textureSender1 = __p_Vka37wCLCA5L2DJHnOxRie;
        	textureSender1 = textureSender1.Update(
        		tex1,
        		textureChannel1,
        		out var textureSent1);
        	_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto textureSender2 = __p_NW3SNpIzL2HPUzn7HCWgIm;
        	textureSender2 = textureSender2.Update(
        		tex2,
        		textureChannel2,
        		out var textureSent2);
        	_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto textureSender3 = __p_G9K6mo89n3CMiFDXPl3OGZ;
        	textureSender3 = textureSender3.Update(
        		tex3,
        		textureChannel3,
        		out var textureSent3);
        	VL.Lib.Collections.Spread<System.String> SpoutNameSpread_1;
        	System.Boolean spoutNamesWereEmpty;
        	// The receiver's spout names are passed through AvoidEmpty with defaultSpoutNames as
        	// the fallback. The result, not the raw receiver output, becomes the first group of
        	// ConfigSpouts.
        	_VL_Collections_.Collections.Spread._Operations_.AvoidEmpty<System.String>(
        		SpoutNameSpread,
        		defaultSpoutNames,
        		out
        		SpoutNameSpread_1,
        		out
        		spoutNamesWereEmpty);
        	_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<_AuRe4MVMMLiveM1_1_.Main.Models.PDModel_R> modelChannelNode = __p_HuB3fgOFVc1P5aYO6bV4q4;
        	VL.Lib.Reactive.IChannel<_AuRe4MVMMLiveM1_1_.Main.Models.PDModel_R> Input0;
        	// Input0 is the model channel handed to every channel text finder, the spout text
        	// finder, the parameter finder, the UI and the controller processor. The model value
        	// itself is read from the same node only after the finders have run.
        	modelChannelNode = modelChannelNode.Channel(out Input0);
        	_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt channelRange = __p_McFYYlVfqgoLrZyroXdIDP;
        	var Min = 1;
        	var Max = 16;
        	VL.Lib.Collections.Spread<System.Int32> Range;
        	// The range runs from 1 to 16. Each number is appended to two prefixes, so for a
        	// prefix P the lists hold P1 through P16, and for the spout prefix S they hold S1
        	// through S16.
        	channelRange = channelRange.Update(
        		Min,
        		Max,
        		out
        		Range);
        	// Each builder is seeded with the spread committed on the previous call, and it is
        	// later compared with and written back into that same field. The capacity of 16
        	// matches the 16 channel numbers.
        	var channelListBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<System.String>(
        		__cp_JLQNkEEWLa8NFZewn1pxK5,
        		16);
        	VL.Lib.Collections.Spread<System.String> TempChannelList;
        	var spoutChannelListBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<System.String>(
        		__cp_Qkkre25zvu1Lbv90MzN4d6,
        		16);
        	VL.Lib.Collections.Spread<System.String>
        		TempChannelList_;
        	try
        	{
        		foreach (var channelNumber in VL.Core.CompilerServices.CollectionExtensions.AsSpan<System.Int32>(Range))
        		{
        			System.String numberText;
        			_CoreLibBasics_.Primitive.Object._Operations_.ToString(
        				channelNumber,
        				out numberText);
        			System.String channelName;
        			_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(
        				channelPrefix,
        				numberText,
        				out channelName);
        			System.String spoutChannelName;
        			_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(
        				spoutChannelPrefix,
        				numberText,
        				out spoutChannelName);
        			channelListBuilder.Add(channelName);
        			spoutChannelListBuilder.Add(spoutChannelName);
        		}
        	}
        	finally
        	{
        		// Commit runs in finally, so both spreads are committed even if a string operation
        		// inside the loop throws.
        		TempChannelList = channelListBuilder.Commit();
        		TempChannelList_ = spoutChannelListBuilder.Commit();
        	}
        	_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt ld2Range = __p_OPSFqIT616AN7Hoqehwttq;
        	var Min1 = 1;
        	var Max1 = 10;
        	VL.Lib.Collections.Spread<System.Int32> Range_0;
        	// A second range from 1 to 10 builds file names from ld2Prefix, giving ld2Prefix1
        	// through ld2Prefix10. Every channel text finder receives this same list of ten names.
        	ld2Range = ld2Range.Update(
        		Min1,
        		Max1,
        		out
        		Range_0);
        	var ld2Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<System.String>(
        		__cp_NfF6FjBgk86McdcDrUqacL,
        		16);
        	VL.Lib.Collections.Spread<System.String> ld2Files;
        	try
        	{
        		foreach (var fileNumber in VL.Core.CompilerServices.CollectionExtensions.AsSpan<System.Int32>(Range_0))
        		{
        			System.String fileNumberText;
        			_CoreLibBasics_.Primitive.Object._Operations_.ToString(
        				fileNumber,
        				out fileNumberText);
        			System.String ld2File;
        			_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(
        				ld2Prefix,
        				fileNumberText,
        				out ld2File);
        			ld2Builder.Add(ld2File);
        		}
        	}
        	finally
        	{
        		ld2Files = ld2Builder.Commit();
        	}
        	var namesDefault1 = __v_R4BsGlgI35EMcalqBxXLND;
        	var GetSliceIndex_0 = 1;
        	VL.Lib.Collections.Spread<System.String> savedChannelNames;
        	// Slice 1 of the previous SavedMixerNames holds the channel names. When it is empty,
        	// AvoidEmpty substitutes defaultChannelNames, so the grouping below never starts from
        	// an empty saved spread unless the defaults are also empty.
        	_VL_Collections_.Collections.Spread._Operations_.GetSlice<VL.Lib.Collections.Spread<System.String>>(
        		savedMixerNames,
        		namesDefault1,
        		GetSliceIndex_0,
        		out savedChannelNames);
        	VL.Lib.Collections.Spread<System.String> channelNames;
        	System.Boolean channelNamesWereEmpty;
        	_VL_Collections_.Collections.Spread._Operations_.AvoidEmpty<System.String>(
        		savedChannelNames,
        		defaultChannelNames,
        		out
        		channelNames,
        		out
        		channelNamesWereEmpty);
        	var groupLength = 10;
        	VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.String>> channelNameGroups;
        	VL.Lib.Collections.Spread<System.String> channelNameRemainder;
        	_VL_Collections_.Collections.Spread._Operations_.GroupBy_Length<System.String>(
        		channelNames,
        		groupLength,
        		out
        		channelNameGroups,
        		out
        		channelNameRemainder);
        	// The per-iteration finder states live in __loop_KXKWlfTtAQ8M8idWYjYM5E. On the very
        	// first call that field is null, so a new manager with an empty default spread is
        	// created. The iterator returns stored states in iteration order, and Commit writes
        	// the updated list back.
        	var loopStates = __loop_KXKWlfTtAQ8M8idWYjYM5E ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(
        		default(VL.Lib.Collections.Spread<System.Object>));
        	var iterator = loopStates.GetIterator(
        		context);
        	var foundNamesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<
        		VL.Lib.Collections.Spread<System.String>
        		>(
        		__cp_LSGvH6Xxb5fLm9jFT66jIL,
        		16);
        	VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.String>> foundNameGroups;
        	try
        	{
        		var channelCount = TempChannelList.Count;
        		var groupCount = channelNameGroups.Count;
        		// The loop runs to the larger of the two counts, and each index wraps with modulo.
        		// With 16 channels and 2 groups, there are 16 iterations and the groups alternate
        		// 0, 1, 0, 1. When either count is zero, GetMaxCount gives 0 and the loop body never
        		// runs.
        		var iterationCount =
        			VL.AppServices.CompilationHelper.GetMaxCount(
        				new[] { channelCount, groupCount });
        		for (var I = 0; I < iterationCount; I++)
        		{
        			var channelName = TempChannelList[I % channelCount];
        			var nameGroup = channelNameGroups[I % groupCount];
        			__P0JbJF2nBYyPXgi1o8isdD state;
        			// MoveNext fails once the iteration index passes the number of stored states.
        			// For example, the first call with 16 iterations creates 16 finders, and later
        			// calls with the same count reuse them in the same order.
        			if (!iterator.MoveNext<__P0JbJF2nBYyPXgi1o8isdD>(out state))
        			{
        				iterator.Add(state = new __P0JbJF2nBYyPXgi1o8isdD());
        				state.__p_JyaSEYNENirNF4Yz1jOzg4 = _AuRe4MVMMLiveM1_1_.Main.channelTextFinder_ByAGQHvuIa0OSpTwdgHkhG.Create(
        					context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "JynNJBSGFrwXC0Mm9xUzl2"));
        			}
        			var finder = state.__p_JyaSEYNENirNF4Yz1jOzg4;
        			VL.Lib.Collections.Spread<System.String> foundNames;
        			// Each finder gets the model channel, its channel name, the ten ld2 file
        			// names, its group of saved names, the delayed save flag and the raw open
        			// command. It returns the names found for that channel.
        			finder = finder.Update(
        				Input0,
        				channelName,
        				ld2Files,
        				nameGroup,
        				savedForChannels,
        				LoadCommand,
        				out
        				foundNames);
        			// In an immutable context, the state object is replaced by a copy holding the
        			// new finder only when the finder changed. An unchanged finder keeps the same
        			// state instance, so the manager can tell that nothing moved.
        			if (this.__GetContext__().IsImmutable)
        			{
        				__P0JbJF2nBYyPXgi1o8isdD newState;
        				if (System.Collections.Generic.EqualityComparer<
        						_AuRe4MVMMLiveM1_1_.Main.channelTextFinder_ByAGQHvuIa0OSpTwdgHkhG
        						>.Default.Equals(
        						finder,
        						state.__p_JyaSEYNENirNF4Yz1jOzg4))
        				{
        					newState = state;
        				}
        				else
        				{
        					newState = new __P0JbJF2nBYyPXgi1o8isdD(
        						state);
        					newState.__p_JyaSEYNENirNF4Yz1jOzg4 = finder;
        				}
        				state = newState;
        			}
        			else
        			{
        				state.__p_JyaSEYNENirNF4Yz1jOzg4 = finder;
        			}
        			iterator.Update(state);
        			// One result spread is added per iteration, so foundNameGroups has iterationCount
        			// entries in iteration order.
        			foundNamesBuilder.Add(foundNames);
        		}
        	}
        	finally
        	{
        		// Both the loop states and the found names are committed in finally, so the stored
        		// state stays consistent even if a finder throws mid-loop.
        		loopStates = iterator.Commit();
        		foundNameGroups = foundNamesBuilder.Commit();
        	}
        	VL.Lib.Collections.Spread<System.String> foundChannelNames;
        	// The per-channel results are concatenated in iteration order. For example, 16
        	// iterations with two names each give a flat list of 32 names, which becomes the
        	// second group of ConfigSpouts.
        	_VL_Collections_.Collections.Spread._Operations_.Flatten<
        		VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.String>>,
        		System.String
        		>(
        		foundNameGroups,
        		out
        		foundChannelNames);
        	var namesDefault2 = __v_JaXnVk0COGlNpS1kDUPouI;
        	var GetSliceIndex1 = 2;
        	VL.Lib.Collections.Spread<System.String> savedOptions;
        	// Slice 2 of the previous SavedMixerNames holds the options. AvoidEmpty falls back to
        	// defaultOptions, and the result is both stored in a field and passed to the single
        	// spout text finder.
        	_VL_Collections_.Collections.Spread._Operations_.GetSlice<VL.Lib.Collections.Spread<System.String>>(
        		savedMixerNames,
        		namesDefault2,
        		GetSliceIndex1,
        		out savedOptions);
        	VL.Lib.Collections.Spread<System.String> options;
        	System.Boolean optionsWereEmpty;
        	_VL_Collections_.Collections.Spread._Operations_.AvoidEmpty<System.String>(
        		savedOptions,
        		defaultOptions,
        		out
        		options,
        		out
        		optionsWereEmpty);
        	var Options = options;
        	_AuRe4MVMMLiveM1_1_.Main.channelTextFinder_ByAGQHvuIa0OSpTwdgHkhG
        		spoutTextFinder = __p_OEDn1ngnxooOhsaBMlHQNB;
        	VL.Lib.Collections.Spread<System.String> SpoutTextList;
        	// Unlike the per-channel finders, this one finder runs once over the whole spout
        	// channel list S1 through S16, using channelText and the options. It receives the same
        	// saved and open flags as the per-channel finders.
        	spoutTextFinder = spoutTextFinder.Update(
        		Input0,
        		channelText,
        		TempChannelList_,
        		Options,
        		savedForChannels,
        		LoadCommand,
        		out SpoutTextList);
        	// The group order is spout names, then found channel names, then spout text. Cons
        	// turns this group into the third tuple item, so reordering these Add calls changes
        	// which position each spread occupies in the saved data.
        	var GroupBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<
        		VL.Lib.Collections.Spread<System.String>
        		>(
        		__pin_group_Input_In_ObyqYSg5s0JO5uPKguipPm,
        		3);
        	GroupBuilder.Add(SpoutNameSpread_1);
        	GroupBuilder.Add(foundChannelNames);
        	GroupBuilder.Add(SpoutTextList);
        	var ConfigSpouts = GroupBuilder.Commit();
        	VL.Lib.Collections.Spread<
        		VL.Lib.Collections.Spread<System.String>
        		>
        		@out;
        	_VL_Collections_.Collections.Spread._Operations_.Cons<VL.Lib.Collections.Spread<System.String>>(
        		ConfigSpouts,
        		out
        		@out);
        	_AuRe4MVMMLiveM1_1_.Main.Models.PDModel_R model;
        	// The model value is read only after the channel finders have run, and the live mixer
        	// is taken from it after the controller block.
        	modelChannelNode = modelChannelNode.Value(out model);
        	var parametersDefault = __v_SStMjVhIThRPTzkflfmC6r;
        	VL.Lib.Collections.Spread<System.String> vslice;
        	// The parameter names come from slice 1 of ParametersSpread, taking offset 9 and count
        	// 4, which are the elements at indices 9 through 12 when the slice is long enough.
        	_VL_Collections_.Collections.Spread._Operations_.GetSlice<VL.Lib.Collections.Spread<System.String>>(
        		finderParameters,
        		parametersDefault,
        		1,
        		out
        		vslice);
        	var offset0 = 9;
        	var count3 = 4;
        	VL.Lib.Collections.Spread<System.String> ParameterName;
        	_VL_Collections_.Collections.Spread._Operations_.GetSpread<System.String>(
        		vslice,
        		offset0,
        		count3,
        		out
        		ParameterName);
        	var mixerParamsDefault = __v_OPVAUHzYvEKOsWNcXxwhPd;
        	VL.Lib.Collections.Spread<System.Int32> savedParameters;
        	// Slice 0 of the previous SavedMixerParams supplies the parameter defaults. When it is
        	// empty, defaultParameters is used instead, and the resulting spread is also kept in a
        	// field for the immutable comparison.
        	_VL_Collections_.Collections.Spread._Operations_.GetSlice<VL.Lib.Collections.Spread<System.Int32>>(
        		savedMixerParams,
        		mixerParamsDefault,
        		0,
        		out
        		savedParameters);
        	VL.Lib.Collections.Spread<System.Int32> parameterDefaults;
        	System.Boolean parameterDefaultsWereEmpty;
        	_VL_Collections_.Collections.Spread._Operations_.AvoidEmpty<System.Int32>(
        		savedParameters,
        		defaultParameters,
        		out
        		parameterDefaults,
        		out
        		parameterDefaultsWereEmpty);
        	var ParameterDefaultValue = parameterDefaults;
        	_AuRe4MVMMLiveM1_1_.Main.ChannelParameterFinder_JRMdQcNpgd7Pp8unp0MS1d
        		parameterFinder = __p_B3fOZlJQJWiO68hjOVmDtN;
        	VL.Lib.Collections.Spread<System.Int32> ParamList;
        	// The parameter finder reads the model channel using parameterText, the four parameter
        	// names and their defaults, together with the delayed save flag and the raw open
        	// command. It returns the parameter list that is saved next.
        	parameterFinder = parameterFinder.Update(
        		Input0,
        		parameterText,
        		ParameterName,
        		ParameterDefaultValue,
        		savedForParameters,
        		LoadCommand_,
        		out
        		ParamList);
        	// The found parameters and the previous call's MixerOutputSize form the two groups of
        	// the second tuple item. The builder is seeded with the group stored last call so that
        	// equal results can match the stored field.
        	var GroupBuilder0 = VL.Core.Utils.CollectionBuilders.GetBuilder<
        		VL.Lib.Collections.Spread<System.Int32>
        		>(
        		__pin_group_Input_In_PZNv2kYWA5lLknhrUc56kT,
        		2);
        	GroupBuilder0.Add(ParamList);
        	GroupBuilder0.Add(mixerOutputSize);
        	var paramGroups = GroupBuilder0.Commit();
        	VL.Lib.Collections.Spread<
        		VL.Lib.Collections.Spread<System.Int32>
        		>
        		in1;
        	_VL_Collections_.Collections.Spread._Operations_.Cons<VL.Lib.Collections.Spread<System.Int32>>(
        		paramGroups,
        		out
        		in1);
        	var spreadSenderContext = context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "LIx1rFiI7q3Bzv0JUEtDsx");
        	var spreadSenderFlag = true;
        	VL.Lib.Collections.Spread<System.String> SpreadsenderValue;
        	System.Boolean SpreadsenderUpdated;
        	// The spread received on spreadSenderChannel falls back to the Spreadsender field, and
        	// it becomes the first tuple item in place of the receiver's spout names.
        	_CoreLibBasics_.Control._Operations_.Receive_Global<
        		VL.Lib.Collections.Spread<System.String>
        		>(
        		spreadSenderContext,
        		spreadSenderChannel,
        		spreadSenderDefault,
        		spreadSenderFlag,
        		out
        		SpreadsenderValue,
        		out
        		SpreadsenderUpdated);
        	System.Tuple<VL.Lib.Collections.Spread<System.String>,
        		VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Int32>>,
        		VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.String>>,
        		VL.Lib.Collections.Spread<System.String>,
        		VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>>>
        		newValueToSave;
        	// The new tuple combines this call's received spread, parameter groups and config
        	// spouts with the previous call's UI setup and audio data. It is stored in ValueToSave
        	// and consumed by paramReaderSaver only on the next call.
        	_CoreLibBasics_.Primitive.Tuple__5_Items._Operations_.Tuple_Create<
        		VL.Lib.Collections.Spread<System.String>,
        		VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Int32>>,
        		VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.String>>,
        		VL.Lib.Collections.Spread<System.String>,
        		VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>>
        		>(
        		SpreadsenderValue,
        		in1,
        		@out,
        		setupToSave,
        		audioDataToSave,
        		out
        		newValueToSave);
        	var ParametersSpread9 = loadedMixerParams;
        	var MixerNamesToLoad = loadedMixerNames;
        	var SetupToLoad = loadedSetup;
        	var AudioDataToLoad1 = loadedAudioData;
        	_AuRe4MVMMLiveM1_1_.Main.LiveMixerUI_PmvAJRwYOn3PAnZCHHQ4rX
        		liveMixerUI = __p_Fmyy3CeYy1GL2ye6mPuyV7;
        	var RenderUI1 = 0;
        	var uiPath = __v_FZotVTPDAppMSn7i46Vxux;
        	VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>> AudioDataToSave1;
        	VL.Lib.Collections.Spread<System.String> SetupStringtosave1;
        	System.Tuple<System.Int32, System.Boolean, System.Int32, System.Single, System.Int32> LiveMixerControls1;
        	VL.Lib.Collections.Spread<System.Int32> MixerOutputSize1;
        	VL.Lib.Collections.Spread<System.Int32> MixerControlsLiveValues1;
        	// The UI is given this call's loaded mixer parameters, names, setup and audio data,
        	// along with the previous call's shared textures and live mixer. Its five outputs are
        	// stored in fields that other nodes read on the next call: AudioDataToSave,
        	// SetupStringtosave, LiveMixerControls, MixerOutputSize and MixerControlsLiveValues.
        	liveMixerUI = liveMixerUI.Update(
        		gradientColors,
        		editModeOn,
        		TempFalse,
        		RenderUI1,
        		sharedTextures,
        		uiPath,
        		uiLiveMixer,
        		ParametersSpread9,
        		MixerNamesToLoad,
        		Input0,
        		uiParameters,
        		SetupToLoad,
        		AudioDataToLoad1,
        		out
        		AudioDataToSave1,
        		out
        		SetupStringtosave1,
        		out
        		LiveMixerControls1,
        		out
        		MixerOutputSize1,
        		out
        		MixerControlsLiveValues1);
        	var openEditorContext = context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "OY641xGq8T5CssRFS6MQOA");
        	var openEditorFlag = true;
        	System.Boolean OpenEditorValue;
        	System.Boolean OpenEditorUpdated;
        	// Only the update flag of this channel is used below, as the gate for the controller
        	// block. The received value itself is not read.
        	_CoreLibBasics_.Control._Operations_.Receive_Global<System.Boolean>(
        		openEditorContext,
        		openEditorChannel,
        		openEditorDefault,
        		openEditorFlag,
        		out OpenEditorValue,
        		out OpenEditorUpdated
        		);
        	// The controller state is restored from __if_AUNUbCJbwBLPkdLOiY4woQ. On calls where
        	// OpenEditorUpdated is false, the block is skipped and the restored state, which may
        	// be null, is stored back unchanged.
        	var controllerState = VL.AppServices.CompilationHelper.Restore<
        		AuRe4MVMMLiveM1_2Application_Ky7MKoE2NEEL8k73vqoICL.__AbbxguU8dbxMoi9GmVqMqP>(
        		__if_AUNUbCJbwBLPkdLOiY4woQ,
        		context);
        	if (OpenEditorUpdated)
        	{
        		if (controllerState == null)
        		{
        			// The controller manager and processor are created together on the first call
        			// that sees an editor update. After that the same pair is reused for as long
        			// as the state survives.
        			controllerState = new AuRe4MVMMLiveM1_2Application_Ky7MKoE2NEEL8k73vqoICL.__AbbxguU8dbxMoi9GmVqMqP();
        			controllerState.__p_LZScwTjBu0rMl3dISmpYg6 = _AuRe4MVMMLiveM1_1_.Main.GameControllerManager_VgUx8Nh0hGCMeMWKKuwXzP.Create(
        				context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "LZStqWtYb5mSe6sDNcrPh3"));
        			controllerState.__p_HaicBpC3diTLcfavpKjtGm = _AuRe4MVMMLiveM1_1_.Main.GameControllerProcessor_PatyEiWCWL5OpnAO7SMrcU.Create(
        				context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "HaicBpC3diTLcfavpKjtGm"));
        		}
        		_AuRe4MVMMLiveM1_1_.Main.GameControllerManager_VgUx8Nh0hGCMeMWKKuwXzP controllerManager = controllerState.__p_LZScwTjBu0rMl3dISmpYg6;
        		VL.Lib.Collections.Spread<System.String> controllerNames;
        		VL.Lib.Collections.Spread<System.String> controllerIds;
        		System.String controllerName;
        		System.String controllerId;
        		VL.Lib.Collections.Spread<System.Single> controllerAxes;
        		VL.Lib.Collections.Spread<System.Boolean> controllerButtons;
        		// The manager provides controller names, ids, axes and buttons. Only the axes and
        		// buttons are passed on, to the processor, along with the parameters, the model
        		// channel and the previous call's mixer controls.
        		controllerManager = controllerManager.Update(
        			out controllerNames,
        			out controllerIds,
        			out controllerName,
        			out controllerId,
        			out controllerAxes,
        			out controllerButtons);
        		_AuRe4MVMMLiveM1_1_.Main.GameControllerProcessor_PatyEiWCWL5OpnAO7SMrcU controllerProcessor = controllerState.__p_HaicBpC3diTLcfavpKjtGm;
        		controllerProcessor = controllerProcessor.Update(
        			controllerParameters,
        			Input0,
        			controllerButtons,
        			controllerAxes,
        			controllerMixerControls);
        		// This follows the same copy-on-change rule as the loop states: a new state object
        		// is made only if either node instance changed.
        		if (this.__GetContext__().IsImmutable)
        		{
        			AuRe4MVMMLiveM1_2Application_Ky7MKoE2NEEL8k73vqoICL.__AbbxguU8dbxMoi9GmVqMqP
        				state0;
        			if (System.Collections.Generic.EqualityComparer<
        					_AuRe4MVMMLiveM1_1_.Main.GameControllerManager_VgUx8Nh0hGCMeMWKKuwXzP
        					>.Default.Equals(
        					controllerManager,
        					controllerState.__p_LZScwTjBu0rMl3dISmpYg6)
        				&& System.Collections.Generic.EqualityComparer<
        					_AuRe4MVMMLiveM1_1_.Main.GameControllerProcessor_PatyEiWCWL5OpnAO7SMrcU
        					>.Default.Equals(
        					controllerProcessor,
        					controllerState.__p_HaicBpC3diTLcfavpKjtGm))
        			{
        				state0 = controllerState;
        			}
        			else
        			{
        				state0 = new AuRe4MVMMLiveM1_2Application_Ky7MKoE2NEEL8k73vqoICL.__AbbxguU8dbxMoi9GmVqMqP(
        					controllerState);
        				state0.__p_LZScwTjBu0rMl3dISmpYg6 = controllerManager;
        				state0.__p_HaicBpC3diTLcfavpKjtGm = controllerProcessor;
        			}
        			controllerState = state0;
        		}
        		else
        		{
        			controllerState.__p_LZScwTjBu0rMl3dISmpYg6 = controllerManager;
        			controllerState.__p_HaicBpC3diTLcfavpKjtGm = controllerProcessor;
        		}
        	}
        	_AuRe4MVMMLiveM1_1_.Main.Models.PDLiveMixerModel_R liveMixer;
        	model.@get(
        		out
        		liveMixer);
        	// LoadProject runs after Update has already received LoadCommand0 in this call. Its
        	// returned node replaces paramReaderSaver, so the stored node reflects both calls.
        	if (LoadCommand0)
        	{
        		paramReaderSaver = paramReaderSaver.LoadProject();
        	}
        	// The raw, undelayed config-apply value triggers NewProjectName_. If both commands
        	// arrive in the same call, LoadProject runs first.
        	if (ConfigApplyValue)
        	{
        		paramReaderSaver = paramReaderSaver.NewProjectName_();
        	}
        	_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto saveFileSender = __p_V2iLHUqpU1MOi6LJRkXEjk;
        	System.Boolean saveFileSent;
        	// The save file name from paramReaderSaver is sent on every call, whether or not it
        	// changed.
        	saveFileSender = saveFileSender.Update(
        		SaveFileName,
        		saveFileChannel,
        		out saveFileSent);
        	// Storing the open command here is what GetValue reads on the next call. This produces
        	// the one-call delay of delayedOpen.
        	openDelay = openDelay.SetValue(OpenCommandValue);
        	AuRe4MVMMLiveM1_2Application_Ky7MKoE2NEEL8k73vqoICL @this =
        		this;
        	// Each new value is compared with the field that holds its previous value, and the
        	// clone branch and the in-place branch assign the same fields. A new stored value must
        	// be added to the comparison and to both assignment lists, or changes to it could be
        	// dropped or mismatched.
        	if (this.__GetContext__().IsImmutable)
        	{
        		if (OpenCommandValue == __slot_TISW8yDVe73NvNlOUqdFvr
        			&& LoadCommand == __slot_Db4HzwMYiGNLMYmv57AC47
        			&& System.Collections.Generic.EqualityComparer<
        				_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz
        				>.Default.Equals(
        				onOpen,
        				__p_L483yKkxuEjPwNdiY3KAs9)
        			&& openOrReload == __slot_VTMRh9cjvsdP0iexl3sYoK
        			&& LoadCommand0 == __slot_KnXuML7KlTXQMwWfFu7kDZ
        			&& LoadProjectFileNameValue == __slot_FgMMQMKYKsZOoUL9otiL2D
        			&& fullFileName == __slot_SXB1Xof691lMgSl6Dikhxb
        			&& System.Collections.Generic.EqualityComparer<
        				_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean>
        				>.Default.Equals(
        				openDelay,
        				__p_HUwlOC9lAorL7wGj4fKnhp)
        			&& System.Collections.Generic.EqualityComparer<
        				_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<System.Boolean>
        				>.Default.Equals(
        				configApplyDelay,
        				__p_STznA513vCfLd2tovGDXdK)
        			&& applyConfig == __slot_D3DrX5O5JL8OKxxQ6XjJds
        			&& System.Collections.Generic.EqualityComparer<
        				_AuRe4MVMMLiveM1_1_.Main.ParamReaderSaver_NV3ERtDNI4yO22XuyMVaIb
        				>.Default.Equals(
        				paramReaderSaver,
        				__p_UYpi1haTiz7NqOYwaUx7ad)
        			&& OverWrittenByCompiler7 == __slot_F8MJ2eNetzaNXIhLc19w0I
        			&& System.Collections.Generic.EqualityComparer<
        				_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<System.Boolean>
        				>.Default.Equals(
        				savedDelay,
        				__p_CM1VXlCLsl3NjKqLI6QNOR)
        			&& System.Collections.Generic.EqualityComparer<
        				VL.Lib.Collections.Spread<System.String>
        				>.Default.Equals(
        				loadedSpoutNames,
        				SavedSpoutString)
        			&& System.Collections.Generic.EqualityComparer<
        				_AuRe4MVMMLiveM1_1_.Main.textureReceiver_QGYnzasKDgJLIcltR2rQHz
        				>.Default.Equals(
        				textureReceiver,
        				__p_TLG581ijdtLMgwi1fESXtw)
        			&& System.Collections.Generic.EqualityComparer<
        				_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto
        				>.Default.Equals(
        				saveDoneSender,
        				__p_F2RdeVE4hxDOs8BdGVdOc8)
        			&& delayedSaved == __slot_PQr58wccwNBQNnWyJaVYBN
        			&& delayedSaved == __slot_TvSUXtOj4zjQS2vk9PmVQO
        			&& System.Collections.Generic.EqualityComparer<
        				VL.Lib.Collections.Spread<Stride.Graphics.Texture>
        				>.Default.Equals(
        				TextureSpread,
        				SharedTextureSpread)
        			&& System.Collections.Generic.EqualityComparer<
        				_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto
        				>.Default.Equals(
        				textureSender0,
        				__p_ICqdKO2ofvDNSfgKuBQwvA)
        			&& System.Collections.Generic.EqualityComparer<
        				_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto
        				>.Default.Equals(
        				textureSender1,
        				__p_Vka37wCLCA5L2DJHnOxRie)
        			&& System.Collections.Generic.EqualityComparer<
        				_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto
        				>.Default.Equals(
        				textureSender2,
        				__p_NW3SNpIzL2HPUzn7HCWgIm)
        			&& System.Collections.Generic.EqualityComparer<
        				_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto
        				>.Default.Equals(
        				textureSender3,
        				__p_G9K6mo89n3CMiFDXPl3OGZ)
        			&& System.Collections.Generic.EqualityComparer<
        				_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<_AuRe4MVMMLiveM1_1_.Main.Models.PDModel_R>
        				>.Default.Equals(
        				modelChannelNode,
        				__p_HuB3fgOFVc1P5aYO6bV4q4)
        			&& System.Collections.Generic.EqualityComparer<
        				_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt
        				>.Default.Equals(
        				channelRange,
        				__p_McFYYlVfqgoLrZyroXdIDP)
        			&& System.Collections.Generic.EqualityComparer<
        				VL.Lib.Collections.Spread<System.String>
        				>.Default.Equals(
        				TempChannelList,
        				__cp_JLQNkEEWLa8NFZewn1pxK5)
        			&& System.Collections.Generic.EqualityComparer<
        				VL.Lib.Collections.Spread<System.String>
        				>.Default.Equals(
        				TempChannelList_,
        				__cp_Qkkre25zvu1Lbv90MzN4d6)
        			&& System.Collections.Generic.EqualityComparer<
        				_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt
        				>.Default.Equals(
        				ld2Range,
        				__p_OPSFqIT616AN7Hoqehwttq)
        			&& System.Collections.Generic.EqualityComparer<
        				VL.Lib.Collections.Spread<System.String>
        				>.Default.Equals(
        				ld2Files,
        				__cp_NfF6FjBgk86McdcDrUqacL)
        			&& System.Collections.Generic.EqualityComparer<
        				VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager
        				>.Default.Equals(
        				loopStates,
        				__loop_KXKWlfTtAQ8M8idWYjYM5E)
        			&& System.Collections.Generic.EqualityComparer<
        				VL.Lib.Collections.Spread<
        					VL.Lib.Collections.Spread<System.String>
        					>
        				>.Default.Equals(
        				foundNameGroups,
        				__cp_LSGvH6Xxb5fLm9jFT66jIL)
        			&& System.Collections.Generic.EqualityComparer<
        				VL.Lib.Collections.Spread<System.String>
        				>.Default.Equals(
        				options,
        				__slot_Jm7oiA0Ss3SNbtRyvzKJ87)
        			&& System.Collections.Generic.EqualityComparer<
        				_AuRe4MVMMLiveM1_1_.Main.channelTextFinder_ByAGQHvuIa0OSpTwdgHkhG
        				>.Default.Equals(
        				spoutTextFinder,
        				__p_OEDn1ngnxooOhsaBMlHQNB)
        			&& System.Collections.Generic.EqualityComparer<
        				VL.Lib.Collections.Spread<
        					VL.Lib.Collections.Spread<System.String>
        					>
        				>.Default.Equals(
        				ConfigSpouts,
        				__pin_group_Input_In_ObyqYSg5s0JO5uPKguipPm)
        			&& System.Collections.Generic.EqualityComparer<
        				VL.Lib.Collections.Spread<System.Int32>
        				>.Default.Equals(
        				parameterDefaults,
        				__slot_F2lySmtcnlBLMNgiHqY8xe)
        			&& System.Collections.Generic.EqualityComparer<
        				_AuRe4MVMMLiveM1_1_.Main.ChannelParameterFinder_JRMdQcNpgd7Pp8unp0MS1d
        				>.Default.Equals(
        				parameterFinder,
        				__p_B3fOZlJQJWiO68hjOVmDtN)
        			&& System.Collections.Generic.EqualityComparer<
        				VL.Lib.Collections.Spread<
        					VL.Lib.Collections.Spread<System.Int32>
        					>
        				>.Default.Equals(
        				paramGroups,
        				__pin_group_Input_In_PZNv2kYWA5lLknhrUc56kT)
        			&& System.Collections.Generic.EqualityComparer<
        				System.Tuple<
        					VL.Lib.Collections.Spread<System.String>,
        					VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Int32>>,
        					VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.String>>,
        					VL.Lib.Collections.Spread<System.String>,
        					VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>>
        					>
        				>.Default.Equals(
        				newValueToSave,
        				ValueToSave)
        			&& System.Collections.Generic.EqualityComparer<
        				VL.Lib.Collections.Spread<System.Int32>
        				>.Default.Equals(
        				ParamList,
        				__slot_FqdtrOgyDeLOLXsmJndICn)
        			&& System.Collections.Generic.EqualityComparer<
        				VL.Lib.Collections.Spread<
        					VL.Lib.Collections.Spread<System.Int32>
        					>
        				>.Default.Equals(
        				loadedMixerParams,
        				SavedMixerParams)
        			&& System.Collections.Generic.EqualityComparer<
        				VL.Lib.Collections.Spread<
        					VL.Lib.Collections.Spread<System.String>
        					>
        				>.Default.Equals(
        				loadedMixerNames,
        				SavedMixerNames)
        			&& System.Collections.Generic.EqualityComparer<
        				VL.Lib.Collections.Spread<System.String>
        				>.Default.Equals(
        				loadedSetup,
        				SavedSetupSpread)
        			&& System.Collections.Generic.EqualityComparer<
        				VL.Lib.Collections.Spread<
        					VL.Lib.Collections.Spread<System.Single>
        					>
        				>.Default.Equals(
        				loadedAudioData,
        				SavedAudioData)
        			&& System.Collections.Generic.EqualityComparer<
        				_AuRe4MVMMLiveM1_1_.Main.LiveMixerUI_PmvAJRwYOn3PAnZCHHQ4rX
        				>.Default.Equals(
        				liveMixerUI,
        				__p_Fmyy3CeYy1GL2ye6mPuyV7)
        			&& System.Collections.Generic.EqualityComparer<
        				VL.Lib.Collections.Spread<
        					VL.Lib.Collections.Spread<System.Single>
        					>
        				>.Default.Equals(
        				AudioDataToSave1,
        				AudioDataToSave)
        			&& System.Collections.Generic.EqualityComparer<
        				VL.Lib.Collections.Spread<System.String>
        				>.Default.Equals(
        				SetupStringtosave1,
        				SetupStringtosave)
        			&& System.Collections.Generic.EqualityComparer<
        				System.Tuple<
        					System.Int32,
        					System.Boolean,
        					System.Int32,
        					System.Single,
        					System.Int32
        					>
        				>.Default.Equals(
        				LiveMixerControls1,
        				LiveMixerControls)
        			&& System.Collections.Generic.EqualityComparer<
        				VL.Lib.Collections.Spread<System.Int32>
        				>.Default.Equals(
        				MixerOutputSize1,
        				MixerOutputSize)
        			&& System.Collections.Generic.EqualityComparer<
        				VL.Lib.Collections.Spread<System.Int32>
        				>.Default.Equals(
        				MixerControlsLiveValues1,
        				MixerControlsLiveValues)
        			&& System.Collections.Generic.EqualityComparer<
        				VL.Lib.Collections.Spread<System.Int32>
        				>.Default.Equals(
        				MixerControlsLiveValues1,
        				__slot_Fv7x5NaEmdKPrRBH9BS75w)
        			&& System.Collections.Generic.EqualityComparer<object>.Default.Equals(
        				controllerState,
        				__if_AUNUbCJbwBLPkdLOiY4woQ)
        			&& System.Collections.Generic.EqualityComparer<
        				_AuRe4MVMMLiveM1_1_.Main.Models.PDLiveMixerModel_R
        				>.Default.Equals(
        				liveMixer,
        				PDLiveMixer)
        			&& System.Collections.Generic.EqualityComparer<
        				VL.Lib.IO.Path
        				>.Default.Equals(
        				SaveFileName,
        				__slot_RDIURKTd8U1NTar8DmLa4O)
        			&& System.Collections.Generic.EqualityComparer<
        				_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto
        				>.Default.Equals(
        				saveFileSender,
        				__p_V2iLHUqpU1MOi6LJRkXEjk)
        			&& System.Collections.Generic.EqualityComparer<
        				VL.Lib.Collections.Spread<
        					VL.Lib.Collections.Spread<System.Single>
        					>
        				>.Default.Equals(
        				loadedAudioData,
        				__slot_Oq3eqOltuk1N01OAroR97k))
        		{
        			// When every value matched its stored field, nothing is allocated and the same
        			// instance is returned.
        			@this = this;
        		}
        		else
        		{
        			// The clone is created from this instance, copying its state, and then
        			// receives every new value, so the original instance keeps its previous state.
        			// Some values go into two fields: delayedSaved, MixerControlsLiveValues1 and
        			// loadedAudioData.
        			var clone = new AuRe4MVMMLiveM1_2Application_Ky7MKoE2NEEL8k73vqoICL(
        				this);
        			clone.__slot_TISW8yDVe73NvNlOUqdFvr = OpenCommandValue;
        			clone.__slot_Db4HzwMYiGNLMYmv57AC47 = LoadCommand;
        			clone.__p_L483yKkxuEjPwNdiY3KAs9 = onOpen;
        			clone.__slot_VTMRh9cjvsdP0iexl3sYoK = openOrReload;
        			clone.__slot_KnXuML7KlTXQMwWfFu7kDZ = LoadCommand0;
        			clone.__slot_FgMMQMKYKsZOoUL9otiL2D = LoadProjectFileNameValue;
        			clone.__slot_SXB1Xof691lMgSl6Dikhxb = fullFileName;
        			clone.__p_HUwlOC9lAorL7wGj4fKnhp = openDelay;
        			clone.__p_STznA513vCfLd2tovGDXdK = configApplyDelay;
        			clone.__slot_D3DrX5O5JL8OKxxQ6XjJds = applyConfig;
        			clone.__p_UYpi1haTiz7NqOYwaUx7ad = paramReaderSaver;
        			clone.__slot_F8MJ2eNetzaNXIhLc19w0I = OverWrittenByCompiler7;
        			clone.__p_CM1VXlCLsl3NjKqLI6QNOR = savedDelay;
        			clone.SavedSpoutString = loadedSpoutNames;
        			clone.__p_TLG581ijdtLMgwi1fESXtw = textureReceiver;
        			clone.__p_F2RdeVE4hxDOs8BdGVdOc8 = saveDoneSender;
        			clone.__slot_PQr58wccwNBQNnWyJaVYBN = delayedSaved;
        			clone.__slot_TvSUXtOj4zjQS2vk9PmVQO = delayedSaved;
        			clone.SharedTextureSpread = TextureSpread;
        			clone.__p_ICqdKO2ofvDNSfgKuBQwvA = textureSender0;
        			clone.__p_Vka37wCLCA5L2DJHnOxRie = textureSender1;
        			clone.__p_NW3SNpIzL2HPUzn7HCWgIm = textureSender2;
        			clone.__p_G9K6mo89n3CMiFDXPl3OGZ = textureSender3;
        			clone.__p_HuB3fgOFVc1P5aYO6bV4q4 = modelChannelNode;
        			clone.__p_McFYYlVfqgoLrZyroXdIDP = channelRange;
        			clone.__cp_JLQNkEEWLa8NFZewn1pxK5 = TempChannelList;
        			clone.__cp_Qkkre25zvu1Lbv90MzN4d6 = TempChannelList_;
        			clone.__p_OPSFqIT616AN7Hoqehwttq = ld2Range;
        			clone.__cp_NfF6FjBgk86McdcDrUqacL = ld2Files;
        			clone.__loop_KXKWlfTtAQ8M8idWYjYM5E = loopStates;
        			clone.__cp_LSGvH6Xxb5fLm9jFT66jIL = foundNameGroups;
        			clone.__slot_Jm7oiA0Ss3SNbtRyvzKJ87 = options;
        			clone.__p_OEDn1ngnxooOhsaBMlHQNB = spoutTextFinder;
        			clone.__pin_group_Input_In_ObyqYSg5s0JO5uPKguipPm = ConfigSpouts;
        			clone.__slot_F2lySmtcnlBLMNgiHqY8xe = parameterDefaults;
        			clone.__p_B3fOZlJQJWiO68hjOVmDtN = parameterFinder;
        			clone.__pin_group_Input_In_PZNv2kYWA5lLknhrUc56kT = paramGroups;
        			clone.ValueToSave = newValueToSave;
        			clone.__slot_FqdtrOgyDeLOLXsmJndICn = ParamList;
        			clone.SavedMixerParams = loadedMixerParams;
        			clone.SavedMixerNames = loadedMixerNames;
        			clone.SavedSetupSpread = loadedSetup;
        			clone.SavedAudioData = loadedAudioData;
        			clone.__p_Fmyy3CeYy1GL2ye6mPuyV7 = liveMixerUI;
        			clone.AudioDataToSave = AudioDataToSave1;
        			clone.SetupStringtosave = SetupStringtosave1;
        			clone.LiveMixerControls = LiveMixerControls1;
        			clone.MixerOutputSize = MixerOutputSize1;
        			clone.MixerControlsLiveValues = MixerControlsLiveValues1;
        			clone.__slot_Fv7x5NaEmdKPrRBH9BS75w = MixerControlsLiveValues1;
        			clone.__if_AUNUbCJbwBLPkdLOiY4woQ = controllerState;
        			clone.PDLiveMixer = liveMixer;
        			clone.__slot_RDIURKTd8U1NTar8DmLa4O = SaveFileName;
        			clone.__p_V2iLHUqpU1MOi6LJRkXEjk = saveFileSender;
        			clone.__slot_Oq3eqOltuk1N01OAroR97k = loadedAudioData;
        			@this = clone;
        		}
        	}
        	else
        	{
        		// In a mutable context the same fields are overwritten directly on this instance,
        		// in the same order as in the clone branch.
        		__slot_TISW8yDVe73NvNlOUqdFvr = OpenCommandValue;
        		__slot_Db4HzwMYiGNLMYmv57AC47 = LoadCommand;
        		__p_L483yKkxuEjPwNdiY3KAs9 = onOpen;
        		__slot_VTMRh9cjvsdP0iexl3sYoK = openOrReload;
        		__slot_KnXuML7KlTXQMwWfFu7kDZ = LoadCommand0;
        		__slot_FgMMQMKYKsZOoUL9otiL2D = LoadProjectFileNameValue;
        		__slot_SXB1Xof691lMgSl6Dikhxb = fullFileName;
        		__p_HUwlOC9lAorL7wGj4fKnhp = openDelay;
        		__p_STznA513vCfLd2tovGDXdK = configApplyDelay;
        		__slot_D3DrX5O5JL8OKxxQ6XjJds = applyConfig;
        		__p_UYpi1haTiz7NqOYwaUx7ad = paramReaderSaver;
        		__slot_F8MJ2eNetzaNXIhLc19w0I = OverWrittenByCompiler7;
        		__p_CM1VXlCLsl3NjKqLI6QNOR = savedDelay;
        		SavedSpoutString = loadedSpoutNames;
        		__p_TLG581ijdtLMgwi1fESXtw = textureReceiver;
        		__p_F2RdeVE4hxDOs8BdGVdOc8 = saveDoneSender;
        		__slot_PQr58wccwNBQNnWyJaVYBN = delayedSaved;
        		__slot_TvSUXtOj4zjQS2vk9PmVQO = delayedSaved;
        		SharedTextureSpread = TextureSpread;
        		__p_ICqdKO2ofvDNSfgKuBQwvA = textureSender0;
        		__p_Vka37wCLCA5L2DJHnOxRie = textureSender1;
        		__p_NW3SNpIzL2HPUzn7HCWgIm = textureSender2;
        		__p_G9K6mo89n3CMiFDXPl3OGZ = textureSender3;
        		__p_HuB3fgOFVc1P5aYO6bV4q4 = modelChannelNode;
        		__p_McFYYlVfqgoLrZyroXdIDP = channelRange;
        		__cp_JLQNkEEWLa8NFZewn1pxK5 = TempChannelList;
        		__cp_Qkkre25zvu1Lbv90MzN4d6 = TempChannelList_;
        		__p_OPSFqIT616AN7Hoqehwttq = ld2Range;
        		__cp_NfF6FjBgk86McdcDrUqacL = ld2Files;
        		__loop_KXKWlfTtAQ8M8idWYjYM5E = loopStates;
        		__cp_LSGvH6Xxb5fLm9jFT66jIL = foundNameGroups;
        		__slot_Jm7oiA0Ss3SNbtRyvzKJ87 = options;
        		__p_OEDn1ngnxooOhsaBMlHQNB = spoutTextFinder;
        		__pin_group_Input_In_ObyqYSg5s0JO5uPKguipPm = ConfigSpouts;
        		__slot_F2lySmtcnlBLMNgiHqY8xe = parameterDefaults;
        		__p_B3fOZlJQJWiO68hjOVmDtN = parameterFinder;
        		__pin_group_Input_In_PZNv2kYWA5lLknhrUc56kT = paramGroups;
        		ValueToSave = newValueToSave;
        		__slot_FqdtrOgyDeLOLXsmJndICn = ParamList;
        		SavedMixerParams = loadedMixerParams;
        		SavedMixerNames = loadedMixerNames;
        		SavedSetupSpread = loadedSetup;
        		SavedAudioData = loadedAudioData;
        		__p_Fmyy3CeYy1GL2ye6mPuyV7 = liveMixerUI;
        		AudioDataToSave = AudioDataToSave1;
        		SetupStringtosave = SetupStringtosave1;
        		LiveMixerControls = LiveMixerControls1;
        		MixerOutputSize = MixerOutputSize1;
        		MixerControlsLiveValues = MixerControlsLiveValues1;
        		__slot_Fv7x5NaEmdKPrRBH9BS75w = MixerControlsLiveValues1;
        		__if_AUNUbCJbwBLPkdLOiY4woQ = controllerState;
        		PDLiveMixer = liveMixer;
        		__slot_RDIURKTd8U1NTar8DmLa4O = SaveFileName;
        		__p_V2iLHUqpU1MOi6LJRkXEjk = saveFileSender;
        		__slot_Oq3eqOltuk1N01OAroR97k = loadedAudioData;
        	}
        	// The returned instance is this object, or the clone when the immutable context saw a
        	// change.
        	return @this;
        }
    }
}
