/*
 * Exposes an internal audio node, looked up by name, as a node with typed inputs and one audio
 * output. Create builds that internal node and stores it in GranulatorNode, which every later call
 * shares. Each Update converts the path input to a string, writes the five inputs into the node,
 * updates it, and reads back one AudioSignal. CreateDefault leaves the field empty, so Update
 * needs an instance made by Create. Dispose releases the internal node.
 */
using VL.Core;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Audio;
using VL.Core.CompilerServices;
using VL.Model;

namespace _VL_Audio_.Audio.Source
{
	[System.Serializable]
	[Element(TracingId = 299777, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "Cpm8695zjcjOQfjcTcuvCe", Name = "Granulator")]
	[Name("Granulator")]
	[Smell(SymbolSmell.Internal)]
	public sealed class Granulator_Cpm8695zjcjOQfjcTcuvCe : PatchedObject, IDisposable
	{
		[Element(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "PA27PXhIxNvQWGuCmVjpzY", Name = "Create")]
		[Smell(SymbolSmell.Internal)]
		[return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
		[CreateNew()]
		public static Granulator_Cpm8695zjcjOQfjcTcuvCe Create([Pin("Node Context", PinVisibility.Hidden, false, PinGroupKind.None, 0)] NodeContext  Node_Context)
		{
			// The instance gets a fresh identity before __Create__ fills in its internal node.
			Granulator_Cpm8695zjcjOQfjcTcuvCe n = new Granulator_Cpm8695zjcjOQfjcTcuvCe(Node_Context, NewIdentity());
			return n.__Create__(Node_Context);
		}
		
		[Element(Name = "CreateDefault")]
		[CreateDefault()]
		[Smell(SymbolSmell.Internal)]
		[return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
		public static Granulator_Cpm8695zjcjOQfjcTcuvCe CreateDefault()
		{
			// Uses NodeContext.Default, so this instance is not tied to any caller's context.
			Granulator_Cpm8695zjcjOQfjcTcuvCe n = new Granulator_Cpm8695zjcjOQfjcTcuvCe(NodeContext.Default, NewIdentity());
			return n.__CreateDefault__();
		}
		
		[Element(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "D2k0ysQwx98LaFGQsBofTM", Name = "Update")]
		[Smell(SymbolSmell.Internal)]
		[return: Pin("State Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
		public Granulator_Cpm8695zjcjOQfjcTcuvCe  Update([SerializedDefaultValue("0", false)] [Pin("Start", PinVisibility.Visible, false, PinGroupKind.None, 0)] float Start_In, [SerializedDefaultValue("0", false)] [Pin("Length", PinVisibility.Visible, false, PinGroupKind.None, 0)] float Length_In, [SerializedDefaultValue("0", false)] [Pin("Frequency", PinVisibility.Visible, false, PinGroupKind.None, 0)] float Frequency_In, [SerializedDefaultValue("0", false)] [Pin("Start Randomization", PinVisibility.Visible, false, PinGroupKind.None, 0)] float Start_Randomization_In, [Pin("Filename", PinVisibility.Visible, false, PinGroupKind.None, 0)] VL.Lib.IO.Path Filename_In, [Pin("Output", PinVisibility.Visible, false, PinGroupKind.None, 0)] out AudioSignal  Output_Out)
		{
			NodeContext nodeContext_ = this.__GetContext__();
			
			// The internal node's file input is written as a string, so the path is converted
			// first.
			_CoreLibBasics_.IO.Path._Operations_.ToString(Filename_In, out string Filename_String5030);
			
			// Inputs are written by position 0 to 4, so this order must match the internal node's
			// input order. GranulatorNode must be non-null here, or reading Inputs throws
			// NullReferenceException.
			var InternalPins = this.GranulatorNode.Inputs;
			CompilationHelper.WritePin(InternalPins[0], ref Start_In);
			CompilationHelper.WritePin(InternalPins[1], ref Length_In);
			CompilationHelper.WritePin(InternalPins[2], ref Frequency_In);
			CompilationHelper.WritePin(InternalPins[3], ref Start_Randomization_In);
			CompilationHelper.WritePin(InternalPins[4], ref Filename_String5030);
			// Update runs only after all five writes, so the node sees this call's values, and the
			// output is read only after it.
			this.GranulatorNode.Update();
			CompilationHelper.ReadPin(this.GranulatorNode.Outputs[0], out AudioSignal Output_Out4);
			var Output_5030 = Output_Out4;
			
			Output_Out = Output_5030;
			
			var __result__ = this;
			
			// An immutable context returns an instance and leaves this one as it is, while a
			// mutable one sets the field in place.
			if (this.__GetContext__().IsImmutable == true)
			{
				__result__ = 
				(
					(EqualityComparer<IVLNode>.Default.Equals(this.GranulatorNode,this.GranulatorNode))
					 ? __result__
					 : new Granulator_Cpm8695zjcjOQfjcTcuvCe(this) { GranulatorNode = this.GranulatorNode}
				);
			}
			else
			{
				this.GranulatorNode = this.GranulatorNode;
			}
			
			return __result__;
		}
		
		[Smell(SymbolSmell.Internal)]
		[return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
		public Granulator_Cpm8695zjcjOQfjcTcuvCe __Create__([Pin("Node Context", PinVisibility.Hidden, false, PinGroupKind.None, 0)] NodeContext  Node_Context)
		{
			
			// Guards against a stack overflow when creating nodes leads into further nested
			// creation.
			RuntimeHelpers.EnsureSufficientExecutionStack();
			// Looks up the internal node by name and category in the caller's context, so the node
			// exists only after this step.
			var newInternalNode = CompilationHelper.CreateNodeById(Node_Context, "Granulator2 (Internal)","Audio.Source");
			var result = this;
			this.GranulatorNode = newInternalNode;
			return result;
			
		}
		
		[Smell(SymbolSmell.Internal)]
		[return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
		public Granulator_Cpm8695zjcjOQfjcTcuvCe __CreateDefault__()
		{
			
			
			var Node_Context = NodeContext.Default;
			
			Granulator_Cpm8695zjcjOQfjcTcuvCe result = this;
			// The default instance holds no internal node, so it cannot run Update.
			this.GranulatorNode = default;
			return result;
			
		}
		
		#pragma warning disable IDE1006
		
		
		[Element(TracingId = 299780, DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "TNYPazZ6JHRNVPtPQuNWKJ", Name = "Granulator2", IsManaged = true, IsAutoGenerated = true, NodeName = "Granulator2 (Internal)", NodeCategory = "Audio.Source")]
		public VL.Core.IVLNode GranulatorNode;
		
		#pragma warning restore IDE1006
		public Granulator_Cpm8695zjcjOQfjcTcuvCe() : base() { }
		public Granulator_Cpm8695zjcjOQfjcTcuvCe(NodeContext context, uint identity) : base( context, identity) { 
		}
		
		/// <summary>
		/// The copy shares the same internal node reference, so both instances drive and dispose
		/// one node.
		/// </summary>
		public Granulator_Cpm8695zjcjOQfjcTcuvCe(Granulator_Cpm8695zjcjOQfjcTcuvCe other) : base(other)
		{
			this.GranulatorNode = other.GranulatorNode;
		}
		
		protected override IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
		{
			// If the dictionary has no entry under this key, the current node is used, so __WITH__
			// sees no change.
			return __WITH__(
				CompilationHelper.GetValueOrExisting(values, "__p_TNYPazZ6JHRNVPtPQuNWKJ", ref this.GranulatorNode)
				);
		}
		/// <summary>
		/// An immutable context with a node unequal to the current one gets a new copy that holds
		/// it, and an equal node returns this instance. A mutable context overwrites the field and
		/// returns this.
		/// </summary>
		internal Granulator_Cpm8695zjcjOQfjcTcuvCe __WITH__(
			IVLNode granulatorNode

			)
		{
			var result = this;
			if (this.__GetContext__().IsImmutable == true)
			{
				result = 
				(
					(EqualityComparer<IVLNode>.Default.Equals(granulatorNode,this.GranulatorNode))
					 ? result
					 : new Granulator_Cpm8695zjcjOQfjcTcuvCe(this) { GranulatorNode = granulatorNode}
				);
			}
			else
			{
				this.GranulatorNode = granulatorNode;
			}
			return result;
		}
		
		public void Dispose()
		{
			var __nodeContext__ = this.__GetContext__();
			try
			{
			}
			finally
			{
					// Running inside finally means the internal node is released even when the try
					// block throws.
					CompilationHelper.ShieldedDisposeForManagedFields(this.GranulatorNode);
			}
		}
		
		void IDisposable.Dispose()
		{
			// Makes this object's service registry current only while Dispose runs, if none is
			// current yet.
			using (var disposeMessagesSubscription = this.__GetServiceRegistry__().MakeCurrentIfNone())
			this.Dispose();
		}
	}
	
}
