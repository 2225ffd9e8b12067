/*
 * Builds MIDI controller messages for parameter writes and bank selection, scales 7-bit integers
 * between ranges, and turns a stream of channel messages into a stream of floats. NRPN, SetBank
 * and Map keep no state between calls, but they read the public static fields at the end of the
 * first class on every call, so changing those fields changes every later message. The
 * GetPolyPressure (Float) class holds two managed nodes. Update feeds its inputs through the first
 * node to get a message stream, then passes that stream through a ForEach that maps each message
 * to a float. Update relies on the fields set by Create or CreateDefault, and Dispose releases
 * both nodes.
 */
using System;
using System.Reactive;
using System.Reactive.Linq;
using VL.Lib.Collections;
using Sanford.Multimedia.Midi;



namespace _VL_MiDi_Music_Utils_.Music.MIDI.Utils.Operations
{
	/// <summary>
	/// Groups three nodes with the static controller numbers and commands they read; the fields are
	/// public and writable, so they act as settings shared by all callers.
	/// </summary>
	public static class _Operations_
	{
		
		
		/// <summary>
		/// Returns six controller messages on one channel, in this order: 99 with MSB_In, 98 with
		/// LSB_In, 6 with the coarse value, 38 with the fine value, then 100 and 101, each with
		/// 127. Under the MIDI standard, 127 on both 100 and 101 selects the null parameter, so
		/// later data entry messages leave the parameter just written alone. For example, Value 300
		/// gives controller 6 = 2, and when the fine path takes the remainder, controller 38 = 44.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "LLGIHuHldzuLCtc9bli0Zo", Name = "NRPN")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(false)]
		public static void NRPN(
			int Midi_Channel_In,
			int MSB_In,
			int LSB_In,
			int Value_14_bits_In,
			out VL.Lib.Collections.Spread<Sanford.Multimedia.Midi.ChannelMessage> Result_Out)
		{
			VL.Core.NodeContext nodeContext = VL.Core.NodeContext.CurrentRoot;
			// These back spreads and result start as null, so each GetBuilder call below builds a
			// fresh spread instead of reusing one from an earlier call.
			VL.Lib.Collections.Spread<int> __switch_StatusSwitch_back__ = null;
			VL.Lib.Collections.Spread<int> __switch_ready_ValueSwitch_back__ = null;
			VL.Lib.Collections.Spread<Sanford.Multimedia.Midi.ChannelMessage> result = null;
			// The static fields are copied into locals once, so all six messages use the values
			// those fields hold at this moment.
			var _currentState = ControllerCommand;
			var Messageid_98 = NrpnLsbNumber;
			var MesssageId_6 = DataEntryMsb;
			var PositiveValue_127 = SevenBitMax;
			var PositiveValue_128 = SevenBitRange;
			var ValueSwitch38 = DataEntryLsb;
			var ControllerId_100 = RpnLsbNumber;
			var NegativeValue_127 = NullParameterValue;
			var ControllerId_101 = RpnMsbNumber;
			var ControllerId_99 = NrpnMsbNumber;
			Sanford.Multimedia.Midi.ChannelMessage channelMessageBuilder_1;
			// Each Create call gets its own sub-context id, so the six messages are tracked apart
			// even though they share command and channel.
			_VL_IO_Midi_.IO.Midi.Messages.ChannelMessage._Operations_.Create(nodeContext.CreateSubContext("IcpYXjJZOH7LA7S3sTbR8U", "InIpn48q1eaTcEnFgk16vt"), _currentState, Midi_Channel_In, ControllerId_99, MSB_In, out channelMessageBuilder_1);
			Sanford.Multimedia.Midi.ChannelMessage channelMessageBuilder;
			_VL_IO_Midi_.IO.Midi.Messages.ChannelMessage._Operations_.Create(nodeContext.CreateSubContext("IcpYXjJZOH7LA7S3sTbR8U", "INkFLRFUedBPskXPrxqdmy"), _currentState, Midi_Channel_In, Messageid_98, LSB_In, out channelMessageBuilder);
			int out__1;
			int out__2;
			// Dividing by 128 gives the coarse quotient (out__1) and the remainder (out__2): 16383
			// gives 127 and 127, and 16384 gives 128 and 0, the two cases tested further down.
			_CoreLibBasics_.Primitive.Integer32._Operations_.DIVMOD(Value_14_bits_In, PositiveValue_128, out out__1, out out__2);
			Sanford.Multimedia.Midi.ChannelMessage channelMessageBuilder_2;
			_VL_IO_Midi_.IO.Midi.Messages.ChannelMessage._Operations_.Create(nodeContext.CreateSubContext("IcpYXjJZOH7LA7S3sTbR8U", "NH0x3G6NoH0GMswon9I4xc"), _currentState, Midi_Channel_In, MesssageId_6, out__1, out channelMessageBuilder_2);
			float __value__14Bit;
			// The value is also converted to a float and multiplied by 127. Only the fractional
			// part of that product is used, to decide whether the remainder goes out as the fine
			// value.
			_VL_IO_Midi_.IO.Midi.Messages._Operations_.MidiIntToFloat__14Bit(Value_14_bits_In, out __value__14Bit);
			float ___Mulret_1;
			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(PositiveValue_127, __value__14Bit, out ___Mulret_1);
			int __return__;
			float __return___1;
			_CoreLibBasics_.Primitive.Float32._Operations_.Frac(___Mulret_1, out __return__, out __return___1);
			float __value___1 = 0f;
			Boolean __setin____sge__;
			// This bool becomes the outer switch index: 1 when the fractional part is above zero,
			// 0 otherwise.
			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(__return___1, __value___1, out __setin____sge__);
			int __switch_out_priority_test_1 = System.Convert.ToInt32(__setin____sge__);
			Boolean setin____sge__;
			// The two equality tests catch the top of the range: a remainder of 127 (as from
			// 16383) or a quotient of 128 (as from 16384).
			_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(out__2, PositiveValue_127, out setin____sge__);
			Boolean setin____sge___1;
			_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(out__1, PositiveValue_128, out setin____sge___1);
			Boolean if__393652137;
			// This flag is true when the remainder is 127 or the quotient is 128, and only when
			// there is no fractional part (the top of the range, 1.0, sends LSB 127).
			_CoreLibBasics_.Primitive.Boolean._Operations_.OR(setin____sge__, setin____sge___1, out if__393652137);
			Boolean if____sge__;
			// The fractional test is negated so that the 127 case applies only on the
			// zero-fraction path, the only path where the inner switch's result is used.
			_CoreLibBasics_.Primitive.Boolean._Operations_.AND(if__393652137, !__setin____sge__, out if____sge__);
			int __switch_out_priority_test_2 = System.Convert.ToInt32(if____sge__);
			int if__760407199 = 0;
			// Inner switch: index 0 gives 0 and index 1 gives 127. For 16384 with a zero fraction
			// the flag is true and the fine value is 127; with a nonzero fraction the outer switch
			// takes the remainder 0 instead.
			VL.Core.Utils.CollectionBuilders.SpreadBuilder<int> __switch_TypeOut_1 = VL.Core.Utils.CollectionBuilders.GetBuilder(__switch_StatusSwitch_back__, 2);
			__switch_TypeOut_1.Add(if__760407199);
			__switch_TypeOut_1.Add(PositiveValue_127);
			VL.Lib.Collections.Spread<int> __switch_StatusSwitch__ = __switch_TypeOut_1.Commit();
			int return_priority_test_1;
			_CoreLibBasics_.Control._Operations_.Switch<int, __AdaptiveImplementations__IcpYXjJZOH7LA7S3sTbR8U>(__switch_out_priority_test_2, __switch_StatusSwitch__, out return_priority_test_1);
			// Entry 0 is the result of the previous switch and entry 1 is the raw remainder. When
			// the fractional part is positive, the remainder is the one chosen. When it is zero,
			// the LSB is 127 at the top of the range and 0 otherwise.
			VL.Core.Utils.CollectionBuilders.SpreadBuilder<int> __switch_TypeOut_2 = VL.Core.Utils.CollectionBuilders.GetBuilder(__switch_ready_ValueSwitch_back__, 2);
			__switch_TypeOut_2.Add(return_priority_test_1);
			__switch_TypeOut_2.Add(out__2);
			VL.Lib.Collections.Spread<int> __switch_ready_ValueSwitch_87__ = __switch_TypeOut_2.Commit();
			int return_1;
			_CoreLibBasics_.Control._Operations_.Switch<int, __AdaptiveImplementations__IcpYXjJZOH7LA7S3sTbR8U>(__switch_out_priority_test_1, __switch_ready_ValueSwitch_87__, out return_1);
			Sanford.Multimedia.Midi.ChannelMessage ___Createout;
			// The chosen fine value goes to controller 38, after the coarse value on controller 6.
			_VL_IO_Midi_.IO.Midi.Messages.ChannelMessage._Operations_.Create(nodeContext.CreateSubContext("IcpYXjJZOH7LA7S3sTbR8U", "Def6dNh9rJ4YOaUouMv0f4"), _currentState, Midi_Channel_In, ValueSwitch38, return_1, out ___Createout);
			Sanford.Multimedia.Midi.ChannelMessage channelMessageBuilder_3;
			_VL_IO_Midi_.IO.Midi.Messages.ChannelMessage._Operations_.Create(nodeContext.CreateSubContext("IcpYXjJZOH7LA7S3sTbR8U", "S5nA0yeMOYTE87BKMoSeEM"), _currentState, Midi_Channel_In, ControllerId_100, NegativeValue_127, out channelMessageBuilder_3);
			Sanford.Multimedia.Midi.ChannelMessage channelMessageBuilder_4;
			_VL_IO_Midi_.IO.Midi.Messages.ChannelMessage._Operations_.Create(nodeContext.CreateSubContext("IcpYXjJZOH7LA7S3sTbR8U", "F1S0Pe4Z8MBDXH09rk8lbX"), _currentState, Midi_Channel_In, ControllerId_101, NegativeValue_127, out channelMessageBuilder_4);
			// Capacity 6 matches the six adds that follow, and the order of the adds is the order
			// of the messages in the returned spread.
			VL.Core.Utils.CollectionBuilders.SpreadBuilder<Sanford.Multimedia.Midi.ChannelMessage> __Cons_Value_Spread_1 = VL.Core.Utils.CollectionBuilders.GetBuilder(result, 6);
			__Cons_Value_Spread_1.Add(channelMessageBuilder_1);
			__Cons_Value_Spread_1.Add(channelMessageBuilder);
			__Cons_Value_Spread_1.Add(channelMessageBuilder_2);
			__Cons_Value_Spread_1.Add(___Createout);
			__Cons_Value_Spread_1.Add(channelMessageBuilder_3);
			__Cons_Value_Spread_1.Add(channelMessageBuilder_4);
			VL.Lib.Collections.Spread<Sanford.Multimedia.Midi.ChannelMessage> _Cons__Out1;
			_VL_Collections_.Collections.Spread._Operations_.Cons<Sanford.Multimedia.Midi.ChannelMessage>(__Cons_Value_Spread_1.Commit(), out _Cons__Out1);
			Result_Out = _Cons__Out1;
		}
		
		
		/// <summary>
		/// Builds one controller message that carries Bank_In on Channel_In, with no range check
		/// here. The bool picks the controller: false gives 0 and true gives 32, the bank select
		/// MSB and LSB controllers of the MIDI standard.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "Q1cirxrlgbaOG6iaADp2zQ", Name = "SetBank")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(false)]
		public static void @SetBank(
			int Channel_In,
			[VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("127", false)] int Bank_In,
			bool MSBMLSB_In,
			out Sanford.Multimedia.Midi.ChannelMessage Output_Out)
		{
			VL.Core.NodeContext nodeContext = VL.Core.NodeContext.CurrentRoot;
			var Mode_Controller = BankCommand;
			// Converting the bool gives index 0 or 1 into the two-entry spread built below.
			int setin____error__ = System.Convert.ToInt32(MSBMLSB_In);
			int if__124979541 = 0;
			int if__1960684217 = 32;
			// The builder starts from null, so a new two-entry spread is built on every call.
			VL.Core.Utils.CollectionBuilders.SpreadBuilder<int> __switch_TypeOut_3 = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(null, 2);
			__switch_TypeOut_3.Add(if__124979541);
			__switch_TypeOut_3.Add(if__1960684217);
			VL.Lib.Collections.Spread<int> __switch_setin____error_90__ = __switch_TypeOut_3.Commit();
			int return_2;
			_CoreLibBasics_.Control._Operations_.Switch<int, __AdaptiveImplementations__IcpYXjJZOH7LA7S3sTbR8U>(setin____error__, __switch_setin____error_90__, out return_2);
			Sanford.Multimedia.Midi.ChannelMessage channelMessageBuilder_5;
			_VL_IO_Midi_.IO.Midi.Messages.ChannelMessage._Operations_.Create(nodeContext.CreateSubContext("IcpYXjJZOH7LA7S3sTbR8U", "Sx9FCyAOtikWuAUv0FYwlz"), Mode_Controller, Channel_In, return_2, Bank_In, out channelMessageBuilder_5);
			Output_Out = channelMessageBuilder_5;
		}
		
		
		/// <summary>
		/// Converts the integer to float, maps it from the input range onto the output range with
		/// clamping, and rounds to the nearest integer. For example, Input 64 with input range
		/// 0..127 and output range 0..100 maps to about 50.4 and rounds to 50.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "JhsN3NkTTj5MpRk4b4RjFA", Name = "Map")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(false)]
		[VL.Core.CompilerServices.CategoryAttribute("7Bit")]
		public static void Map(
			int Input_In,
			int Input_Minimum_In,
			[VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("127", false)] int Input_Maximum_In,
			int Output_Minimum_In,
			[VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("127", false)] int Output_Maximum_In,
			out int Output_Out)
		{
			float srgmin1_1 = Output_Minimum_In;
			float __value__;
			_CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(Input_In, out __value__);
			float srgmin2_1 = Input_Minimum_In;
			float srgmax2_1 = Input_Maximum_In;
			float srgmax1_1 = Output_Maximum_In;
			float Map__1;
			_CoreLibBasics_.Math.Ranges.Generic._Operations_.MapClamp<float, __AdaptiveImplementations__IcpYXjJZOH7LA7S3sTbR8U>(__value__, srgmin2_1, srgmax2_1, srgmin1_1, srgmax1_1, out Map__1);
			int __1;
			_CoreLibBasics_.Primitive.Float32._Operations_.Round(Map__1, out __1);
			// The final clamp keeps the result within 7 bits even when the output range is wider:
			// with output range 0..200, Input 127 gives 127, not 200.
			int __se____min_1 = 0;
			int __se____max_1 = 127;
			int namens1071053077;
			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp<int, __AdaptiveImplementations__IcpYXjJZOH7LA7S3sTbR8U>(__1, __se____min_1, __se____max_1, out namens1071053077);
			Output_Out = namens1071053077;
		}
		/// <summary>
		/// Command for every NRPN message, deserialized from the text "Controller" when the class
		/// initializes.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 425010u, DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "D4uWOOeYVQ1OgjErmMleZ4", Name = "__slot_D4uWOOeYVQ1OgjErmMleZ4", IsAutoGenerated = true)]
		public static Sanford.Multimedia.Midi.ChannelCommand ControllerCommand = VL.AppServices.CompilationHelper.Deserialize<Sanford.Multimedia.Midi.ChannelCommand>("Controller", false, "IcpYXjJZOH7LA7S3sTbR8U", "D4uWOOeYVQ1OgjErmMleZ4");
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 425014u, DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "DQqQdARMOdZLY5uvrD9DPL", Name = "__slot_DQqQdARMOdZLY5uvrD9DPL", IsAutoGenerated = true)]
		public static int NrpnLsbNumber = 98;
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 425020u, DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "In0c17p1k5oPRncXAT38oC", Name = "__slot_In0c17p1k5oPRncXAT38oC", IsAutoGenerated = true)]
		public static int DataEntryMsb = 6;
		/// <summary>
		/// 127 is the largest 7-bit value and the fine value chosen at the top of the range; 128 is
		/// the divisor that splits a 14-bit value into two 7-bit parts.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 425149u, DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "Gj8SEwOwhzPMwSIrV7vpKG", Name = "__slot_Gj8SEwOwhzPMwSIrV7vpKG", IsAutoGenerated = true)]
		public static int SevenBitMax = 127;
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 425087u, DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "GpXodt8gHsmOlzzB9jy8AF", Name = "__slot_GpXodt8gHsmOlzzB9jy8AF", IsAutoGenerated = true)]
		public static int SevenBitRange = 128;
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 425029u, DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "UH35WbvQVcUN3xqktUHXXY", Name = "__slot_UH35WbvQVcUN3xqktUHXXY", IsAutoGenerated = true)]
		public static int DataEntryLsb = 38;
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 425060u, DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "SzJDmhGvj9pOAviXI0rHOf", Name = "__slot_SzJDmhGvj9pOAviXI0rHOf", IsAutoGenerated = true)]
		public static int RpnLsbNumber = 100;
		/// <summary>
		/// Value sent to controllers 100 and 101 after each NRPN write.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 425082u, DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "O3QaTM4WcDQOF1LgEMm7J3", Name = "__slot_O3QaTM4WcDQOF1LgEMm7J3", IsAutoGenerated = true)]
		public static int NullParameterValue = 127;
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 425062u, DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "Kld5Jrhz3z6O6zjll4dyfW", Name = "__slot_Kld5Jrhz3z6O6zjll4dyfW", IsAutoGenerated = true)]
		public static int RpnMsbNumber = 101;
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 425002u, DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "DtxdX3qyQz5MxheEyXaGHU", Name = "__slot_DtxdX3qyQz5MxheEyXaGHU", IsAutoGenerated = true)]
		public static int NrpnMsbNumber = 99;
		/// <summary>
		/// SetBank reads this command rather than ControllerCommand, so the two can be changed
		/// independently.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 425184u, DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "F4F2cU2BhtMNpVep6uzyzE", Name = "__slot_F4F2cU2BhtMNpVep6uzyzE", IsAutoGenerated = true)]
		public static Sanford.Multimedia.Midi.ChannelCommand BankCommand = VL.AppServices.CompilationHelper.Deserialize<Sanford.Multimedia.Midi.ChannelCommand>("Controller", false, "IcpYXjJZOH7LA7S3sTbR8U", "F4F2cU2BhtMNpVep6uzyzE");
	}
}

