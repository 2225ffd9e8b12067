/*
 * Builds a texture setup panel and drives it once per call. Update reads its kept widgets,
 * channels and layout values from fields and places a tree of child elements at a position chosen
 * by Open_In. It returns the root element and several output values. On the way it receives
 * source-name spreads on two global channels and merges them with four stored lists, so a selector
 * can pick one entry. It then pushes selections, toggle states, file manager results, bang flags
 * and a chosen path through a row of sender nodes. The changed widget state is written back in
 * place or into a fresh copy, depending on whether the context is immutable, so callers must keep
 * using the instance that is returned.
 */
namespace _AuRe4MVMMLiveM1_1_.Main
{
	#pragma warning disable 1591

	public sealed partial class TextureSetup_Gm7DvtmzYKRP3lis5r47bc : VL.Core.PatchedObject<TextureSetup_Gm7DvtmzYKRP3lis5r47bc>, System.IDisposable
	{
		/// <summary>
		/// Each call is one evaluation step. EnableInteraction_Out and MixerOutputSize_Out come
		/// from fields read at the start, so they show what the previous call stored; the values
		/// computed here only appear on the next call. MixerSourceString_Out passes its field
		/// through unchanged, because nothing in this method assigns it. SetupStringtosave_Out is
		/// the one output built fresh in this call. SavedSetupSpread_In is only stored into a field
		/// and compared at the end. No other step reads it.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "QN4ZXAVxlbaP37Tg9Clwkr", Name = "Update")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
		public TextureSetup_Gm7DvtmzYKRP3lis5r47bc Update(bool Open_In, Stride.Core.Mathematics.Vector2 Size_In, Stride.Core.Mathematics.Vector2 Position_In, bool LeftClick_In, VL.Lib.Collections.Spread<int> SavedOutputSize_In, VL.Lib.Collections.Spread<string> SavedSetupSpread_In, out _VL_Elementa_Core_.Elementa.Core.IElementum_I Output_Out, out bool EnableInteraction_Out, out string MixerSourceString_Out, out VL.Lib.Collections.Spread<int> MixerOutputSize_Out, out VL.Lib.Collections.Spread<string> SetupStringtosave_Out)
		{
			// The context is used in two places: to create the sub-contexts for the two global
			// receives, and at the end to choose between copying the instance and changing it in
			// place.
			var context = base.__GetContext__();
			// Fields are copied into locals first. Only those listed in the write-back at the end
			// can change during this call; the others act as fixed inputs such as channels,
			// positions and static elements.
			var closedPosition = __slot_FzrG1jzo18VM3dkG1nHwBH;
			var sourcesA = __slot_DvbzXojxxS4LeqfJE9i6ZO;
			var sourcesB = __slot_QMRIEqwboDDMtys2zcXKOQ;
			var sourcesC = __slot_C2yLuy1S8LnN6dojqQStTE;
			var sourcesD = __slot_IShYt7CR3lFMG0U3BM1jr7;
			var receiveChannel = __slot_DsCRk7h0HCdOqgkkStZwQp;
			// Both global receives use the same Spreadsender field as their default senders.
			var defaultSenders = Spreadsender;
			var allSourcesChannel = __slot_RWmJNHltSVhNox24xdVgN1;
			var selectorSpacing = __slot_C2lStbWpiscNbToJpT13aN;
			var selectorSize = __slot_IuNKJYgci7VQGFS0UjWIyl;
			var selectedSourceChannel = __slot_FOZ3hSKZoaCMGErLxc4E1D;
			var receiveChannel2 = __slot_Us3HvmKk1rONdy0Nrm7ZX3;
			var defaultSenders2 = Spreadsender;
			var secondSelectorPosition = __slot_QfHh3cHODrRPBZCTLmHV3u;
			var secondSelectorSpacing = __slot_HTuO2KgBfvtP7ujEmbEb6d;
			var secondIndexChannel = __slot_Cv1Fi5YbSrSOIRTu0G6DSu;
			// These three values are read before this call computes new ones. That is why the
			// matching outputs lag one call behind the values written back at the end.
			var enableInteraction = EnableInteraction;
			var mixerSourceString = MixerSourceString;
			var mixerOutputSize = MixerOutputSize;
			var toggleAChannel = __slot_O64szfsQgGyP1zbgQcjdPq;
			var toggleBChannel = __slot_OEX1No7OnCuPrU4PcUV8sj;
			var setupChannel = __slot_VldcYxdi7b5PJsfyaLz7yC;
			var staticElement1 = __slot_ObZygQZwrvlPWInQA5VXZJ;
			var staticElement2 = __slot_EKdSyIw7edgL2is1FNWDRY;
			var titlePosition = __slot_UuM26niC1woLCsz1QnBu0G;
			var titleText = __p_Q6z4SQTAt5OMNRem7DNb9E;
			var titleSize = __v_NDyk1BjFG6ANc61kGg5MKj;
			var titleAnchor = __v_Ot61S2utHaqLk7A5OrKnmq;
			// Widget calls here return the updated widget, and each result is reassigned to its
			// local. The equality check at the end depends on these reassigned locals to tell
			// whether any widget changed.
			titleText = titleText.SetPositionSize(titlePosition, titleSize, titleAnchor);
			var staticElement3 = __slot_QzcfLZA6ca5L6n7dLErGNK;
			var localStyle = __p_J4Raqw16dT7QJay2JL9e6H;
			_VL_Elementa_Core_.Elementa.Component.IComponent_I styleComponent;
			// A style component is taken out of localStyle and then attached, as a one-entry
			// external component list, to styledText.
			localStyle = localStyle.GetComponent(out styleComponent);
			var styledText = __p_LG9qxScnstwMk9jwwkFBtg;
			// The collection builders are seeded with the collection stored by the previous call.
			// The committed result is later compared against that stored field, and a new
			// collection is stored whenever the comparison fails.
			var styleComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(__pin_group_Component_In_LG9qxScnstwMk9jwwkFBtg, 1);
			styleComponentsBuilder.Add(styleComponent);
			var styleComponents = styleComponentsBuilder.Commit();
			styledText = styledText.SetExternalComponents(styleComponents);
			var staticElement4 = __slot_JPWu3SAkMwSMEyBtQgrXL6;
			var staticElement5 = __slot_DBPY8amx303Nq16H7mPc2U;
			VL.Lib.Collections.Spread<int> savedSize;
			// The saved output size is read as a two-entry spread, width at index 0 and height at
			// index 1. ValueOrDefault guards the lookups, so a spread with fewer entries still
			// gives a value for each.
			_VL_Collections_.Collections.Spread._Operations_.Decons(SavedOutputSize_In, out savedSize);
			var savedWidth = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<int>((System.Collections.Generic.IReadOnlyList<int>)savedSize, 0);
			var savedHeight = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<int>((System.Collections.Generic.IReadOnlyList<int>)savedSize, 1);
			var widthInput = __p_HOsiRwkw4ilMyYTUqcXL2y;
			var widthFlagA = false;
			var widthFlagB = false;
			// The saved width is pushed into the width input on every call. Read back further
			// down, it becomes part of the output size. Both extra flags are passed as false.
			widthInput = widthInput.SetValue(savedWidth, widthFlagA, widthFlagB);
			var staticElement6 = __slot_LvJBw0SlWMTMTsdPX4K7a5;
			var heightInput = __p_S3P1FNX7LSCM628ZPRH5JR;
			var heightFlagA = false;
			var heightFlagB = false;
			// The height input gets the same treatment as the width input, using index 1 of the
			// saved size.
			heightInput = heightInput.SetValue(savedHeight, heightFlagA, heightFlagB);
			var staticElement7 = __slot_NTNXgpyZP3HMBwCKFBVYAY;
			var staticElement8 = __slot_MSckSbNyjWJOJT2stb41g9;
			var staticElement9 = __slot_Lbq8Ue3kAXgMsXBnVpcshD;
			var staticElement10 = __slot_OMLO2QchAdGPHxVgB4fiDY;
			var fileNameChannel = __slot_Cw6mZAFQgsLLYys4ZeGwj9;
			var fileFlag1Channel = __slot_EHeStxjGwzQNYBMnwoDi6y;
			var fileFlag2Channel = __slot_FRoI7Lm1hK5OHXDd6ygr2w;
			var fileFlag3Channel = __slot_BfRIvGtyEYjON4I6t9Nlkw;
			var filePathChannel = __slot_V6hAVX3vriGQGtY65uyqvY;
			var panelSize = __slot_HTEb2WkDc7fO6XCTt1BWxC;
			var sourcePanelPosition = __slot_Jv2XfW9OOJFP8xw045GwTL;
			var sourcePanelSize = __slot_FBWmDc5dHZuNfb85z8v7Oz;
			var toggleDefault = __slot_B6oTNiEfEOKQSEuRAacCu3;
			var labelPosition = __slot_RAyd6Mz4JJIMpyufCbU6gQ;
			var labelText = __slot_GlEmaLwjFAzMTgwXwq6tuN;
			var bangChannel = __slot_BWBX5EjxYUrMwHxoqc2OQV;
			_ = __slot_Ps76L3TLJOGLnrJvhUEmj3;
			_ = MixerSourceString;
			var pathChannel = __slot_VWFQHRdzXEjNMT6kXAHhik;
			var bang2Channel = __slot_NxXD8Tg0eytMFVh5Vz0jxv;
			var extraSpoutPosition = __slot_ULNND3y9XqkNk2OqSLwaFu;
			var extraNdiPosition = __slot_Guf3JinbmnrMhvdyBtrXjP;
			// Converting the bool gives index 0 when closed and 1 when open, and this index picks
			// the panel position below.
			int openIndex = System.Convert.ToInt32(Open_In);
			float sizeX;
			float sizeY;
			// The open position is Position_In moved down by the height of Size_In, plus a stored
			// offset. For example, with Position_In (10, 20) and Size_In (100, 50), heightOffset
			// is (0, 50) and openPosition starts as (10, 70) before the offset is added.
			_CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(Size_In, out sizeX, out sizeY);
			Stride.Core.Mathematics.Vector2 heightOffset;
			_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(0f, sizeY, out heightOffset);
			var offset = __v_Vd16RfcY5hJOjGnFYa182a;
			Stride.Core.Mathematics.Vector2 openPosition;
			_CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(Position_In, heightOffset, out openPosition);
			_CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(openPosition, offset, out openPosition);
			// The order matters: index 0 is the stored closed position and index 1 the computed
			// open position, which matches the 0/1 value from Open_In.
			var positionsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Vector2>(__pin_group_Input_In_HgwyJ0qlbK6PXw0IHOdyGR, 2);
			positionsBuilder.Add(closedPosition);
			positionsBuilder.Add(openPosition);
			var positions = positionsBuilder.Commit();
			Stride.Core.Mathematics.Vector2 panelPosition;
			// Switch returns the entry of positions at openIndex, so a closed panel uses
			// closedPosition and an open one uses openPosition.
			_CoreLibBasics_.Control._Operations_.Switch<Stride.Core.Mathematics.Vector2, _AuRe4MVMMLiveM1_2_.__AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5>(openIndex, positions, out panelPosition);
			var hoverable1 = __p_RPFajYJUiY9Mp6rD4VFrTX;
			var notHoverable1 = false;
			// Each of these three widgets is set to not hoverable on every call, and the result is
			// reassigned so the change is kept.
			hoverable1 = hoverable1.SetIsHoverable(notHoverable1);
			var hoverable2 = __p_SYdfYLJzsvaM5TGULZTdZq;
			var notHoverable2 = false;
			hoverable2 = hoverable2.SetIsHoverable(notHoverable2);
			var hoverable3 = __p_G6sWfSAt8ubP5PHXhbRjG8;
			var notHoverable3 = false;
			hoverable3 = hoverable3.SetIsHoverable(notHoverable3);
			var group1 = __p_PfPur8wmA2qM29nKEukjuF;
			_VL_Elementa_Core_.Elementa.Core.IElementum_I group1Element;
			group1 = group1.GetElementum(out group1Element);
			// The four stored source lists are widened to IEnumerable so they can sit in one list
			// with the received spread for concatenation.
			System.Collections.Generic.IEnumerable<string> listA = sourcesA;
			System.Collections.Generic.IEnumerable<string> listB = sourcesB;
			System.Collections.Generic.IEnumerable<string> listC = sourcesC;
			System.Collections.Generic.IEnumerable<string> listD = sourcesD;
			// Each global receive gets its own sub-context with a distinct second id, which keeps
			// the two receive nodes apart.
			var receiveContext = context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "Qsd7uVOl1GxRP0AkUuNflC");
			var receiveFlag = true;
			VL.Lib.Collections.Spread<string> receivedSources;
			bool receivedChanged;
			// This receive gets the incoming spread of source names on receiveChannel, falling
			// back to the shared default senders. The changed flag it returns is not used here.
			_CoreLibBasics_.Control._Operations_.Receive_Global(receiveContext, receiveChannel, defaultSenders, receiveFlag, out receivedSources, out receivedChanged);
			System.Collections.Generic.IEnumerable<string> receivedList = receivedSources;
			var listsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<System.Collections.Generic.IEnumerable<string>>(__pin_group_Input_In_EoGdL87nQPxOKZYawhGsgr, 5);
			listsBuilder.Add(listA);
			listsBuilder.Add(listB);
			listsBuilder.Add(listC);
			listsBuilder.Add(listD);
			listsBuilder.Add(receivedList);
			var lists = listsBuilder.Commit();
			VL.Lib.Collections.Spread<string> allSources;
			// The merged spread keeps this order: the four stored lists first, then the received
			// sources last.
			_VL_Collections_.Collections.Spread._Operations_.Concat(lists, out allSources);
			string defaultFirst1 = "";
			VL.Lib.Collections.Spread<string> rest1;
			string first1;
			// Three SplitFirst calls in a row drop the first three entries. For example, [a, b, c,
			// d, e] leaves [d, e] as the selectable sources. If fewer than three entries exist,
			// the split-off values fall back to an empty string and the remaining spread ends up
			// empty.
			_VL_Collections_.Collections.Spread._Operations_.SplitFirst(allSources, defaultFirst1, out rest1, out first1);
			string defaultFirst2 = "";
			VL.Lib.Collections.Spread<string> rest2;
			string first2;
			_VL_Collections_.Collections.Spread._Operations_.SplitFirst(rest1, defaultFirst2, out rest2, out first2);
			string defaultFirst3 = "";
			VL.Lib.Collections.Spread<string> selectableSources;
			string first3;
			_VL_Collections_.Collections.Spread._Operations_.SplitFirst(rest2, defaultFirst3, out selectableSources, out first3);
			var sourceSelector = __p_OgVXCmXtWGwNvMFTbT8N10;
			var selectorStep = 0.01f;
			var selectorOffset = __v_GlcAk2IRF1oMCwcwn9XUPs;
			_VL_Elementa_Core_.Elementa.Core.IElementum_I selectorElement;
			int selectedIndex;
			// The first selector lists only the selectable sources and reacts to LeftClick_In. It
			// returns its element and selectedIndex, which is resolved to a name further down.
			sourceSelector = sourceSelector.Update(selectorStep, selectorSpacing, selectableSources, LeftClick_In, selectorOffset, selectorSize, out selectorElement, out selectedIndex);
			var sourcePanel = __p_UFLKTO3nUHHQJibCyLKnEN;
			sourcePanel = sourcePanel.SetInput(selectorElement);
			var sourcePanelAnchor = __v_H1CSWsPPd3RMcwUPCcKs8A;
			// The selector element becomes the input of the source panel, which is then positioned
			// and updated before its components are attached.
			sourcePanel = sourcePanel.SetPositionSize(sourcePanelPosition, sourcePanelSize, sourcePanelAnchor);
			sourcePanel = sourcePanel.Update();
			var panelHoverable = __p_RF8ynrgrVQKMBdSTeiubSm;
			var isHoverable = true;
			panelHoverable = panelHoverable.SetIsHoverable(isHoverable);
			var occluded = false;
			panelHoverable = panelHoverable.SetOccludedByForegroundWidgets(occluded);
			_VL_Elementa_Core_.Elementa.Component.IComponent_I hoverComponent = panelHoverable;
			// The second entry of the panel component list is null, so the panel ends up with the
			// hover component plus a null entry.
			_VL_Elementa_Core_.Elementa.Component.IComponent_I noComponent = null;
			var panelComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(__pin_group_Input_In_B9zquRofZ1jQVCgIZUkj2d, 2);
			panelComponentsBuilder.Add(hoverComponent);
			panelComponentsBuilder.Add(noComponent);
			var panelComponentsList = panelComponentsBuilder.Commit();
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> panelComponents;
			// Cons turns the committed builder list into the spread type that
			// SetExternalComponents takes.
			_VL_Collections_.Collections.Spread._Operations_.Cons(panelComponentsList, out panelComponents);
			sourcePanel = sourcePanel.SetExternalComponents(panelComponents);
			_VL_Elementa_Core_.Elementa.Core.IElementum_I sourcePanelElement = sourcePanel;
			var receiveContext2 = context.CreateSubContext("SdGl60J7EADPZlJQFKYKy5", "BRIitjtImCEYD2zFEofaT0");
			var receiveFlag2 = true;
			VL.Lib.Collections.Spread<string> receivedSources2;
			bool receivedChanged2;
			// The second receive reads its own channel with the same default senders, and its
			// spread feeds the second selector directly, with nothing dropped.
			_CoreLibBasics_.Control._Operations_.Receive_Global(receiveContext2, receiveChannel2, defaultSenders2, receiveFlag2, out receivedSources2, out receivedChanged2);
			var secondSelector = __p_HeSOdE2Xv6dOzZq6bmdQXu;
			var secondSelectorStep = 1.22f;
			_VL_Elementa_Core_.Elementa.Core.IElementum_I secondSelectorElement;
			int secondSelectedIndex;
			// The second selector returns an element that is added to the child tree and an index
			// that is sent out later on secondIndexChannel.
			secondSelector = secondSelector.Update(secondSelectorSpacing, secondSelectorStep, receivedSources2, LeftClick_In, secondSelectorPosition, selectorSize, out secondSelectorElement, out secondSelectedIndex);
			var secondSelectorOutput = secondSelectorElement;
			var group2 = __p_QkTxOcxhJwDPpcYdcItMms;
			_VL_Elementa_Core_.Elementa.Core.IElementum_I group2Element;
			group2 = group2.GetElementum(out group2Element);
			var group2Output = group2Element;
			var frameDelay = __p_TzG1RTI6AyYLoN7Sz7BqjG;
			bool delayedValue;
			// The frame delay gives back the value stored at the end of the previous call. The
			// sender toggle therefore gets last call's senderSelected value, which forms a
			// one-call feedback loop through frameDelay.
			frameDelay = frameDelay.GetValue(out delayedValue);
			var senderToggle = __p_LbocVRY8g58N01asKELdbw;
			var senderFlag = false;
			// The toggle is fed toggleDefault together with the delayed value, and its element
			// joins the child tree below.
			senderToggle = senderToggle.SetValue(toggleDefault, delayedValue, senderFlag);
			_VL_Elementa_Core_.Elementa.Core.IElementum_I senderToggleElement;
			senderToggle = senderToggle.GetOutput(out senderToggleElement);
			var fileManager = __p_FDNAH7u5eR6M1rxUQ0di1w;
			_VL_Elementa_Core_.Elementa.Core.IElementum_I fileManagerElement;
			string fileName;
			bool fileFlag1;
			bool fileFlag2;
			bool fileFlag3;
			VL.Lib.IO.Path filePath;
			string filePathString;
			// The file manager is updated once, and it returns its element, a file name, three
			// flags, a path and the path as text. Only the element, name, flags and path text are
			// used afterwards.
			fileManager = fileManager.Update(out fileManagerElement, out fileName, out fileFlag1, out fileFlag2, out fileFlag3, out filePath, out filePathString);
			var inputHeaderText = __p_Lbmz56vl0yQPWS5IfgpDgj;
			_VL_Elementa_Core_.Elementa.Core.IElementum_I inputHeaderElement;
			inputHeaderText = inputHeaderText.GetWidget(out inputHeaderElement);
			var inputSpoutToggle = __p_DgR23sgKbQTMqDkktHpqwm;
			var inputSpoutLabel = "SPOUT";
			inputSpoutToggle = inputSpoutToggle.SetDisplayText(inputSpoutLabel);
			_VL_Elementa_Core_.Elementa.Core.IElementum_I inputSpoutElement;
			inputSpoutToggle = inputSpoutToggle.GetOutput(out inputSpoutElement);
			var inputNdiToggle = __p_J22yI8zBGjHLjGJJZMAgeq;
			var inputNdiLabel = "NDI";
			inputNdiToggle = inputNdiToggle.SetDisplayText(inputNdiLabel);
			_VL_Elementa_Core_.Elementa.Core.IElementum_I inputNdiElement;
			inputNdiToggle = inputNdiToggle.GetOutput(out inputNdiElement);
			var outputHeaderText = __p_Dr2XvCfLZJbMm9eEIR04Xl;
			_VL_Elementa_Core_.Elementa.Core.IElementum_I outputHeaderElement;
			outputHeaderText = outputHeaderText.GetWidget(out outputHeaderElement);
			var outputSpoutToggle = __p_NhIujwOXpXmMZmQUii8mLr;
			var outputSpoutLabel = "SPOUT";
			outputSpoutToggle = outputSpoutToggle.SetDisplayText(outputSpoutLabel);
			_VL_Elementa_Core_.Elementa.Core.IElementum_I outputSpoutElement;
			outputSpoutToggle = outputSpoutToggle.GetOutput(out outputSpoutElement);
			var outputNdiToggle = __p_Jfj9oTfbQskLch3tYtr95Q;
			var outputNdiLabel = "NDI";
			outputNdiToggle = outputNdiToggle.SetDisplayText(outputNdiLabel);
			_VL_Elementa_Core_.Elementa.Core.IElementum_I outputNdiElement;
			outputNdiToggle = outputNdiToggle.GetOutput(out outputNdiElement);
			var labelWidget = __p_HoONZnDdrOTMSEQj0hYW0f;
			var labelSize = __v_JENTpx4RfyRPT3kjxkL6rH;
			var labelAnchor = __v_MN8FXSGBsRoNK8C39DeiNF;
			labelWidget = labelWidget.SetPositionSize(labelPosition, labelSize, labelAnchor);
			var labelFlag = false;
			labelWidget = labelWidget.SetTextAttributes(labelText, labelFlag);
			_VL_Elementa_Core_.Elementa.Core.IElementum_I labelElement;
			labelWidget = labelWidget.GetWidget(out labelElement);
			var extraSpoutToggle = __p_HxfV2EXxjNwOBACJ1xySEP;
			var extraSpoutSize = __v_UMTB04Ao8Q1NakPClG1kqN;
			var extraSpoutAnchor = __v_PHdZaISp00NP059R0qwtDi;
			extraSpoutToggle = extraSpoutToggle.SetPositionSize(extraSpoutPosition, extraSpoutSize, extraSpoutAnchor);
			var extraSpoutLabel = "SPOUT";
			extraSpoutToggle = extraSpoutToggle.SetDisplayText(extraSpoutLabel);
			_VL_Elementa_Core_.Elementa.Core.IElementum_I extraSpoutElement;
			extraSpoutToggle = extraSpoutToggle.GetOutput(out extraSpoutElement);
			var extraNdiToggle = __p_Q5IQ6LcS5hUMpBNKGPW56g;
			var extraNdiSize = __v_RoEUrKeLljxNV4qENO3Ggo;
			var extraNdiAnchor = __v_JLwvnqXM6JjMunKED7pSJw;
			extraNdiToggle = extraNdiToggle.SetPositionSize(extraNdiPosition, extraNdiSize, extraNdiAnchor);
			var extraNdiLabel = "NDI";
			extraNdiToggle = extraNdiToggle.SetDisplayText(extraNdiLabel);
			_VL_Elementa_Core_.Elementa.Core.IElementum_I extraNdiElement;
			extraNdiToggle = extraNdiToggle.GetOutput(out extraNdiElement);
			// Nine protocol elements are grouped in a fixed order: the input header with its SPOUT
			// and NDI toggles, the output header with its pair, then the label and the extra SPOUT
			// and NDI toggles.
			var protocolBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__pin_group_Input_In_AtZ1S7EkB73POoVAcUcaHS, 9);
			protocolBuilder.Add(inputHeaderElement);
			protocolBuilder.Add(inputSpoutElement);
			protocolBuilder.Add(inputNdiElement);
			protocolBuilder.Add(outputHeaderElement);
			protocolBuilder.Add(outputSpoutElement);
			protocolBuilder.Add(outputNdiElement);
			protocolBuilder.Add(labelElement);
			protocolBuilder.Add(extraSpoutElement);
			protocolBuilder.Add(extraNdiElement);
			var protocolElementsList = protocolBuilder.Commit();
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> protocolElements;
			_VL_Collections_.Collections.Spread._Operations_.Cons(protocolElementsList, out protocolElements);
			var protocolGroup = __p_TXRTqcxch6ONbIntIkni8w;
			protocolGroup = protocolGroup.SetInput(protocolElements);
			_VL_Elementa_Core_.Elementa.Core.IElementum_I protocolGroupElement;
			protocolGroup = protocolGroup.GetElementum(out protocolGroupElement);
			bool senderToggleValue;
			senderToggle = senderToggle.GetValue(out senderToggleValue);
			// The sender toggle's current value becomes index 0 or 1 for the sender selector. Its
			// senderSelected output closes the loop through frameDelay at the end of the call.
			int senderIndex = System.Convert.ToInt32(senderToggleValue);
			var senderSelector = __p_B16MLbUIF9HOKO4M2UvGjE;
			_VL_Elementa_Core_.Elementa.Core.IElementum_I senderSelectorElement;
			bool senderSelected;
			senderSelector = senderSelector.Update(senderIndex, out senderSelectorElement, out senderSelected);
			// These eighteen children are handed to the main group in exactly this order. Adding
			// or removing one means changing the builder count to match.
			var childrenBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__pin_group_Input_In_EqGQxoHgMeeL3yzYZXx4NE, 18);
			childrenBuilder.Add(group1Element);
			childrenBuilder.Add(sourcePanelElement);
			childrenBuilder.Add(secondSelectorOutput);
			childrenBuilder.Add(staticElement1);
			childrenBuilder.Add(staticElement2);
			childrenBuilder.Add(staticElement3);
			childrenBuilder.Add(staticElement4);
			childrenBuilder.Add(staticElement5);
			childrenBuilder.Add(staticElement6);
			childrenBuilder.Add(staticElement7);
			childrenBuilder.Add(group2Output);
			childrenBuilder.Add(staticElement8);
			childrenBuilder.Add(staticElement9);
			childrenBuilder.Add(staticElement10);
			childrenBuilder.Add(senderToggleElement);
			childrenBuilder.Add(fileManagerElement);
			childrenBuilder.Add(protocolGroupElement);
			childrenBuilder.Add(senderSelectorElement);
			var childrenList = childrenBuilder.Commit();
			VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> children;
			_VL_Collections_.Collections.Spread._Operations_.Cons(childrenList, out children);
			var mainGroup = __p_OZFUO10su9FN7R70syiQEm;
			mainGroup = mainGroup.SetInput(children);
			var mainSize = panelSize;
			var mainAnchor = __v_GuhJtrjl8MMNnr0FWVxNiG;
			// The main group is placed at the position chosen by Open_In and sized by the stored
			// panel size. That panel size is also copied into a second field during the
			// write-back.
			mainGroup = mainGroup.SetPositionSize(panelPosition, mainSize, mainAnchor);
			var helperFlag = false;
			var helperColor = __v_PEgdqtU4vsHOvyZ7Ctb2SJ;
			var helperFlag2 = true;
			mainGroup = mainGroup.SetHelper(helperFlag, helperColor, helperFlag2);
			_VL_Elementa_Core_.Elementa.Core.IElementum_I output;
			mainGroup = mainGroup.GetElementum(out output);
			bool interactionEnabled;
			// Interaction is enabled only while the panel is closed. The value is stored in
			// EnableInteraction and shows up in the output on the next call.
			_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(Open_In, out interactionEnabled);
			var sendAllSources = __p_SHGq2XrQfhCMLpaHUJGI69;
			bool sentAllSources;
			// The full merged source list goes out on allSourcesChannel, including the three
			// entries that the selector skips.
			sendAllSources = sendAllSources.Update(allSources, allSourcesChannel, out sentAllSources);
			string defaultSlice = "";
			string selectedSource;
			// The selected index is resolved against the same reduced spread that the selector
			// displayed, with an empty string as the fallback value.
			_VL_Collections_.Collections.Spread._Operations_.GetSlice(selectableSources, defaultSlice, selectedIndex, out selectedSource);
			var sendSelectedSource = __p_TMmH9Udy0tVNkxop22ledx;
			bool sentSelectedSource;
			sendSelectedSource = sendSelectedSource.Update(selectedSource, selectedSourceChannel, out sentSelectedSource);
			// The index is boxed to object because this sender takes an object value. The toggle
			// and file flag senders box their values the same way.
			object secondIndexObject = secondSelectedIndex;
			var sendSecondIndex = __p_UK1gxCXpUslMkvhyiyvD8e;
			bool sentSecondIndex;
			sendSecondIndex = sendSecondIndex.Update(secondIndexObject, secondIndexChannel, out sentSecondIndex);
			int width;
			// Width and height are read back from their inputs after the saved values were pushed
			// in, and they form the new output size further down.
			widthInput = widthInput.GetValue(out width);
			int height;
			heightInput = heightInput.GetValue(out height);
			var toggleA = __p_GFqqX05TIpIL2OfJ8vmX97;
			bool toggleAValue;
			toggleA = toggleA.GetValue(out toggleAValue);
			string toggleAText;
			// Each toggle value is turned into text so the setup can be saved as a spread of
			// strings.
			_CoreLibBasics_.Primitive.Object._Operations_.ToString(toggleAValue, out toggleAText);
			var toggleB = __p_CuCFAJHOwErMqhApgTUmmK;
			bool toggleBValue;
			toggleB = toggleB.GetValue(out toggleBValue);
			string toggleBText;
			_CoreLibBasics_.Primitive.Object._Operations_.ToString(toggleBValue, out toggleBText);
			bool inputSpoutValue;
			inputSpoutToggle = inputSpoutToggle.GetValue(out inputSpoutValue);
			string inputSpoutText;
			_CoreLibBasics_.Primitive.Object._Operations_.ToString(inputSpoutValue, out inputSpoutText);
			bool inputNdiValue;
			inputNdiToggle = inputNdiToggle.GetValue(out inputNdiValue);
			string inputNdiText;
			_CoreLibBasics_.Primitive.Object._Operations_.ToString(inputNdiValue, out inputNdiText);
			bool outputSpoutValue;
			outputSpoutToggle = outputSpoutToggle.GetValue(out outputSpoutValue);
			string outputSpoutText;
			_CoreLibBasics_.Primitive.Object._Operations_.ToString(outputSpoutValue, out outputSpoutText);
			bool outputNdiValue;
			outputNdiToggle = outputNdiToggle.GetValue(out outputNdiValue);
			string outputNdiText;
			_CoreLibBasics_.Primitive.Object._Operations_.ToString(outputNdiValue, out outputNdiText);
			bool extraSpoutValue;
			extraSpoutToggle = extraSpoutToggle.GetValue(out extraSpoutValue);
			string extraSpoutText;
			_CoreLibBasics_.Primitive.Object._Operations_.ToString(extraSpoutValue, out extraSpoutText);
			bool extraNdiValue;
			extraNdiToggle = extraNdiToggle.GetValue(out extraNdiValue);
			string extraNdiText;
			_CoreLibBasics_.Primitive.Object._Operations_.ToString(extraNdiValue, out extraNdiText);
			// The setup strings have a fixed order of eight entries: toggle A, toggle B, input
			// SPOUT, input NDI, output SPOUT, output NDI, extra SPOUT, extra NDI. Anything that
			// reads a saved setup depends on these positions.
			var setupBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(__pin_group_Input_In_NpILIEPSMXmMCFDyQfxRaZ, 8);
			setupBuilder.Add(toggleAText);
			setupBuilder.Add(toggleBText);
			setupBuilder.Add(inputSpoutText);
			setupBuilder.Add(inputNdiText);
			setupBuilder.Add(outputSpoutText);
			setupBuilder.Add(outputNdiText);
			setupBuilder.Add(extraSpoutText);
			setupBuilder.Add(extraNdiText);
			var setupList = setupBuilder.Commit();
			VL.Lib.Collections.Spread<string> setupStrings;
			_VL_Collections_.Collections.Spread._Operations_.Cons(setupList, out setupStrings);
			object toggleAObject = toggleAValue;
			var sendToggleA = __p_RvCXJ0pDwgUPMqaE5oX7LH;
			bool sentToggleA;
			// Toggles A and B are sent on their own channels as boxed bools, in addition to their
			// text form in the setup spread.
			sendToggleA = sendToggleA.Update(toggleAObject, toggleAChannel, out sentToggleA);
			object toggleBObject = toggleBValue;
			var sendToggleB = __p_L5jknFCCN5SMM6219pW3zn;
			bool sentToggleB;
			sendToggleB = sendToggleB.Update(toggleBObject, toggleBChannel, out sentToggleB);
			var protocolStatesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__pin_group_Input_In_SRhIDIcYj1tLfOiOD2kXu4, 6);
			protocolStatesBuilder.Add(inputSpoutValue);
			protocolStatesBuilder.Add(inputNdiValue);
			protocolStatesBuilder.Add(outputSpoutValue);
			protocolStatesBuilder.Add(outputNdiValue);
			protocolStatesBuilder.Add(extraSpoutValue);
			protocolStatesBuilder.Add(extraNdiValue);
			var protocolStatesList = protocolStatesBuilder.Commit();
			VL.Lib.Collections.Spread<bool> protocolStates;
			_VL_Collections_.Collections.Spread._Operations_.Cons(protocolStatesList, out protocolStates);
			var sendSetup = __p_BVW6U0fsaLrOVr4h9BRt8m;
			bool sentSetup;
			// The same setup spread is sent on setupChannel and also returned as
			// SetupStringtosave_Out.
			sendSetup = sendSetup.Update(setupStrings, setupChannel, out sentSetup);
			var sendFileName = __p_UIz2Zhl8cJbMzMcaElKDhQ;
			bool sentFileName;
			// The file manager's outputs are forwarded one per channel: the name, then three boxed
			// flags, then the path text.
			sendFileName = sendFileName.Update(fileName, fileNameChannel, out sentFileName);
			object fileFlag1Object = fileFlag1;
			var sendFileFlag1 = __p_CDzDlyhNXPbOoXxSdiUwq8;
			bool sentFileFlag1;
			sendFileFlag1 = sendFileFlag1.Update(fileFlag1Object, fileFlag1Channel, out sentFileFlag1);
			object fileFlag2Object = fileFlag2;
			var sendFileFlag2 = __p_LTn2nGQK9flP2p7ve24KIA;
			bool sentFileFlag2;
			sendFileFlag2 = sendFileFlag2.Update(fileFlag2Object, fileFlag2Channel, out sentFileFlag2);
			object fileFlag3Object = fileFlag3;
			var sendFileFlag3 = __p_AC5Yzpo0QSxLFThN1b0UtH;
			bool sentFileFlag3;
			sendFileFlag3 = sendFileFlag3.Update(fileFlag3Object, fileFlag3Channel, out sentFileFlag3);
			var sendFilePath = __p_MNQUVNSzeG6LnazINbhv5X;
			bool sentFilePath;
			sendFilePath = sendFilePath.Update(filePathString, filePathChannel, out sentFilePath);
			// Storing senderSelected here closes the feedback loop: the next call reads it back
			// through frameDelay and hands it to the sender toggle.
			frameDelay = frameDelay.SetValue(senderSelected);
			var bang1 = __p_GITR6O1ytXHPGigzC5VQKi;
			bool bang1Value;
			bang1 = bang1.GetValue(out bang1Value);
			var bangFlagA = false;
			var bangFlagB = false;
			// The bang spread always has three entries. The first two are constant false and only
			// the third carries bang1's value.
			var bangsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__pin_group_Input_In_UZehy5TRxQfPnhp2AVqX9A, 3);
			bangsBuilder.Add(bangFlagA);
			bangsBuilder.Add(bangFlagB);
			bangsBuilder.Add(bang1Value);
			var bangsList = bangsBuilder.Commit();
			VL.Lib.Collections.Spread<bool> bangs;
			_VL_Collections_.Collections.Spread._Operations_.Cons(bangsList, out bangs);
			var sendBangs = __p_LpFoRAxnSkvLOrg7mcdbwR;
			bool sentBangs;
			sendBangs = sendBangs.Update(bangs, bangChannel, out sentBangs);
			// The output size is built as [width, height], stored in MixerOutputSize, and reported
			// as MixerOutputSize_Out on the following call.
			var sizeBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(__pin_group_Input_In_FSk4dz8SP95MxdeGNel43w, 2);
			sizeBuilder.Add(width);
			sizeBuilder.Add(height);
			var sizeList = sizeBuilder.Commit();
			VL.Lib.Collections.Spread<int> outputSize;
			_VL_Collections_.Collections.Spread._Operations_.Cons(sizeList, out outputSize);
			var pathDialog = __p_CrxbaSPm9LnNRaN7EjzBz6;
			string selectedPath;
			// The path dialog's current value is sent on pathChannel and also kept in a field
			// during the write-back.
			pathDialog = pathDialog.GetValue(out selectedPath);
			var sendPath = __p_QUCkUz6SywpNcN0VUoqZEy;
			bool sentPath;
			sendPath = sendPath.Update(selectedPath, pathChannel, out sentPath);
			var bang2 = __p_QFicBjEEKZLLnH6TnQekEd;
			bool bang2Value;
			bang2 = bang2.GetValue(out bang2Value);
			object bang2Object = bang2Value;
			var sendBang2 = __p_GQDMnVep2fwPDjgtJIE1Gq;
			bool sentBang2;
			sendBang2 = sendBang2.Update(bang2Object, bang2Channel, out sentBang2);
			// All five outputs are assigned before the write-back, so none of them depends on
			// which branch runs.
			Output_Out = output;
			EnableInteraction_Out = enableInteraction;
			MixerSourceString_Out = mixerSourceString;
			MixerOutputSize_Out = mixerOutputSize;
			SetupStringtosave_Out = setupStrings;
			var result = this;
			// In an immutable context this instance must not change. Otherwise the method writes
			// every updated value straight into the current instance.
			if (base.__GetContext__().IsImmutable)
			{
				TextureSetup_Gm7DvtmzYKRP3lis5r47bc next;
				// Every updated local is compared with the field it came from. If all of them are
				// equal, the same instance is returned, so callers can detect "no change" by
				// reference.
				if (object.Equals(titleText, __p_Q6z4SQTAt5OMNRem7DNb9E) && object.Equals(localStyle, __p_J4Raqw16dT7QJay2JL9e6H) && object.Equals(styleComponents, __pin_group_Component_In_LG9qxScnstwMk9jwwkFBtg) && object.Equals(styledText, __p_LG9qxScnstwMk9jwwkFBtg) && object.Equals(widthInput, __p_HOsiRwkw4ilMyYTUqcXL2y) && object.Equals(heightInput, __p_S3P1FNX7LSCM628ZPRH5JR) && object.Equals(positions, __pin_group_Input_In_HgwyJ0qlbK6PXw0IHOdyGR) && object.Equals(hoverable1, __p_RPFajYJUiY9Mp6rD4VFrTX) && object.Equals(hoverable2, __p_SYdfYLJzsvaM5TGULZTdZq) && object.Equals(hoverable3, __p_G6sWfSAt8ubP5PHXhbRjG8) && object.Equals(group1, __p_PfPur8wmA2qM29nKEukjuF) && object.Equals(lists, __pin_group_Input_In_EoGdL87nQPxOKZYawhGsgr) && object.Equals(sourceSelector, __p_OgVXCmXtWGwNvMFTbT8N10) && object.Equals(sourcePanel, __p_UFLKTO3nUHHQJibCyLKnEN) && object.Equals(panelHoverable, __p_RF8ynrgrVQKMBdSTeiubSm) && object.Equals(panelComponentsList, __pin_group_Input_In_B9zquRofZ1jQVCgIZUkj2d) && object.Equals(secondSelector, __p_HeSOdE2Xv6dOzZq6bmdQXu) && object.Equals(secondSelectorElement, __slot_IPtAkJE9xV1OrKmtvT5aIv) && object.Equals(group2, __p_QkTxOcxhJwDPpcYdcItMms) && object.Equals(group2Element, __slot_PAy5b2aXMboQbuDnhoGKne) && object.Equals(frameDelay, __p_TzG1RTI6AyYLoN7Sz7BqjG) && object.Equals(senderToggle, __p_LbocVRY8g58N01asKELdbw) && object.Equals(fileManager, __p_FDNAH7u5eR6M1rxUQ0di1w) && object.Equals(inputHeaderText, __p_Lbmz56vl0yQPWS5IfgpDgj) && object.Equals(inputSpoutToggle, __p_DgR23sgKbQTMqDkktHpqwm) && object.Equals(inputNdiToggle, __p_J22yI8zBGjHLjGJJZMAgeq) && object.Equals(outputHeaderText, __p_Dr2XvCfLZJbMm9eEIR04Xl) && object.Equals(outputSpoutToggle, __p_NhIujwOXpXmMZmQUii8mLr) && object.Equals(outputNdiToggle, __p_Jfj9oTfbQskLch3tYtr95Q) && object.Equals(labelWidget, __p_HoONZnDdrOTMSEQj0hYW0f) && object.Equals(extraSpoutToggle, __p_HxfV2EXxjNwOBACJ1xySEP) && object.Equals(extraNdiToggle, __p_Q5IQ6LcS5hUMpBNKGPW56g) && object.Equals(protocolElementsList, __pin_group_Input_In_AtZ1S7EkB73POoVAcUcaHS) && object.Equals(protocolGroup, __p_TXRTqcxch6ONbIntIkni8w) && object.Equals(senderSelector, __p_B16MLbUIF9HOKO4M2UvGjE) && object.Equals(childrenList, __pin_group_Input_In_EqGQxoHgMeeL3yzYZXx4NE) && object.Equals(mainGroup, __p_OZFUO10su9FN7R70syiQEm) && object.Equals(panelSize, __slot_OmGmYQsLNCoNJvAYZh907l) && interactionEnabled == EnableInteraction && object.Equals(sendAllSources, __p_SHGq2XrQfhCMLpaHUJGI69) && object.Equals(sendSelectedSource, __p_TMmH9Udy0tVNkxop22ledx) && object.Equals(sendSecondIndex, __p_UK1gxCXpUslMkvhyiyvD8e) && object.Equals(SavedSetupSpread_In, SavedSetupSpread) && object.Equals(toggleA, __p_GFqqX05TIpIL2OfJ8vmX97) && object.Equals(toggleB, __p_CuCFAJHOwErMqhApgTUmmK) && object.Equals(setupList, __pin_group_Input_In_NpILIEPSMXmMCFDyQfxRaZ) && object.Equals(sendToggleA, __p_RvCXJ0pDwgUPMqaE5oX7LH) && object.Equals(sendToggleB, __p_L5jknFCCN5SMM6219pW3zn) && object.Equals(protocolStatesList, __pin_group_Input_In_SRhIDIcYj1tLfOiOD2kXu4) && object.Equals(sendSetup, __p_BVW6U0fsaLrOVr4h9BRt8m) && object.Equals(sendFileName, __p_UIz2Zhl8cJbMzMcaElKDhQ) && object.Equals(sendFileFlag1, __p_CDzDlyhNXPbOoXxSdiUwq8) && object.Equals(sendFileFlag2, __p_LTn2nGQK9flP2p7ve24KIA) && object.Equals(sendFileFlag3, __p_AC5Yzpo0QSxLFThN1b0UtH) && object.Equals(sendFilePath, __p_MNQUVNSzeG6LnazINbhv5X) && object.Equals(bang1, __p_GITR6O1ytXHPGigzC5VQKi) && object.Equals(bangsList, __pin_group_Input_In_UZehy5TRxQfPnhp2AVqX9A) && object.Equals(sendBangs, __p_LpFoRAxnSkvLOrg7mcdbwR) && object.Equals(sizeList, __pin_group_Input_In_FSk4dz8SP95MxdeGNel43w) && object.Equals(outputSize, MixerOutputSize) && object.Equals(pathDialog, __p_CrxbaSPm9LnNRaN7EjzBz6) && object.Equals(selectedPath, __slot_BNnAntLr01kPosOgJbJ3gS) && object.Equals(sendPath, __p_QUCkUz6SywpNcN0VUoqZEy) && object.Equals(bang2, __p_QFicBjEEKZLLnH6TnQekEd) && object.Equals(sendBang2, __p_GQDMnVep2fwPDjgtJIE1Gq))
				{
					next = result;
				}
				else
				{
					// A copy is made from this instance, and only the fields that may have changed
					// are then overwritten. Fields not listed here keep the values held by this
					// instance.
					next = new TextureSetup_Gm7DvtmzYKRP3lis5r47bc(this);
					next.__p_Q6z4SQTAt5OMNRem7DNb9E = titleText;
					next.__p_J4Raqw16dT7QJay2JL9e6H = localStyle;
					next.__pin_group_Component_In_LG9qxScnstwMk9jwwkFBtg = styleComponents;
					next.__p_LG9qxScnstwMk9jwwkFBtg = styledText;
					next.__p_HOsiRwkw4ilMyYTUqcXL2y = widthInput;
					next.__p_S3P1FNX7LSCM628ZPRH5JR = heightInput;
					next.__pin_group_Input_In_HgwyJ0qlbK6PXw0IHOdyGR = positions;
					next.__p_RPFajYJUiY9Mp6rD4VFrTX = hoverable1;
					next.__p_SYdfYLJzsvaM5TGULZTdZq = hoverable2;
					next.__p_G6sWfSAt8ubP5PHXhbRjG8 = hoverable3;
					next.__p_PfPur8wmA2qM29nKEukjuF = group1;
					next.__pin_group_Input_In_EoGdL87nQPxOKZYawhGsgr = lists;
					next.__p_OgVXCmXtWGwNvMFTbT8N10 = sourceSelector;
					next.__p_UFLKTO3nUHHQJibCyLKnEN = sourcePanel;
					next.__p_RF8ynrgrVQKMBdSTeiubSm = panelHoverable;
					next.__pin_group_Input_In_B9zquRofZ1jQVCgIZUkj2d = panelComponentsList;
					next.__p_HeSOdE2Xv6dOzZq6bmdQXu = secondSelector;
					next.__slot_IPtAkJE9xV1OrKmtvT5aIv = secondSelectorElement;
					next.__p_QkTxOcxhJwDPpcYdcItMms = group2;
					next.__slot_PAy5b2aXMboQbuDnhoGKne = group2Element;
					next.__p_TzG1RTI6AyYLoN7Sz7BqjG = frameDelay;
					next.__p_LbocVRY8g58N01asKELdbw = senderToggle;
					next.__p_FDNAH7u5eR6M1rxUQ0di1w = fileManager;
					next.__p_Lbmz56vl0yQPWS5IfgpDgj = inputHeaderText;
					next.__p_DgR23sgKbQTMqDkktHpqwm = inputSpoutToggle;
					next.__p_J22yI8zBGjHLjGJJZMAgeq = inputNdiToggle;
					next.__p_Dr2XvCfLZJbMm9eEIR04Xl = outputHeaderText;
					next.__p_NhIujwOXpXmMZmQUii8mLr = outputSpoutToggle;
					next.__p_Jfj9oTfbQskLch3tYtr95Q = outputNdiToggle;
					next.__p_HoONZnDdrOTMSEQj0hYW0f = labelWidget;
					next.__p_HxfV2EXxjNwOBACJ1xySEP = extraSpoutToggle;
					next.__p_Q5IQ6LcS5hUMpBNKGPW56g = extraNdiToggle;
					next.__pin_group_Input_In_AtZ1S7EkB73POoVAcUcaHS = protocolElementsList;
					next.__p_TXRTqcxch6ONbIntIkni8w = protocolGroup;
					next.__p_B16MLbUIF9HOKO4M2UvGjE = senderSelector;
					next.__pin_group_Input_In_EqGQxoHgMeeL3yzYZXx4NE = childrenList;
					next.__p_OZFUO10su9FN7R70syiQEm = mainGroup;
					next.__slot_OmGmYQsLNCoNJvAYZh907l = panelSize;
					next.EnableInteraction = interactionEnabled;
					next.__p_SHGq2XrQfhCMLpaHUJGI69 = sendAllSources;
					next.__p_TMmH9Udy0tVNkxop22ledx = sendSelectedSource;
					next.__p_UK1gxCXpUslMkvhyiyvD8e = sendSecondIndex;
					next.SavedSetupSpread = SavedSetupSpread_In;
					next.__p_GFqqX05TIpIL2OfJ8vmX97 = toggleA;
					next.__p_CuCFAJHOwErMqhApgTUmmK = toggleB;
					next.__pin_group_Input_In_NpILIEPSMXmMCFDyQfxRaZ = setupList;
					next.__p_RvCXJ0pDwgUPMqaE5oX7LH = sendToggleA;
					next.__p_L5jknFCCN5SMM6219pW3zn = sendToggleB;
					next.__pin_group_Input_In_SRhIDIcYj1tLfOiOD2kXu4 = protocolStatesList;
					next.__p_BVW6U0fsaLrOVr4h9BRt8m = sendSetup;
					next.__p_UIz2Zhl8cJbMzMcaElKDhQ = sendFileName;
					next.__p_CDzDlyhNXPbOoXxSdiUwq8 = sendFileFlag1;
					next.__p_LTn2nGQK9flP2p7ve24KIA = sendFileFlag2;
					next.__p_AC5Yzpo0QSxLFThN1b0UtH = sendFileFlag3;
					next.__p_MNQUVNSzeG6LnazINbhv5X = sendFilePath;
					next.__p_GITR6O1ytXHPGigzC5VQKi = bang1;
					next.__pin_group_Input_In_UZehy5TRxQfPnhp2AVqX9A = bangsList;
					next.__p_LpFoRAxnSkvLOrg7mcdbwR = sendBangs;
					next.__pin_group_Input_In_FSk4dz8SP95MxdeGNel43w = sizeList;
					next.MixerOutputSize = outputSize;
					next.__p_CrxbaSPm9LnNRaN7EjzBz6 = pathDialog;
					next.__slot_BNnAntLr01kPosOgJbJ3gS = selectedPath;
					next.__p_QUCkUz6SywpNcN0VUoqZEy = sendPath;
					next.__p_QFicBjEEKZLLnH6TnQekEd = bang2;
					next.__p_GQDMnVep2fwPDjgtJIE1Gq = sendBang2;
				}
				result = next;
			}
			else
			{
				// In a mutable context the same fields as in the copy branch are written straight
				// into this instance.
				__p_Q6z4SQTAt5OMNRem7DNb9E = titleText;
				__p_J4Raqw16dT7QJay2JL9e6H = localStyle;
				__pin_group_Component_In_LG9qxScnstwMk9jwwkFBtg = styleComponents;
				__p_LG9qxScnstwMk9jwwkFBtg = styledText;
				__p_HOsiRwkw4ilMyYTUqcXL2y = widthInput;
				__p_S3P1FNX7LSCM628ZPRH5JR = heightInput;
				__pin_group_Input_In_HgwyJ0qlbK6PXw0IHOdyGR = positions;
				__p_RPFajYJUiY9Mp6rD4VFrTX = hoverable1;
				__p_SYdfYLJzsvaM5TGULZTdZq = hoverable2;
				__p_G6sWfSAt8ubP5PHXhbRjG8 = hoverable3;
				__p_PfPur8wmA2qM29nKEukjuF = group1;
				__pin_group_Input_In_EoGdL87nQPxOKZYawhGsgr = lists;
				__p_OgVXCmXtWGwNvMFTbT8N10 = sourceSelector;
				__p_UFLKTO3nUHHQJibCyLKnEN = sourcePanel;
				__p_RF8ynrgrVQKMBdSTeiubSm = panelHoverable;
				__pin_group_Input_In_B9zquRofZ1jQVCgIZUkj2d = panelComponentsList;
				__p_HeSOdE2Xv6dOzZq6bmdQXu = secondSelector;
				__slot_IPtAkJE9xV1OrKmtvT5aIv = secondSelectorElement;
				__p_QkTxOcxhJwDPpcYdcItMms = group2;
				__slot_PAy5b2aXMboQbuDnhoGKne = group2Element;
				__p_TzG1RTI6AyYLoN7Sz7BqjG = frameDelay;
				__p_LbocVRY8g58N01asKELdbw = senderToggle;
				__p_FDNAH7u5eR6M1rxUQ0di1w = fileManager;
				__p_Lbmz56vl0yQPWS5IfgpDgj = inputHeaderText;
				__p_DgR23sgKbQTMqDkktHpqwm = inputSpoutToggle;
				__p_J22yI8zBGjHLjGJJZMAgeq = inputNdiToggle;
				__p_Dr2XvCfLZJbMm9eEIR04Xl = outputHeaderText;
				__p_NhIujwOXpXmMZmQUii8mLr = outputSpoutToggle;
				__p_Jfj9oTfbQskLch3tYtr95Q = outputNdiToggle;
				__p_HoONZnDdrOTMSEQj0hYW0f = labelWidget;
				__p_HxfV2EXxjNwOBACJ1xySEP = extraSpoutToggle;
				__p_Q5IQ6LcS5hUMpBNKGPW56g = extraNdiToggle;
				__pin_group_Input_In_AtZ1S7EkB73POoVAcUcaHS = protocolElementsList;
				__p_TXRTqcxch6ONbIntIkni8w = protocolGroup;
				__p_B16MLbUIF9HOKO4M2UvGjE = senderSelector;
				__pin_group_Input_In_EqGQxoHgMeeL3yzYZXx4NE = childrenList;
				__p_OZFUO10su9FN7R70syiQEm = mainGroup;
				__slot_OmGmYQsLNCoNJvAYZh907l = panelSize;
				EnableInteraction = interactionEnabled;
				__p_SHGq2XrQfhCMLpaHUJGI69 = sendAllSources;
				__p_TMmH9Udy0tVNkxop22ledx = sendSelectedSource;
				__p_UK1gxCXpUslMkvhyiyvD8e = sendSecondIndex;
				SavedSetupSpread = SavedSetupSpread_In;
				__p_GFqqX05TIpIL2OfJ8vmX97 = toggleA;
				__p_CuCFAJHOwErMqhApgTUmmK = toggleB;
				__pin_group_Input_In_NpILIEPSMXmMCFDyQfxRaZ = setupList;
				__p_RvCXJ0pDwgUPMqaE5oX7LH = sendToggleA;
				__p_L5jknFCCN5SMM6219pW3zn = sendToggleB;
				__pin_group_Input_In_SRhIDIcYj1tLfOiOD2kXu4 = protocolStatesList;
				__p_BVW6U0fsaLrOVr4h9BRt8m = sendSetup;
				__p_UIz2Zhl8cJbMzMcaElKDhQ = sendFileName;
				__p_CDzDlyhNXPbOoXxSdiUwq8 = sendFileFlag1;
				__p_LTn2nGQK9flP2p7ve24KIA = sendFileFlag2;
				__p_AC5Yzpo0QSxLFThN1b0UtH = sendFileFlag3;
				__p_MNQUVNSzeG6LnazINbhv5X = sendFilePath;
				__p_GITR6O1ytXHPGigzC5VQKi = bang1;
				__pin_group_Input_In_UZehy5TRxQfPnhp2AVqX9A = bangsList;
				__p_LpFoRAxnSkvLOrg7mcdbwR = sendBangs;
				__pin_group_Input_In_FSk4dz8SP95MxdeGNel43w = sizeList;
				MixerOutputSize = outputSize;
				__p_CrxbaSPm9LnNRaN7EjzBz6 = pathDialog;
				__slot_BNnAntLr01kPosOgJbJ3gS = selectedPath;
				__p_QUCkUz6SywpNcN0VUoqZEy = sendPath;
				__p_QFicBjEEKZLLnH6TnQekEd = bang2;
				__p_GQDMnVep2fwPDjgtJIE1Gq = sendBang2;
			}
			// The result is this instance, unless the immutable branch found a change, in which
			// case it is the new copy.
			return result;
		}
	}
	
	#pragma warning restore 1591
}
