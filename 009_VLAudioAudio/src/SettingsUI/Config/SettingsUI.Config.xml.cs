/*
 * Converts audio driver settings between an XML tree and an AudioSettings_R record, in both
 * directions. Deserialize first selects the Driver element under the Settings root. It then reads
 * the name, sample rate, input and output channel count and offset, and WASAPI input name relative
 * to that element, parses the numbers, and builds a record whose remaining arguments are fixed
 * defaults. Serialize goes the other way: it pulls the same values out of a record, formats the
 * numbers as text, and nests Name, SampleRate, InputChannels, OutputChannels and WASAPIInputName
 * under Driver under Settings. The public static strings hold the XPaths that Deserialize reads
 * and the names that Serialize writes, so both sets must describe the same layout for a written
 * tree to read back.
 */
using Stride.Core.Mathematics;
using System;
using System.Collections.Generic;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using VL.Core;
using VL.Lib.Collections;

#pragma warning disable CS0108

namespace _VL_Audio_.Audio.SettingsUI.Config
{
	/// <summary>
	/// Holds the XPath strings and the element and attribute names as public static fields that are
	/// not readonly. Each method copies them into locals at the start of a call, so an assignment
	/// to one of them changes only calls made after it.
	/// </summary>
	[global::VL.AppServices.CompilerServices.Element(TracingId=298441u, Name="_Operations_")]
	public static class _Operations_
	{
		/// <summary>
		/// Absolute path to the Driver element. Every other XPath is evaluated relative to the
		/// element this one selects. For Serialize output to be found, it must match
		/// SettingsRootElementName followed by DriverElementName.
		/// </summary>
		[global::VL.AppServices.CompilerServices.Element(TracingId=312892u, DocumentId="HTX4axw4uH5NDghqAqpe1F", PersistentId="OQzNpPRGsYMORvVjfgM4aT", Name="__slot_OQzNpPRGsYMORvVjfgM4aT")]
		public static string DriverXPath = "/Settings/Driver";

		/// <summary>
		/// Relative to Driver: the child element whose text holds the sample rate. It pairs with
		/// SampleRateElementName.
		/// </summary>
		[global::VL.AppServices.CompilerServices.Element(TracingId=312790u, DocumentId="HTX4axw4uH5NDghqAqpe1F", PersistentId="QYbTaQjFlfvMscX2hVFYJK", Name="__slot_QYbTaQjFlfvMscX2hVFYJK")]
		public static string SampleRateXPath = "SampleRate";

		/// <summary>
		/// Selects the Count attribute of the InputChannels child. It must agree with
		/// InputChannelsElementName and InputChannelCountAttributeName.
		/// </summary>
		[global::VL.AppServices.CompilerServices.Element(TracingId=312796u, DocumentId="HTX4axw4uH5NDghqAqpe1F", PersistentId="S8yMGJTsoB2LM7UM5UdMd1", Name="__slot_S8yMGJTsoB2LM7UM5UdMd1")]
		public static string InputChannelCountXPath = "InputChannels/@Count";

		/// <summary>
		/// Selects the Offset attribute of the same InputChannels element. It must agree with
		/// InputChannelOffsetAttributeName.
		/// </summary>
		[global::VL.AppServices.CompilerServices.Element(TracingId=312802u, DocumentId="HTX4axw4uH5NDghqAqpe1F", PersistentId="BCwoi8AyqVTONrFTfx2Ctg", Name="__slot_BCwoi8AyqVTONrFTfx2Ctg")]
		public static string InputChannelOffsetXPath = "InputChannels/@Offset";

		/// <summary>
		/// Output counterpart of the input count path. It must agree with OutputChannelsElementName
		/// and OutputChannelCountAttributeName.
		/// </summary>
		[global::VL.AppServices.CompilerServices.Element(TracingId=312808u, DocumentId="HTX4axw4uH5NDghqAqpe1F", PersistentId="KjQ3O8VGqUrNKeFz1Ro2v9", Name="__slot_KjQ3O8VGqUrNKeFz1Ro2v9")]
		public static string OutputChannelCountXPath = "OutputChannels/@Count";