namespace _VL_MiDi_Music_Utils_.Music.MIDI.Utils.Operations
{
    /// <summary>
    /// In an immutable context, Update and __WITH__ return a copy when either managed field
    /// changes; otherwise they assign the fields in place and return this instance.
    /// </summary>
    [global::System.Serializable]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    [VL.AppServices.CompilerServices.ElementAttribute(Name = @"GetPolyPressure (Float)", TracingId = 426045u, DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "PgopDN3AAd3PMxrgNXdkde")]
    [VL.Core.CompilerServices.NameAttribute(@"GetPolyPressure (Float)")]
    public sealed class @GetPolyPressure_Float_PgvnBQ9PDt8OUgalYSlbnn : VL.Core.PatchedObject<@GetPolyPressure_Float_PgvnBQ9PDt8OUgalYSlbnn>, global::System.IDisposable
    {
        /// <summary>
        /// Thread-static, so each thread's construction is tracked on its own. CreateDefault sets
        /// it while building and clears it in finally; a nested CreateDefault on the same thread
        /// finds it set and reports recursion instead of building again.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        [global::System.ThreadStaticAttribute()]
        public static @GetPolyPressure_Float_PgvnBQ9PDt8OUgalYSlbnn __instanceBeingConstructed__;




        /// <summary>
        /// Inner node that turns the three Update inputs into the message stream fed to
        /// ForEachMessages.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 426052u, DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "NdgUwRTOiy1RFzCzHJesLU", Name = "GetPolyPressure", IsManaged = true, IsAutoGenerated = true)]
		public  @_VL_MiDi_Music_Utils_.Music.MIDI.Utils.Operations.GetPolyPressure_HW77v1HLtcWP3hVXH1PIOP PressureSource;


