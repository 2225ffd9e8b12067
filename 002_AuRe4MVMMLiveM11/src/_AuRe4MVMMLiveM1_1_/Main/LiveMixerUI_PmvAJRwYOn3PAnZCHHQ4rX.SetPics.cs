/*
 * Adds a member to the LiveMixerUI patch class that does no work of its own and just hands back
 * the object it is called on.
 */
namespace _AuRe4MVMMLiveM1_1_.Main
{
	using System;
	
	/// <summary>
	/// Class representing the patch LiveMixerUI.
	/// </summary>
	public sealed partial class LiveMixerUI_PmvAJRwYOn3PAnZCHHQ4rX : VL.Core.PatchedObject<LiveMixerUI_PmvAJRwYOn3PAnZCHHQ4rX>, global::System.IDisposable
	{
		
		[VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Override)]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId="SdGl60J7EADPZlJQFKYKy5", PersistentId="SDsxV1GfBkKMJI3knD2ID3", Name="setpicsa")]
		public LiveMixerUI_PmvAJRwYOn3PAnZCHHQ4rX setpicsa()
		{
			// No field is read or changed, so the caller gets back the very object it called on.
			LiveMixerUI_PmvAJRwYOn3PAnZCHHQ4rX nodeInstance = this;
			return nodeInstance;
		}
	}
}