		/// <summary>
		/// Selects the Offset attribute of OutputChannels. It must agree with
		/// OutputChannelOffsetAttributeName.
		/// </summary>
		[global::VL.AppServices.CompilerServices.Element(TracingId=312814u, DocumentId="HTX4axw4uH5NDghqAqpe1F", PersistentId="USJwi4QOpjfL8TTIMKArqu", Name="__slot_USJwi4QOpjfL8TTIMKArqu")]
		public static string OutputChannelOffsetXPath = "OutputChannels/@Offset";

		/// <summary>
		/// Pairs with WasapiInputNameElementName. XML names are case-sensitive, so both must keep
		/// the same upper-case spelling.
		/// </summary>
		[global::VL.AppServices.CompilerServices.Element(TracingId=312820u, DocumentId="HTX4axw4uH5NDghqAqpe1F", PersistentId="DDbeyRfPrHLQNqMwSC8iFy", Name="__slot_DDbeyRfPrHLQNqMwSC8iFy")]
		public static string WasapiInputNameXPath = "WASAPIInputName";

		/// <summary>
		/// Relative path to the driver's Name child. It pairs with NameElementName.
		/// </summary>
		[global::VL.AppServices.CompilerServices.Element(TracingId=312784u, DocumentId="HTX4axw4uH5NDghqAqpe1F", PersistentId="FDmGxZCFqrkNz1NQ8Temh6", Name="__slot_FDmGxZCFqrkNz1NQ8Temh6")]
		public static string NameXPath = "Name";

		/// <summary>
		/// Read only by Serialize. Together with SettingsRootElementName it forms the path that
		/// DriverXPath reads.
		/// </summary>
		[global::VL.AppServices.CompilerServices.Element(TracingId=312909u, DocumentId="HTX4axw4uH5NDghqAqpe1F", PersistentId="HwsBvU1NL7lMiQZiGGBUp2", Name="__slot_HwsBvU1NL7lMiQZiGGBUp2")]
		public static string DriverElementName = "Driver";

		[global::VL.AppServices.CompilerServices.Element(TracingId=313013u, DocumentId="HTX4axw4uH5NDghqAqpe1F", PersistentId="FECPHLGgWG8M5IVrYDD2hp", Name="__slot_FECPHLGgWG8M5IVrYDD2hp")]
		public static string NameElementName = "Name";

		[global::VL.AppServices.CompilerServices.Element(TracingId=312923u, DocumentId="HTX4axw4uH5NDghqAqpe1F", PersistentId="HwfQCQmqFTLMljvIcjEswh", Name="__slot_HwfQCQmqFTLMljvIcjEswh")]
		public static string SampleRateElementName = "SampleRate";

		/// <summary>
		/// Both channel elements use the names Count and Offset. These don't clash, because each
		/// attribute sits on its own element.
		/// </summary>
		[global::VL.AppServices.CompilerServices.Element(TracingId=312966u, DocumentId="HTX4axw4uH5NDghqAqpe1F", PersistentId="PHAyhGxtC6TLsCbi46YIxj", Name="__slot_PHAyhGxtC6TLsCbi46YIxj")]
		public static string InputChannelCountAttributeName = "Count";

		[global::VL.AppServices.CompilerServices.Element(TracingId=312971u, DocumentId="HTX4axw4uH5NDghqAqpe1F", PersistentId="PgTsFnumsOfLPDlxlhPw5F", Name="__slot_PgTsFnumsOfLPDlxlhPw5F")]
		public static string InputChannelOffsetAttributeName = "Offset";

		[global::VL.AppServices.CompilerServices.Element(TracingId=312930u, DocumentId="HTX4axw4uH5NDghqAqpe1F", PersistentId="MvdvK4r1WYZOGWcZRKPljS", Name="__slot_MvdvK4r1WYZOGWcZRKPljS")]
		public static string InputChannelsElementName = "InputChannels";

		[global::VL.AppServices.CompilerServices.Element(TracingId=312993u, DocumentId="HTX4axw4uH5NDghqAqpe1F", PersistentId="CTQcUSpfYCQQEN26UVVH5y", Name="__slot_CTQcUSpfYCQQEN26UVVH5y")]
		public static string OutputChannelCountAttributeName = "Count";

		[global::VL.AppServices.CompilerServices.Element(TracingId=312998u, DocumentId="HTX4axw4uH5NDghqAqpe1F", PersistentId="MWlvlcKwo2uNRGxOI24B33", Name="__slot_MWlvlcKwo2uNRGxOI24B33")]
		public static string OutputChannelOffsetAttributeName = "Offset";