        /// <summary>
        /// Maps each message to a float, using a PressureState as per-item state. It stays null
        /// after CreateDefault and is set by __Create__.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 426058u, DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "VdDm9Cbp3wWQQEPvjE0dqe", Name = "ForEach", IsManaged = true, IsAutoGenerated = true)]
		public  VL.Lib.Reactive.ForEach<object, Sanford.Multimedia.Midi.ChannelMessage, float> ForEachMessages;



        /// <summary>
        /// Binds a new instance to the given context and runs __Create__, which builds both managed
        /// nodes under their own sub-contexts.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute()]
		[VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "UyzdmMcr0OxMm33Xl1M4Od", Name = @"Create"), VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		public static @_VL_MiDi_Music_Utils_.Music.MIDI.Utils.Operations.GetPolyPressure_Float_PgvnBQ9PDt8OUgalYSlbnn Create(VL.Core.NodeContext Node_Context)
		{
			var context = Node_Context.WithDefinitionId("IcpYXjJZOH7LA7S3sTbR8U", "PgopDN3AAd3PMxrgNXdkde");
						var instance = new @GetPolyPressure_Float_PgvnBQ9PDt8OUgalYSlbnn(context, VL.Core.PatchedObject.NewIdentity());
			return instance.__Create__(context);
		}



