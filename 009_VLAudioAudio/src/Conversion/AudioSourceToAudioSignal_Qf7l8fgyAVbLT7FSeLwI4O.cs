/*
 * Wraps a VL.Audio.Nodes.AudioSourceToAudioSignal converter as a patched node whose only state is
 * the Signal field. Create builds a fresh converter, and Update passes an audio source and an
 * optional channel count to it, returning the converter's list of AudioSignal outputs. Dispose_
 * hands the converter to the core library's dispose operation. CreateDefault leaves Signal null,
 * and Update calls straight into Signal, so the instance needs a converter (from Create or from
 * __With__) before Update runs. In an immutable context, Update and __WITH__ return this when
 * Signal is unchanged and a copy otherwise; in a mutable context they overwrite the field in
 * place.
 */
using System;
using System.Collections.Generic;
using VL.Core.CompilerServices;
using VL.Audio;

namespace _VL_Audio_.Audio.Conversion
{
	#region Node
	[Serializable]
	[global::VL.AppServices.CompilerServices.ElementAttribute(TracingId=314267U, DocumentId="HTX4axw4uH5NDghqAqpe1F", PersistentId="Qf7l8fgyAVbLT7FSeLwI4O", Name="AudioSourceToAudioSignal")]
	[global::VL.Core.CompilerServices.NameAttribute("AudioSourceToAudioSignal")]
	[global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Hidden)]
	public sealed class AudioSourceToAudioSignal_Qf7l8fgyAVbLT7FSeLwI4O:VL.Core.PatchedObject, global::System.IDisposable {
		#region declaration
		/// <summary>
		/// Holds the converter that does the actual work; it is shared by reference with any copy
		/// made through the copy constructor.
		/// </summary>
		[global::VL.AppServices.CompilerServices.ElementAttribute(TracingId=314282U, DocumentId="HTX4axw4uH5NDghqAqpe1F", PersistentId="I5psVqcFGfSQbh7PFSPLeW", Name="Signal")]
		public VL.Audio.Nodes.AudioSourceToAudioSignal Signal;
		
		#region Create
		/// <summary>
		/// The `CreateNew` callback of the 'AudioSourceToAudioSignal' node.
		/// </summary>
		[global::VL.Core.CompilerServices.CreateNewAttribute]
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="HTX4axw4uH5NDghqAqpe1F", PersistentId="CR26NZmJmWjQNiwNi1CWUa", Name="Create")]
		[global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Hidden)]
		[return: global::VL.Core.CompilerServices.PinAttribute("Output", global::VL.Model.PinVisibility.Visible, true, global::VL.Model.PinGroupKind.None, 0)]
		public static AudioSourceToAudioSignal_Qf7l8fgyAVbLT7FSeLwI4O Create ([global::VL.Core.CompilerServices.PinAttribute("Node Context", global::VL.Model.PinVisibility.Hidden, false, global::VL.Model.PinGroupKind.None, 0)] global::VL.Core.NodeContext Node_Context) {
			// Pairs the caller's node context with a new identity from PatchedObject.NewIdentity;
			// __Create__ then fills Signal and returns this same instance.
			var instance = new AudioSourceToAudioSignal_Qf7l8fgyAVbLT7FSeLwI4O(Node_Context, VL.Core.PatchedObject.NewIdentity());
			return instance.__Create__(Node_Context);
		}
		#endregion Create
	
		#region CreateDefault
		/// <summary>
		/// The `CreateDefault` callback of the 'AudioSourceToAudioSignal' node.
		/// </summary>
		[global::VL.Core.CompilerServices.CreateDefaultAttribute]
		[global::VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
		[global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Hidden)]
		[return: global::VL.Core.CompilerServices.PinAttribute("Output", global::VL.Model.PinVisibility.Visible, true, global::VL.Model.PinGroupKind.None, 0)]
		public static AudioSourceToAudioSignal_Qf7l8fgyAVbLT7FSeLwI4O CreateDefault () {
			// Uses NodeContext.Default and, through __CreateDefault__, leaves Signal null.
			var instance = new AudioSourceToAudioSignal_Qf7l8fgyAVbLT7FSeLwI4O(VL.Core.NodeContext.Default, VL.Core.PatchedObject.NewIdentity());
			return instance.__CreateDefault__();
		}
		#endregion CreateDefault
	
		#region Update
		/// <summary>
		/// The `Update` callback of the 'AudioSourceToAudioSignal' node.
		/// </summary>
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="HTX4axw4uH5NDghqAqpe1F", PersistentId="PiUD8fHTau8O4eXjKZbFqr", Name="Update")]
		[global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Hidden)]
		[return: global::VL.Core.CompilerServices.PinAttribute("State Output", global::VL.Model.PinVisibility.Visible, true, global::VL.Model.PinGroupKind.None, 0)]
		public AudioSourceToAudioSignal_Qf7l8fgyAVbLT7FSeLwI4O Update ([global::VL.Core.CompilerServices.PinAttribute("Audio Source", global::VL.Model.PinVisibility.Visible, false, global::VL.Model.PinGroupKind.None, 0)] VL.Lib.Basics.Audio.IAudioSource Audio_Source_In, [global::VL.Core.CompilerServices.PinAttribute("Channel Count", global::VL.Model.PinVisibility.Visible, false, global::VL.Model.PinGroupKind.None, 0)]VL.Core.Optional<int> Channel_Count_In, [global::VL.Core.CompilerServices.PinAttribute("Output", global::VL.Model.PinVisibility.Visible, false, global::VL.Model.PinGroupKind.None, 0)]out System.Collections.Generic.IReadOnlyList<VL.Audio.AudioSignal> Output_Out) {
			// The returned context is not kept here; it is fetched again below to test
			// IsImmutable.
			this.__GetContext__();
				// Takes a local copy of the field so that the field can be compared with it after
				// the converter has run.
				var Signal_temp = Signal;
				// The converter's result goes unchanged to the Output pin.
				var Output_Out_temp = Signal_temp.Update(Audio_Source_In, Channel_Count_In);
				Output_Out = Output_Out_temp;
				var return_temp = this;
				#region PatchNode update
					// Nothing in this method reassigns Signal_temp, so the equality test holds and
					// the immutable branch returns this; a copy is made only when the two differ.
					if (this.__GetContext__().IsImmutable) {
				var return_Test = EqualityComparer<VL.Audio.Nodes.AudioSourceToAudioSignal>.Default.Equals(Signal_temp, Signal);
				return_temp = return_Test
				? return_temp
				: new AudioSourceToAudioSignal_Qf7l8fgyAVbLT7FSeLwI4O(this) {Signal = Signal_temp};
				}
				else {
				// Mutable context: the node keeps its state by writing the local back into the
				// field.
				Signal = Signal_temp;
				}
				#endregion
				return return_temp;
			
		}
		#endregion Update

		#region Constructor
		/// <summary>
		/// The `Constructor` node.
		/// </summary>
		[global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Hidden)]
		[return: global::VL.Core.CompilerServices.PinAttribute("Output", global::VL.Model.PinVisibility.Visible, true, global::VL.Model.PinGroupKind.None, 0)]
		public AudioSourceToAudioSignal_Qf7l8fgyAVbLT7FSeLwI4O __Create__([global::VL.Core.CompilerServices.PinAttribute("Node Context", global::VL.Model.PinVisibility.Hidden, false, global::VL.Model.PinGroupKind.None, 0)] global::VL.Core.NodeContext Node_Context) {
			// Throws InsufficientExecutionStackException if too little stack remains, before any
			// state is touched.
			global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
				// Each Create call gets its own converter, so separate node instances do not share
				// one.
				var CS_temp = new VL.Audio.Nodes.AudioSourceToAudioSignal();
				var return_temp = this;
				Signal = CS_temp;
				return return_temp;
		}
		#endregion Constructor
	
		#region Dispose
		/// <summary>
		/// The `Dispose` callback of the 'AudioSourceToAudioSignal' node.
		/// </summary>
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="HTX4axw4uH5NDghqAqpe1F", PersistentId="EvElwwkVYw3M2QSsnp7Ns0", Name="Dispose")]
		[global::VL.Core.CompilerServices.NameAttribute("Dispose")]
		[global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Hidden)]
		[return: global::VL.Core.CompilerServices.PinAttribute("Output", global::VL.Model.PinVisibility.Visible, true, global::VL.Model.PinGroupKind.None, 0)]
		public AudioSourceToAudioSignal_Qf7l8fgyAVbLT7FSeLwI4O Dispose_() {
			this.__GetContext__();
				var return_temp = this;
				System.IDisposable temp;
				// Signal is cast to System.IDisposable and passed to the core library's dispose
				// operation; the out value is not read, and the method returns this.
				_CoreLibBasics_.Primitive.IDisposable._Operations_.Dispose((System.IDisposable)Signal, out temp);
				return return_temp;
			
		}
		#endregion Dispose
	
		#region Create Default
		/// <summary>
		/// "Create Default" callback of the 'AudioSourceToAudioSignal' node.
		/// </summary>
		[global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Hidden)]
		[return: global::VL.Core.CompilerServices.PinAttribute("Output", global::VL.Model.PinVisibility.Visible, true, global::VL.Model.PinGroupKind.None, 0)]
		public AudioSourceToAudioSignal_Qf7l8fgyAVbLT7FSeLwI4O __CreateDefault__() {
			var NodeContext_temp = VL.Core.NodeContext.Default;
				var return_temp = this;
				// A null Signal marks an instance that still needs a converter, for example one
				// supplied through __With__.
				Signal = null;
				return return_temp;
			
		}
		#endregion Create Default
		#endregion declaration

		#region Dispose
		void global::System.IDisposable.Dispose() {
			// Runs Dispose_ with this object's service registry made current if none is current at
			// the time; the returned handle is disposed once Dispose_ finishes.
			using (var c = __GetServiceRegistry__().MakeCurrentIfNone()) {
				Dispose_();
			}
		}
		#endregion Dispose

		#region constructor
		public AudioSourceToAudioSignal_Qf7l8fgyAVbLT7FSeLwI4O() : base() { }

		public AudioSourceToAudioSignal_Qf7l8fgyAVbLT7FSeLwI4O(VL.Core.NodeContext context, uint identity) : base(context, identity) { }

		/// <summary>
		/// Copies the Signal reference, so the original and the copy both point to the same
		/// converter.
		/// </summary>
		public AudioSourceToAudioSignal_Qf7l8fgyAVbLT7FSeLwI4O(AudioSourceToAudioSignal_Qf7l8fgyAVbLT7FSeLwI4O other) : base(other)
		{
			Signal = other.Signal;
		}

		protected override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values) {
				// Reads the "Signal" entry from values, or falls back to the current field, then
				// applies it through __WITH__ so the immutability rules below still apply.
				return __WITH__(global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Audio.Nodes.AudioSourceToAudioSignal>(values, "Signal", ref Signal));
		}

		internal AudioSourceToAudioSignal_Qf7l8fgyAVbLT7FSeLwI4O __WITH__(VL.Audio.Nodes.AudioSourceToAudioSignal Signal) {
			if (this.__GetContext__().IsImmutable)
			{
				// Immutable context: when the new value equals the current one under the default
				// equality comparer, this instance is reused; otherwise this is left as it is and
				// a copy with the new value is returned.
				return EqualityComparer<VL.Audio.Nodes.AudioSourceToAudioSignal>.Default.Equals(Signal, this.Signal)
				? this
				: new AudioSourceToAudioSignal_Qf7l8fgyAVbLT7FSeLwI4O(this) {Signal = Signal};
			}
			// Mutable context: the field is overwritten and the same instance is returned.
			this.Signal = Signal;
			return this;
		}
		#endregion constructor
	}
	#endregion Node
}
