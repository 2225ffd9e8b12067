/*
 * Provides two static factories for the texture setup object. Create tags the given node context
 * with this definition's ids, builds an instance with a new identity and returns the result of its
 * creation step. CreateDefault does the same under the current root context, using a shared field
 * to catch re-entrant default construction.
 */
#pragma warning disable 1591
using System;
namespace _AuRe4MVMMLiveM1_1_.Main{
	public sealed partial class TextureSetup_Gm7DvtmzYKRP3lis5r47bc : global::VL.Core.PatchedObject<TextureSetup_Gm7DvtmzYKRP3lis5r47bc>, System.IDisposable
	{
		[global::VL.Core.CompilerServices.CreateNewAttribute()]
		[global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.ImplementationType)]
		[global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[global::VL.AppServices.CompilerServices.ElementAttribute(Name="Create", DocumentId="SdGl60J7EADPZlJQFKYKy5", PersistentId="EQvA2yBOfH9LMt6DdvEYfL")]
		public static TextureSetup_Gm7DvtmzYKRP3lis5r47bc Create(global::VL.Core.NodeContext Node_Context)
		{
			// The context is tagged before construction so the new instance is built under this
			// definition's ids.
			Node_Context = Node_Context.WithDefinitionId("SdGl60J7EADPZlJQFKYKy5", "Gm9TtwwrHUSP5pzt8o57qp");
			var instance = new TextureSetup_Gm7DvtmzYKRP3lis5r47bc(Node_Context, global::VL.Core.PatchedObject.NewIdentity());
			return instance.__Create__(Node_Context);
		}
		
		[global::VL.Core.CompilerServices.CreateDefaultAttribute()]
		[global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.ImplementationType)]
		[global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[global::VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
		public static TextureSetup_Gm7DvtmzYKRP3lis5r47bc CreateDefault()
		{
			// A non-null value means a default instance is already being built higher up the call
			// stack, so the recursion is reported instead of starting another.
			if (__instanceBeingConstructed__ != null)
			{
				return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
			}
			try
			{
				return (__instanceBeingConstructed__ = new TextureSetup_Gm7DvtmzYKRP3lis5r47bc(global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("SdGl60J7EADPZlJQFKYKy5", "Gm9TtwwrHUSP5pzt8o57qp"), global::VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
			}
			finally
			{
				// Clearing in finally lets later calls proceed even when construction throws.
				__instanceBeingConstructed__ = null;
			}
		}
	}
}