        /// <summary>
        /// Builds an instance under the current root context with a default inner node and no
        /// ForEach.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = @"CreateDefault")]
		[VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		public static @_VL_MiDi_Music_Utils_.Music.MIDI.Utils.Operations.GetPolyPressure_Float_PgvnBQ9PDt8OUgalYSlbnn CreateDefault()
		{
			if (__instanceBeingConstructed__ != null)
			{
				return VL.AppServices.CompilationHelper.ReportRecursive<@GetPolyPressure_Float_PgvnBQ9PDt8OUgalYSlbnn>(__instanceBeingConstructed__);
			}
			var context = VL.Core.NodeContext.CurrentRoot.WithDefinitionId("IcpYXjJZOH7LA7S3sTbR8U", "PgopDN3AAd3PMxrgNXdkde");
						try
			{
				return (__instanceBeingConstructed__ = new @GetPolyPressure_Float_PgvnBQ9PDt8OUgalYSlbnn(context, VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
			}
			finally
			{
				__instanceBeingConstructed__ = null;
			}
		}



        /// <summary>
        /// Runs the inner node with Input_In, Number_In and Midi_Channel_In to get the message
        /// stream. It then passes that stream through ForEach, which reads each message's second
        /// data byte and converts it to a float; Output_Out is that float stream.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "IcpYXjJZOH7LA7S3sTbR8U", PersistentId = "MGWYK4tgPLUQAOy5lvNe1P", Name = @"Update"), VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
		public @_VL_MiDi_Music_Utils_.Music.MIDI.Utils.Operations.GetPolyPressure_Float_PgvnBQ9PDt8OUgalYSlbnn Update(global::System.IObservable<global::System.Object> Input_In, int Number_In, int Midi_Channel_In, out global::System.IObservable<global::System.Single> Output_Out)
		{

			VL.Core.NodeContext CallerContext = this.__GetContext__();
			
			var pressureSource = this.PressureSource;
			pressureSource = pressureSource.Update(Input_In, Number_In, Midi_Channel_In, out var messages);
			
			var forEachMessages = this.ForEachMessages;
			// The host is captured now because the lambdas run later, when messages arrive.
			// MakeCurrentIfNone makes it current only when no host already is.
			var fallbackHost = VL.Core.AppHost.Current;
			_VL_Reactive_.Reactive.ForEach._Operations_.Update_H<object, Sanford.Multimedia.Midi.ChannelMessage, float>(forEachMessages, messages, false, () =>
			{
				using(var frame = fallbackHost.MakeCurrentIfNone())
				{
					// The state factory returns an empty PressureState, which ForEach keeps and
					// hands back to the item function.
					return new PressureState();
				}
			}, (state, Input_1_In) =>
			{
				using(var frame = fallbackHost.MakeCurrentIfNone())
				{
					// Restore turns the stored state object back into a PressureState for this
					// caller context. It carries no data and is returned as-is beside the
					// pressure.
					var @__instance = VL.AppServices.CompilationHelper.Restore<PressureState>(state, CallerContext);
					int data2;
					// Data2 is the message's second data byte, 0 to 127 in MIDI, and
					// MidiIntToFloat turns it into the output value.
					_VL_IO_Midi_.IO.Midi.Messages.ChannelMessage._Operations_.Data2(Input_1_In, out data2);
					float pressure;
					_VL_IO_Midi_.IO.Midi.Messages._Operations_.MidiIntToFloat(data2, out pressure);
					var __return__ = System.Tuple.Create<object, float>(@__instance, pressure);
					return __return__;
				}
			}, out forEachMessages, out var output);
			
			Output_Out = output;
			var self = this;
			// An immutable context copies the instance only when a field actually changed, so an
			// update with no change returns this same object.
			if (this.__GetContext__().IsImmutable)
			{
				self = ((!global::System.Collections.Generic.EqualityComparer<@_VL_MiDi_Music_Utils_.Music.MIDI.Utils.Operations.GetPolyPressure_HW77v1HLtcWP3hVXH1PIOP>.Default.Equals(pressureSource, PressureSource) || !global::System.Collections.Generic.EqualityComparer<VL.Lib.Reactive.ForEach<global::System.Object, global::Sanford.Multimedia.Midi.ChannelMessage, global::System.Single>>.Default.Equals(forEachMessages, ForEachMessages)) ? new @GetPolyPressure_Float_PgvnBQ9PDt8OUgalYSlbnn(this)
				{
					PressureSource = pressureSource,
					ForEachMessages = forEachMessages
				} : this);
			}
			else
			{
				this.PressureSource = pressureSource;
				this.ForEachMessages = forEachMessages;
			}
			return self;
		}



        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
		public @_VL_MiDi_Music_Utils_.Music.MIDI.Utils.Operations.GetPolyPressure_Float_PgvnBQ9PDt8OUgalYSlbnn __Create__(VL.Core.NodeContext Node_Context)
		{
			var nodeContext = Node_Context;
			// Throws InsufficientExecutionStackException instead of overflowing the stack if
			// nested creation runs too deep.
			System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			var pressureSource = this.PressureSource;
			// The field value read just above is overwritten, so __Create__ always builds fresh
			// nodes.
			pressureSource = @_VL_MiDi_Music_Utils_.Music.MIDI.Utils.Operations.GetPolyPressure_HW77v1HLtcWP3hVXH1PIOP.@Create(nodeContext.CreateSubContext("IcpYXjJZOH7LA7S3sTbR8U", "NdgUwRTOiy1RFzCzHJesLU"));
			
			var forEachMessages = this.ForEachMessages;
			_VL_Reactive_.Reactive.ForEach._Operations_.Create_H<object, Sanford.Multimedia.Midi.ChannelMessage, float>(nodeContext.CreateSubContext("IcpYXjJZOH7LA7S3sTbR8U", "VdDm9Cbp3wWQQEPvjE0dqe"), out forEachMessages);
			
			var self = this;
			self.PressureSource = (pressureSource);
			self.ForEachMessages = (forEachMessages);
			return self;
		}



        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
		public @_VL_MiDi_Music_Utils_.Music.MIDI.Utils.Operations.GetPolyPressure_Float_PgvnBQ9PDt8OUgalYSlbnn __CreateDefault__()
		{
			var self = this;
			self.PressureSource = (@_VL_MiDi_Music_Utils_.Music.MIDI.Utils.Operations.GetPolyPressure_HW77v1HLtcWP3hVXH1PIOP.@CreateDefault());
			self.ForEachMessages = (null);
			return self;
		}


        /// <summary>
        /// Disposes the ForEach first, then the inner node that feeds it; both calls sit in
        /// finally.
        /// </summary>
        public void Dispose()
		{
			try
			{
				
			}
			finally
			{
			
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.ForEachMessages);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.PressureSource);
			}
		}

		/// <summary>
		/// The explicit IDisposable entry makes the instance's app host current, when none is,
		/// before calling the public Dispose.
		/// </summary>
		void global::System.IDisposable.Dispose()
		{
			using (var __appHost__Frame__ = this.__GetAppHost__().MakeCurrentIfNone())
			{
				@Dispose();
			}
		}




        public @GetPolyPressure_Float_PgvnBQ9PDt8OUgalYSlbnn()
		{
		}
		
		public @GetPolyPressure_Float_PgvnBQ9PDt8OUgalYSlbnn(VL.Core.NodeContext context, uint identity) : base(context, identity)
		{
		}

		/// <summary>
		/// Copies both field references, so the copy shares the same inner nodes until the
		/// immutable update paths replace the changed fields.
		/// </summary>
		public @GetPolyPressure_Float_PgvnBQ9PDt8OUgalYSlbnn(@GetPolyPressure_Float_PgvnBQ9PDt8OUgalYSlbnn other) : base(other)
		{
			this.PressureSource = other.PressureSource;
			this.ForEachMessages = other.ForEachMessages;
		}


        /// <summary>
        /// Keys are "__p_" plus each field's persistent id. A key missing from values keeps that
        /// field's current value, and __WITH__ then decides whether to copy.
        /// </summary>
        protected override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
		{
			return this.__WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<@_VL_MiDi_Music_Utils_.Music.MIDI.Utils.Operations.GetPolyPressure_HW77v1HLtcWP3hVXH1PIOP>(values, @"__p_NdgUwRTOiy1RFzCzHJesLU", ref this.PressureSource), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.ForEach<global::System.Object, global::Sanford.Multimedia.Midi.ChannelMessage, global::System.Single>>(values, @"__p_VdDm9Cbp3wWQQEPvjE0dqe", ref this.ForEachMessages));
		}
		