		[global::VL.AppServices.CompilerServices.Element(TracingId=312985u, DocumentId="HTX4axw4uH5NDghqAqpe1F", PersistentId="SSSoU9HCO7FMfja4TaBuDH", Name="__slot_SSSoU9HCO7FMfja4TaBuDH")]
		public static string OutputChannelsElementName = "OutputChannels";

		[global::VL.AppServices.CompilerServices.Element(TracingId=313012u, DocumentId="HTX4axw4uH5NDghqAqpe1F", PersistentId="OIfJJG0eOgELuzb0VIJSnY", Name="__slot_OIfJJG0eOgELuzb0VIJSnY")]
		public static string WasapiInputNameElementName = "WASAPIInputName";

		/// <summary>
		/// Root element name for Serialize. It must stay equal to the first step of DriverXPath.
		/// </summary>
		[global::VL.AppServices.CompilerServices.Element(TracingId=313071u, DocumentId="HTX4axw4uH5NDghqAqpe1F", PersistentId="DhL1dMbVZGuM6gnth0zfpF", Name="__slot_DhL1dMbVZGuM6gnth0zfpF")]
		public static string SettingsRootElementName = "Settings";

		/// <summary>
		/// Reads one record from an XML node. The Driver element is looked up once, and every later
		/// lookup uses it as its context, which is why the field paths have no leading slash.
		/// Example: for a Settings root holding Driver with SampleRate text 48000 and InputChannels
		/// with Count 2 and Offset 0, the record gets sample rate 48000, input count 2 and input
		/// offset 0.
		/// </summary>
		[global::VL.AppServices.CompilerServices.Element(DocumentId="HTX4axw4uH5NDghqAqpe1F", PersistentId="OyCw7KUEuQPMkqF7Ck3vBm", Name="Deserialize")]
		[global::VL.Core.CompilerServices.ShowCategory(false)]
		[global::VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell) 16)]
		public static void Deserialize(
			[global::VL.Core.CompilerServices.Pin(Name="Input", Visibility=((global::VL.Model.PinVisibility) 0), IsHidden=false, Kind=((global::VL.Model.PinGroupKind) 0), Order=0)] global::System.Xml.Linq.XNode Input_In,
			[global::VL.Core.CompilerServices.Pin(Name="Output", Visibility=((global::VL.Model.PinVisibility) 0), IsHidden=false, Kind=((global::VL.Model.PinGroupKind) 0), Order=0)] 
			out global::_VL_Audio_.Audio.SettingsUI.AudioSettings_R Output_Out)
		{
			// Root context; a sub context derived from it is passed to the record's Create.
			global::VL.Core.NodeContext nodeContext0 = global::VL.Core.NodeContext.Default;
			global::System.String nameXPath = NameXPath;
			global::System.String sampleRateXPath = SampleRateXPath;
			global::System.String inputChannelCountXPath = InputChannelCountXPath;
			global::System.String inputChannelOffsetXPath = InputChannelOffsetXPath;
			global::System.String outputChannelCountXPath = OutputChannelCountXPath;
			global::System.String outputChannelOffsetXPath = OutputChannelOffsetXPath;
			global::System.String wasapiInputNameXPath = WasapiInputNameXPath;
			global::System.String driverXPath = DriverXPath;
			global::System.Xml.Linq.XElement driverElement;
			// Selects the Driver element through the absolute DriverXPath. All the reads below
			// take the selected element as their starting point.
			global::_VL_Xml_.System.XML._Operations_.XPathSelectElement(
				Input_In,
				driverXPath,
				out driverElement);
			global::System.String driverName;
			global::System.Boolean driverNameFound;
			// XPathGetValue reads element text and is used for Name, SampleRate and
			// WASAPIInputName. XPathGetAttributeValue reads the Count and Offset attributes. Each
			// call returns the value together with a found flag.
			global::_VL_Xml_.System.XML._Operations_.XPathGetValue<global::System.Xml.Linq.XElement, global::System.String, __AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(
				driverElement,
				nameXPath,
				out driverName,
				out driverNameFound);
			global::System.String sampleRateText;
			global::System.Boolean sampleRateFound;
			global::_VL_Xml_.System.XML._Operations_.XPathGetValue<global::System.Xml.Linq.XElement, global::System.String, __AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(
				driverElement,
				sampleRateXPath,
				out sampleRateText,
				out sampleRateFound);
			global::System.Int32 sampleRate;
			global::System.Boolean sampleRateParsed;
			// Numbers arrive as text and are converted to Int32 here. TryParse returns a success
			// flag next to the value.
			global::_CoreLibBasics_.Primitive.Integer32._Operations_.TryParse(
				sampleRateText,
				out sampleRateParsed,
				out sampleRate);
			global::System.String inputChannelCountText;
			global::System.Boolean inputChannelCountFound;
			// Count and Offset are read from attributes of InputChannels, not from child elements.
			// This matches how Serialize writes them.
			global::_VL_Xml_.System.XML._Operations_.XPathGetAttributeValue<global::System.Xml.Linq.XElement, global::System.String, __AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(
				driverElement,
				inputChannelCountXPath,
				out inputChannelCountText,
				out inputChannelCountFound);
			global::System.Int32 inputChannelCount;
			global::System.Boolean inputChannelCountParsed;
			global::_CoreLibBasics_.Primitive.Integer32._Operations_.TryParse(
				inputChannelCountText,
				out inputChannelCountParsed,
				out inputChannelCount);
			global::System.String inputChannelOffsetText;
			global::System.Boolean inputChannelOffsetFound;
			// Same pattern for the input offset: an attribute read followed by an Int32 parse.
			global::_VL_Xml_.System.XML._Operations_.XPathGetAttributeValue<global::System.Xml.Linq.XElement, global::System.String, __AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(
				driverElement,
				inputChannelOffsetXPath,
				out inputChannelOffsetText,
				out inputChannelOffsetFound);
			global::System.Int32 inputChannelOffset;
			global::System.Boolean inputChannelOffsetParsed;
			global::_CoreLibBasics_.Primitive.Integer32._Operations_.TryParse(
				inputChannelOffsetText,
				out inputChannelOffsetParsed,
				out inputChannelOffset);
			global::System.String outputChannelCountText;
			global::System.Boolean outputChannelCountFound;
			// The output side repeats the input reads against the OutputChannels element.
			global::_VL_Xml_.System.XML._Operations_.XPathGetAttributeValue<global::System.Xml.Linq.XElement, global::System.String, __AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(
				driverElement,
				outputChannelCountXPath,
				out outputChannelCountText,
				out outputChannelCountFound);
			global::System.Int32 outputChannelCount;
			global::System.Boolean outputChannelCountParsed;
			global::_CoreLibBasics_.Primitive.Integer32._Operations_.TryParse(
				outputChannelCountText,
				out outputChannelCountParsed,
				out outputChannelCount);
			global::System.String outputChannelOffsetText;
			global::System.Boolean outputChannelOffsetFound;
			global::_VL_Xml_.System.XML._Operations_.XPathGetAttributeValue<global::System.Xml.Linq.XElement, global::System.String, __AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(
				driverElement,
				outputChannelOffsetXPath,
				out outputChannelOffsetText,
				out outputChannelOffsetFound);
			global::System.Int32 outputChannelOffset;
			global::System.Boolean outputChannelOffsetParsed;
			global::_CoreLibBasics_.Primitive.Integer32._Operations_.TryParse(
				outputChannelOffsetText,
				out outputChannelOffsetParsed,
				out outputChannelOffset);
			global::System.String wasapiInputName;
			global::System.Boolean wasapiInputNameFound;
			// WASAPIInputName is read as element text, like Name, and goes into the record without
			// parsing.
			global::_VL_Xml_.System.XML._Operations_.XPathGetValue<global::System.Xml.Linq.XElement, global::System.String, __AdaptiveImplementations__HTX4axw4uH5NDghqAqpe1F>(
				driverElement,
				wasapiInputNameXPath,
				out wasapiInputName,
				out wasapiInputNameFound);
			// Sub context for the new record, built from the root context with fixed ids.
			global::VL.Core.NodeContext nodeContext1 = System.Runtime.CompilerServices.Unsafe.As<global::VL.Core.NodeContext, global::VL.Core.NodeContext>(ref nodeContext0).CreateSubContext("HTX4axw4uH5NDghqAqpe1F", "OnbjQlBwsPVT34NmpDrtWG", 312821u);
			global::System.Boolean flag1 = false;
			// The values below fill the record arguments that the XML doesn't carry: false flags,
			// empty string spreads, zero ints, an empty string and a final true.
			global::VL.Lib.Collections.Spread<global::System.String> spread1 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
			global::VL.Lib.Collections.Spread<global::System.String> spread2 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
			global::System.Int32 int1 = 0;
			global::System.Int32 int2 = 0;
			global::System.Int32 int3 = 0;
			global::System.Boolean flag2 = false;
			global::VL.Lib.Collections.Spread<global::System.String> spread3 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
			global::System.Boolean flag3 = false;
			global::System.String text1 = "";
			global::System.Boolean flag4 = true;
			// Create takes its arguments by position and interleaves the values read above with
			// these defaults. The list must follow Create's parameter order. Several neighbours
			// share a type, such as the Int32 count, offset and default, so a swap would still
			// compile but store values in the wrong fields.
			global::_VL_Audio_.Audio.SettingsUI.AudioSettings_R settings = global::_VL_Audio_.Audio.SettingsUI.AudioSettings_R.Create(
				nodeContext1,
				driverName,
				flag1,
				spread1,
				sampleRate,
				spread2,
				int1,
				inputChannelCount,
				inputChannelOffset,
				int2,
				outputChannelCount,
				outputChannelOffset,
				int3,
				flag2,
				spread3,
				wasapiInputName,
				flag3,
				text1,
				flag4);
			Output_Out = settings;
		}

		/// <summary>
		/// Builds a Settings tree from a record. For the name, sample rate, channel counts and
		/// offsets and WASAPI input name it is the inverse of Deserialize, and it writes no other
		/// record field. Example: sample rate 44100, input count 2 with offset 0, and output count
		/// 8 with offset 2 give a Driver element with SampleRate text 44100, InputChannels with
		/// Count 2 and Offset 0, and OutputChannels with Count 8 and Offset 2.
		/// </summary>
		[global::VL.AppServices.CompilerServices.Element(DocumentId="HTX4axw4uH5NDghqAqpe1F", PersistentId="LEyRJrOgUsIO4md0JD6X9V", Name="Serialize")]
		[global::VL.Core.CompilerServices.ShowCategory(false)]
		[global::VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell) 16)]
		public static void Serialize(
			[global::VL.Core.CompilerServices.Pin(Name="Input", Visibility=((global::VL.Model.PinVisibility) 0), IsHidden=false, Kind=((global::VL.Model.PinGroupKind) 0), Order=0)] global::_VL_Audio_.Audio.SettingsUI.AudioSettings_R Input_In,
			[global::VL.Core.CompilerServices.Pin(Name="Result", Visibility=((global::VL.Model.PinVisibility) 0), IsHidden=false, Kind=((global::VL.Model.PinGroupKind) 0), Order=0)] 
			out global::System.Xml.Linq.XElement Result_Out)
		{
			global::VL.Core.NodeContext nodeContext0 = global::VL.Core.NodeContext.Default;
			// Null seeds for the spread builders below. The input attribute builder passes default
			// instead, which is the same null because Spread is a reference type.
			VL.Lib.Collections.Spread<global::System.Xml.Linq.XAttribute> outputAttributesSeed = null;
			VL.Lib.Collections.Spread<global::System.Xml.Linq.XElement> driverChildrenSeed = null;
			VL.Lib.Collections.Spread<global::System.Xml.Linq.XElement> settingsChildrenSeed = null;
			global::System.String driverElementName = DriverElementName;
			global::System.String nameElementName = NameElementName;
			global::System.String sampleRateElementName = SampleRateElementName;
			global::System.String inputChannelCountAttributeName = InputChannelCountAttributeName;
			global::System.String inputChannelOffsetAttributeName = InputChannelOffsetAttributeName;
			global::System.String inputChannelsElementName = InputChannelsElementName;
			global::System.String outputChannelCountAttributeName = OutputChannelCountAttributeName;
			global::System.String outputChannelOffsetAttributeName = OutputChannelOffsetAttributeName;
			global::System.String outputChannelsElementName = OutputChannelsElementName;
			global::System.String wasapiInputNameElementName = WasapiInputNameElementName;
			global::System.String settingsRootElementName = SettingsRootElementName;
			global::System.String driver;
			global::System.Boolean driverIsDefault;
			global::VL.Lib.Collections.Spread<global::System.String> drivers;
			// Driver_ yields the selected driver, a flag telling whether the default is chosen,
			// and the list of drivers. Only the first two are passed on.
			Input_In.Driver_(
				out driver,
				out driverIsDefault,
				out drivers);
			global::System.String driverName;
			// SwitchDefault turns the driver and its default flag into the name that gets written.
			// That name is what Deserialize later hands back as the driver name.
			global::_VL_Audio_.Audio.SettingsUI._Operations_.SwitchDefault(
				driver,
				driverIsDefault,
				out driverName);
			System.Collections.Generic.IEnumerable<global::System.Xml.Linq.XAttribute> nameAttributes = _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<global::System.Xml.Linq.XAttribute>();
			System.Collections.Generic.IEnumerable<global::System.Xml.Linq.XElement> nameChildren = _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<global::System.Xml.Linq.XElement>();
			global::System.Xml.Linq.XElement nameElement;
			// XElement_Join builds an element from a name, a text value, attributes and children.
			// Name gets text only, with empty attribute and child sequences.
			_VL_Xml_.System.XML._Operations_.XElement_Join(
				nameElementName,
				driverName,
				nameAttributes,
				nameChildren,
				out nameElement);
			global::System.String splitString1;
			VL.Lib.Collections.Spread<global::System.String> splitSpread1;
			global::System.Int32 sampleRate;
			VL.Lib.Collections.Spread<global::System.String> splitSpread2;
			global::System.Int32 splitInt1;
			global::System.Int32 inputChannelCount;
			global::System.Int32 inputChannelOffset;
			VL.Lib.Collections.Spread<global::System.String> splitSpread3;
			VL.Lib.Collections.Spread<global::System.String> splitSpread4;
			global::System.Int32 outputChannelCount;
			global::System.Int32 outputChannelOffset;
			VL.Lib.Collections.Spread<global::System.String> splitSpread5;
			VL.Lib.Collections.Spread<global::System.String> splitSpread6;
			global::System.Boolean splitBool1;
			global::System.String splitString2;
			System.Boolean splitBool2;
			// Split deconstructs the record into its outputs in declaration order. The sample rate
			// and the four channel values are taken from it; the driver name and WASAPI device
			// come from their own accessors above and below.
			Input_In.Split(
				out splitString1,
				out splitSpread1,
				out sampleRate,
				out splitSpread2,
				out splitInt1,
				out inputChannelCount,
				out inputChannelOffset,
				out splitSpread3,
				out splitSpread4,
				out outputChannelCount,
				out outputChannelOffset,
				out splitSpread5,
				out splitSpread6,
				out splitBool1,
				out splitString2,
				out splitBool2);
			global::System.String sampleRateText;
			// Numbers are written as text via ToString so that Deserialize's TryParse can read
			// them back as Int32.
			_CoreLibBasics_.Primitive.Object._Operations_.ToString(
				sampleRate,
				out sampleRateText);
			System.Collections.Generic.IEnumerable<global::System.Xml.Linq.XAttribute> sampleRateAttributes = _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<global::System.Xml.Linq.XAttribute>();
			System.Collections.Generic.IEnumerable<global::System.Xml.Linq.XElement> sampleRateChildren = _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<global::System.Xml.Linq.XElement>();
			global::System.Xml.Linq.XElement sampleRateElement;
			// SampleRate holds its value as text, matching the XPathGetValue read in Deserialize.
			_VL_Xml_.System.XML._Operations_.XElement_Join(
				sampleRateElementName,
				sampleRateText,
				sampleRateAttributes,
				sampleRateChildren,
				out sampleRateElement);
			global::System.String inputChannelCountText;
			_CoreLibBasics_.Primitive.Object._Operations_.ToString(
				inputChannelCount,
				out inputChannelCountText);
			global::System.Xml.Linq.XAttribute inputChannelCountAttribute;
			// Count attribute that will be placed on InputChannels.
			_VL_Xml_.System.XML._Operations_.XAttribute_Join(
				inputChannelCountAttributeName,
				inputChannelCountText,
				out inputChannelCountAttribute);
			global::System.String inputChannelOffsetText;
			_CoreLibBasics_.Primitive.Object._Operations_.ToString(
				inputChannelOffset,
				out inputChannelOffsetText);
			global::System.Xml.Linq.XAttribute inputChannelOffsetAttribute;
			// Offset attribute that will be placed on InputChannels.
			_VL_Xml_.System.XML._Operations_.XAttribute_Join(
				inputChannelOffsetAttributeName,
				inputChannelOffsetText,
				out inputChannelOffsetAttribute);
			// Collects the Count and Offset attributes in that order. The 2 matches the two Add
			// calls that follow.
			VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::System.Xml.Linq.XAttribute> inputAttributesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::System.Xml.Linq.XAttribute>(
				default(VL.Lib.Collections.Spread<global::System.Xml.Linq.XAttribute>),
				2);
			inputAttributesBuilder.Add(
				inputChannelCountAttribute);
			inputAttributesBuilder.Add(
				inputChannelOffsetAttribute);
			VL.Lib.Collections.Spread<global::System.Xml.Linq.XAttribute> inputAttributesSpread;
			// Commit finishes the builder and Cons wraps the result as a spread, which then serves
			// as the attribute sequence.
			_VL_Collections_.Collections.Spread._Operations_.Cons<global::System.Xml.Linq.XAttribute>(
				inputAttributesBuilder.Commit(),
				out inputAttributesSpread);
			System.Collections.Generic.IEnumerable<global::System.Xml.Linq.XAttribute> inputAttributes = inputAttributesSpread;
			// InputChannels carries its data only in attributes, so its text value is empty and it
			// has no children.
			global::System.String inputChannelsValue = "";
			System.Collections.Generic.IEnumerable<global::System.Xml.Linq.XElement> inputChildren = _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<global::System.Xml.Linq.XElement>();
			global::System.Xml.Linq.XElement inputChannelsElement;
			_VL_Xml_.System.XML._Operations_.XElement_Join(
				inputChannelsElementName,
				inputChannelsValue,
				inputAttributes,
				inputChildren,
				out inputChannelsElement);
			global::System.String outputChannelCountText;
			_CoreLibBasics_.Primitive.Object._Operations_.ToString(
				outputChannelCount,
				out outputChannelCountText);
			global::System.Xml.Linq.XAttribute outputChannelCountAttribute;
			// The output side repeats the input construction with the output count and offset.
			_VL_Xml_.System.XML._Operations_.XAttribute_Join(
				outputChannelCountAttributeName,
				outputChannelCountText,
				out outputChannelCountAttribute);
			global::System.String outputChannelOffsetText;
			_CoreLibBasics_.Primitive.Object._Operations_.ToString(
				outputChannelOffset,
				out outputChannelOffsetText);
			global::System.Xml.Linq.XAttribute outputChannelOffsetAttribute;
			_VL_Xml_.System.XML._Operations_.XAttribute_Join(
				outputChannelOffsetAttributeName,
				outputChannelOffsetText,
				out outputChannelOffsetAttribute);
			// This builder starts from the null output seed and is sized for two attributes, just
			// like the input one.
			VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::System.Xml.Linq.XAttribute> outputAttributesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::System.Xml.Linq.XAttribute>(
				outputAttributesSeed,
				2);
			outputAttributesBuilder.Add(
				outputChannelCountAttribute);
			outputAttributesBuilder.Add(
				outputChannelOffsetAttribute);
			VL.Lib.Collections.Spread<global::System.Xml.Linq.XAttribute> outputAttributesSpread;
			_VL_Collections_.Collections.Spread._Operations_.Cons<global::System.Xml.Linq.XAttribute>(
				outputAttributesBuilder.Commit(),
				out outputAttributesSpread);
			System.Collections.Generic.IEnumerable<global::System.Xml.Linq.XAttribute> outputAttributes = outputAttributesSpread;
			global::System.String outputChannelsValue = "";
			System.Collections.Generic.IEnumerable<global::System.Xml.Linq.XElement> outputChildren = _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<global::System.Xml.Linq.XElement>();
			global::System.Xml.Linq.XElement outputChannelsElement;
			// OutputChannels likewise has empty text and no children.
			_VL_Xml_.System.XML._Operations_.XElement_Join(
				outputChannelsElementName,
				outputChannelsValue,
				outputAttributes,
				outputChildren,
				out outputChannelsElement);
			global::System.String wasapiInputDevice;
			bool wasapiInputDeviceIsDefault;
			global::VL.Lib.Collections.Spread<global::System.String> wasapiInputDevices;
			// The WASAPI input device comes through its own accessor, which also gives a default
			// flag and a list, like the driver.
			Input_In.WASAPIInputDevice(
				out wasapiInputDevice,
				out wasapiInputDeviceIsDefault,
				out wasapiInputDevices);
			global::System.String wasapiInputName;
			// Mapped by SwitchDefault in the same way as the driver name before it is written.
			_VL_Audio_.Audio.SettingsUI._Operations_.SwitchDefault(
				wasapiInputDevice,
				wasapiInputDeviceIsDefault,
				out wasapiInputName);
			System.Collections.Generic.IEnumerable<global::System.Xml.Linq.XAttribute> wasapiAttributes = _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<global::System.Xml.Linq.XAttribute>();
			System.Collections.Generic.IEnumerable<global::System.Xml.Linq.XElement> wasapiChildren = _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<global::System.Xml.Linq.XElement>();
			global::System.Xml.Linq.XElement wasapiInputNameElement;
			// WASAPIInputName gets text only. Deserialize reads it back with XPathGetValue.
			_VL_Xml_.System.XML._Operations_.XElement_Join(
				wasapiInputNameElementName,
				wasapiInputName,
				wasapiAttributes,
				wasapiChildren,
				out wasapiInputNameElement);
			// Driver's five children, written in the order Name, SampleRate, InputChannels,
			// OutputChannels, WASAPIInputName. Deserialize finds each one by name, so this order
			// shapes the written layout but not the reading back. The 5 matches the Add calls.
			VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::System.Xml.Linq.XElement> driverChildrenBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::System.Xml.Linq.XElement>(
				driverChildrenSeed,
				5);
			driverChildrenBuilder.Add(
				nameElement);
			driverChildrenBuilder.Add(
				sampleRateElement);
			driverChildrenBuilder.Add(
				inputChannelsElement);
			driverChildrenBuilder.Add(
				outputChannelsElement);
			driverChildrenBuilder.Add(
				wasapiInputNameElement);
			VL.Lib.Collections.Spread<global::System.Xml.Linq.XElement> driverChildrenSpread;
			_VL_Collections_.Collections.Spread._Operations_.Cons<global::System.Xml.Linq.XElement>(
				driverChildrenBuilder.Commit(),
				out driverChildrenSpread);
			System.Collections.Generic.IEnumerable<global::System.Xml.Linq.XElement> driverChildren = driverChildrenSpread;
			global::System.String driverValue = "";
			System.Collections.Generic.IEnumerable<global::System.Xml.Linq.XAttribute> driverAttributes = _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<global::System.Xml.Linq.XAttribute>();
			global::System.Xml.Linq.XElement driverElement;
			// Driver has children and neither text nor attributes.
			_VL_Xml_.System.XML._Operations_.XElement_Join(
				driverElementName,
				driverValue,
				driverAttributes,
				driverChildren,
				out driverElement);
			// The root holds a single child, the Driver element, which gives the Settings/Driver
			// nesting that DriverXPath selects.
			VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::System.Xml.Linq.XElement> settingsChildrenBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::System.Xml.Linq.XElement>(
				settingsChildrenSeed,
				1);
			settingsChildrenBuilder.Add(
				driverElement);
			VL.Lib.Collections.Spread<global::System.Xml.Linq.XElement> settingsChildrenSpread;
			_VL_Collections_.Collections.Spread._Operations_.Cons<global::System.Xml.Linq.XElement>(
				settingsChildrenBuilder.Commit(),
				out settingsChildrenSpread);
			System.Collections.Generic.IEnumerable<global::System.Xml.Linq.XElement> settingsChildren = settingsChildrenSpread;
			global::System.String settingsValue = "";
			System.Collections.Generic.IEnumerable<global::System.Xml.Linq.XAttribute> settingsAttributes = _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<global::System.Xml.Linq.XAttribute>();
			global::System.Xml.Linq.XElement settingsElement;
			// Settings root element, returned as an XElement. Its result is the tree that
			// Deserialize expects as input.
			_VL_Xml_.System.XML._Operations_.XElement_Join(
				settingsRootElementName,
				settingsValue,
				settingsAttributes,
				settingsChildren,
				out settingsElement);
			Result_Out = settingsElement;
		}
	}
}