		internal @GetPolyPressure_Float_PgvnBQ9PDt8OUgalYSlbnn __WITH__(@_VL_MiDi_Music_Utils_.Music.MIDI.Utils.Operations.GetPolyPressure_HW77v1HLtcWP3hVXH1PIOP pressureSource, VL.Lib.Reactive.ForEach<object, Sanford.Multimedia.Midi.ChannelMessage, float> forEachMessages)
		{
			var self = this;
			if (this.__GetContext__().IsImmutable)
			{
				self = ((!global::System.Collections.Generic.EqualityComparer<@_VL_MiDi_Music_Utils_.Music.MIDI.Utils.Operations.GetPolyPressure_HW77v1HLtcWP3hVXH1PIOP>.Default.Equals(pressureSource, this.PressureSource) || !global::System.Collections.Generic.EqualityComparer<VL.Lib.Reactive.ForEach<global::System.Object, global::Sanford.Multimedia.Midi.ChannelMessage, global::System.Single>>.Default.Equals(forEachMessages, this.ForEachMessages)) ? new @GetPolyPressure_Float_PgvnBQ9PDt8OUgalYSlbnn(this)
				{
					PressureSource = pressureSource,
					ForEachMessages = forEachMessages
				} : this);
			}
			else
			{
				this.PressureSource = pressureSource;
				this.ForEachMessages = forEachMessages;
			}
			return self;
		}

		/// <summary>
		/// Reads a field by the same keys that __With__ uses; any other key gives null.
		/// </summary>
		protected override object __ReadProperty__(global::System.String key)
		{
			switch(key)
			{
				case @"__p_NdgUwRTOiy1RFzCzHJesLU":
					return this.PressureSource;
				case @"__p_VdDm9Cbp3wWQQEPvjE0dqe":
					return this.ForEachMessages;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Empty per-item state for the ForEach; it holds no fields, so copying and disposing it do
		/// nothing.
		/// </summary>
		[global::System.Serializable]
		private sealed class PressureState : global::System.IDisposable
		{
			public PressureState()
			{
			}
			
			public PressureState(PressureState other)
			{
			}
			
			void global::System.IDisposable.Dispose()
			{
				
			}
		
		}
		
	}
	
}
