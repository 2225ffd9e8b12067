/*
 * Holds sixteen integer selections as one value object for the VL runtime. Create gives the node
 * context this definition's ids and the immutable flag, makes a new instance with a fresh
 * identity, and fills the fields through __Create__. CreateDefault builds one all-zero instance on
 * first use and keeps it in __DEFAULT__, using a thread-static slot to spot a re-entrant call
 * during that build. Split hands the values back out. __With__ and __WITH__ produce changed values
 * without writing to the receiver: they return the same object when nothing differs and a filled
 * copy otherwise. __ReadProperty__ reads a single field by its name.
 */
using VL.Lib.Collections;
using VL.Lib.Basics.Resources;

namespace _AuRe4MVMMLiveM1_1_.Main.Models
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Linq;
	using global::System.Reactive.Linq;
	using global::System.Reflection;
	using global::VL.Core;
	using global::VL.Core.CompilerServices;
	using global::VL.Lib.Basics.Resources;
	using global::VL.Core.Import;
	using global::VL.Lib.Collections;
	
	using _AuRe4MVMMLiveM1_1_;
	
	#pragma warning disable 219, 162
	
	#region Node PDControlSelector
	/// <summary>
	/// Sealed value type whose context and identity are managed by the PatchedObject base; values
	/// are compared field by field only in __WITH__.
	/// </summary>
	[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 9464u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "JNDD5ywLJAAZMrBS6m4QRu", Name = "PDControlSelector")]
	[global::System.Serializable]
	[global::VL.Core.CompilerServices.NameAttribute("PDControlSelector")]
	public sealed class PDControlSelector_R : global::VL.Core.PatchedObject<PDControlSelector_R>, global::System.IDisposable
	{

		/// <summary>
		/// The sixteen SelectSource fields are plain public ints; no code in this class checks
		/// their range, so any int, including negatives, is stored as given, and 0 is the default
		/// value.
		/// </summary>
		[global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 9468u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "IYvB3WcJnsMP8XBclc7AcI", Name = "SelectSource1")]
		public int SelectSource1;
		
		[global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 9470u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "LoHZfdirRfWNLnrzB16fxB", Name = "SelectSource2")]
		public int SelectSource2;
		
		[global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 9472u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "UlQKYOURyfANkhK5HW1HDP", Name = "SelectSource3")]
		public int SelectSource3;
		
		[global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 9474u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "SRDmVMSSDpDOQ1vWa8UDLI", Name = "SelectSource4")]
		public int SelectSource4;
		
		[global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 9476u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "Kbfp9UfxspJMqafcRlqd3O", Name = "SelectSource5")]
		public int SelectSource5;
		
		[global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 9478u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "IPa24bY72p6MT0ko3QYP17", Name = "SelectSource6")]
		public int SelectSource6;
		
		[global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 9480u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "J9P75Af2HNDOVkoPK1ZVv1", Name = "SelectSource7")]
		public int SelectSource7;
		
		[global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 9482u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "MC2ekPcu21oPdxGTY0L1pX", Name = "SelectSource8")]
		public int SelectSource8;
		
		[global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 9484u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "RjtwoHzuvXbMRnI4N0VStw", Name = "SelectSource9")]
		public int SelectSource9;
		
		[global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 9486u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "Gxda6rsXrzeQFU0kxWpwwe", Name = "SelectSource10")]
		public int SelectSource10;
		
		[global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 9488u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "Dm275ae8RrhPs9KeezsTbc", Name = "SelectSource11")]
		public int SelectSource11;
		
		[global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 9490u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "HK0l712h7vDPbSATYcnMAh", Name = "SelectSource12")]
		public int SelectSource12;
		
		[global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 9492u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "R92gUzU3qzeQNIq6u302Q9", Name = "SelectSource13")]
		public int SelectSource13;
		
		[global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 9494u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "EIdTOGjvWlJNNx4Bo5jNdF", Name = "SelectSource14")]
		public int SelectSource14;
		
		[global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 9496u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "UrTUsIgR9HqLrl6rdiVJxn", Name = "SelectSource15")]
		public int SelectSource15;
		
		[global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 9498u, DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "M7XtJqkA1n6Obpx094kB6p", Name = "SelectSource16")]
		public int SelectSource16;
		
		/// <summary>
		/// Public factory that acts as the constructor node; its sixteen arguments map one to one,
		/// in order, onto SelectSource1 through SelectSource16.
		/// </summary>
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "Tt3RYMXb1klOlwkM07q5qj", Name = "Create")]
		[VL.Core.CompilerServices.CreateNewAttribute()]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		public static PDControlSelector_R Create(
			NodeContext Node_Context
			, 
			int SelectSource1_In
			, 
			int SelectSource2_In
			, 
			int SelectSource3_In
			, 
			int SelectSource4_In
			, 
			int SelectSource5_In
			, 
			int SelectSource6_In
			, 
			int SelectSource7_In
			, 
			int SelectSource8_In
			, 
			int SelectSource9_In
			, 
			int SelectSource10_In
			, 
			int SelectSource11_In
			, 
			int SelectSource12_In
			, 
			int SelectSource13_In
			, 
			int SelectSource14_In
			, 
			int SelectSource15_In
			, 
			int SelectSource16_In)
		{
			// The context is rewritten before the object exists so that the instance carries this
			// definition's ids and is marked immutable, and each call to Create gets a new
			// identity.
			Node_Context = Node_Context.WithDefinitionId("SdGl60J7EADPZlJQFKYKy5", "JNDD5ywLJAAZMrBS6m4QRu").WithIsImmutable(true);
			var result = new PDControlSelector_R(Node_Context, PatchedObject.NewIdentity());
			// __Create__ writes the fields onto the new object and returns that same object, so
			// Create returns a fully filled instance.
			return result.__Create__(Node_Context, SelectSource1_In, SelectSource2_In, SelectSource3_In, SelectSource4_In, SelectSource5_In, SelectSource6_In, SelectSource7_In, SelectSource8_In, SelectSource9_In, SelectSource10_In, SelectSource11_In, SelectSource12_In, SelectSource13_In, SelectSource14_In, SelectSource15_In, SelectSource16_In);
		}
		
		/// <summary>
		/// Cache for CreateDefault: it stays null until the first call and then serves every later
		/// CreateDefault call; ComputeDefault neither reads nor writes it.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
		public static PDControlSelector_R __DEFAULT__;
		
		/// <summary>
		/// Because this is per thread, it is non-null only while this thread is building the
		/// default instance, and a build on one thread is not seen as recursion on another.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
		[ThreadStatic]
		public static PDControlSelector_R __instanceBeingConstructed__;
		
		[VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
		[VL.Core.CompilerServices.CreateDefaultAttribute()]
		[VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		public static PDControlSelector_R CreateDefault()
		{
			// Builds a fresh default instance; it is called only when the cache is still empty and
			// no build is in progress on this thread.
			PDControlSelector_R __COMPUTE__()
			{
				// The assignment to __instanceBeingConstructed__ happens before __CreateDefault__
				// runs, so any nested CreateDefault on this thread during that call sees a
				// non-null slot.
				try
				{return (__instanceBeingConstructed__ = new PDControlSelector_R(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("SdGl60J7EADPZlJQFKYKy5", "JNDD5ywLJAAZMrBS6m4QRu").WithIsImmutable(true), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
				}
				finally
				{
					// Runs even if construction throws, so later calls on this thread are not
					// mistaken for recursion.
					__instanceBeingConstructed__ = null;
				}
			}
			// Three cases: if the thread is inside a build, the half-built instance goes to
			// ReportRecursive; if the cache is filled, it is returned; otherwise the default is
			// computed, stored in __DEFAULT__ and returned.
			return __instanceBeingConstructed__ != null ? VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__) : (__DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__()));
		}

		
		/// <summary>
		/// Returns this together with all sixteen values, so the caller gets the values and the
		/// unchanged object.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "SdGl60J7EADPZlJQFKYKy5", PersistentId = "MOd2x34aD6nMZWSTnXmHbr", Name = "Split")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		public PDControlSelector_R Split
		(
			out int SelectSource1_Out, 
			out int SelectSource2_Out, 
			out int SelectSource3_Out, 
			out int SelectSource4_Out, 
			out int SelectSource5_Out, 
			out int SelectSource6_Out, 
			out int SelectSource7_Out, 
			out int SelectSource8_Out, 
			out int SelectSource9_Out, 
			out int SelectSource10_Out, 
			out int SelectSource11_Out, 
			out int SelectSource12_Out, 
			out int SelectSource13_Out, 
			out int SelectSource14_Out, 
			out int SelectSource15_Out, 
			out int SelectSource16_Out
		)
		
		{
			// Each field is read once into a local before any out parameter is assigned, and the
			// method ends by returning this so calls can be chained.
			var _this = this; 
			var _SelectSource1 = SelectSource1;
			var _SelectSource2 = SelectSource2;
			var _SelectSource3 = SelectSource3;
			var _SelectSource4 = SelectSource4;
			var _SelectSource5 = SelectSource5;
			var _SelectSource6 = SelectSource6;
			var _SelectSource7 = SelectSource7;
			var _SelectSource8 = SelectSource8;
			var _SelectSource9 = SelectSource9;
			var _SelectSource10 = SelectSource10;
			var _SelectSource11 = SelectSource11;
			var _SelectSource12 = SelectSource12;
			var _SelectSource13 = SelectSource13;
			var _SelectSource14 = SelectSource14;
			var _SelectSource15 = SelectSource15;
			var _SelectSource16 = SelectSource16;

			SelectSource1_Out = _SelectSource1;
			SelectSource2_Out = _SelectSource2;
			SelectSource3_Out = _SelectSource3;
			SelectSource4_Out = _SelectSource4;
			SelectSource5_Out = _SelectSource5;
			SelectSource6_Out = _SelectSource6;
			SelectSource7_Out = _SelectSource7;
			SelectSource8_Out = _SelectSource8;
			SelectSource9_Out = _SelectSource9;
			SelectSource10_Out = _SelectSource10;
			SelectSource11_Out = _SelectSource11;
			SelectSource12_Out = _SelectSource12;
			SelectSource13_Out = _SelectSource13;
			SelectSource14_Out = _SelectSource14;
			SelectSource15_Out = _SelectSource15;
			SelectSource16_Out = _SelectSource16;
			return this;
		}
		
		/// <summary>
		/// Fills the fields of an instance that Create has just built; this is the only place
		/// besides __CreateDefault__ and the copy paths that writes the fields.
		/// </summary>
		public PDControlSelector_R __Create__(
			NodeContext Node_Context,
			int SelectSource1_In,
			int SelectSource2_In,
			int SelectSource3_In,
			int SelectSource4_In,
			int SelectSource5_In,
			int SelectSource6_In,
			int SelectSource7_In,
			int SelectSource8_In,
			int SelectSource9_In,
			int SelectSource10_In,
			int SelectSource11_In,
			int SelectSource12_In,
			int SelectSource13_In,
			int SelectSource14_In,
			int SelectSource15_In,
			int SelectSource16_In)
		{
			// Throws InsufficientExecutionStackException when little stack is left, so deeply
			// nested creation fails with a catchable error instead of a stack overflow.
			global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			var _this = this;
			SelectSource1 = SelectSource1_In;
			SelectSource2 = SelectSource2_In;
			SelectSource3 = SelectSource3_In;
			SelectSource4 = SelectSource4_In;
			SelectSource5 = SelectSource5_In;
			SelectSource6 = SelectSource6_In;
			SelectSource7 = SelectSource7_In;
			SelectSource8 = SelectSource8_In;
			SelectSource9 = SelectSource9_In;
			SelectSource10 = SelectSource10_In;
			SelectSource11 = SelectSource11_In;
			SelectSource12 = SelectSource12_In;
			SelectSource13 = SelectSource13_In;
			SelectSource14 = SelectSource14_In;
			SelectSource15 = SelectSource15_In;
			SelectSource16 = SelectSource16_In;
			return _this;
		}
		/// <summary>
		/// Resets all sixteen fields to 0; a new instance already holds zeros, so the explicit
		/// writes matter only if the method is called on an instance that has other values.
		/// </summary>
		[VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
		public PDControlSelector_R __CreateDefault__()
		{
			var _this = this;
			SelectSource1 = default(int);
			SelectSource2 = default(int);
			SelectSource3 = default(int);
			SelectSource4 = default(int);
			SelectSource5 = default(int);
			SelectSource6 = default(int);
			SelectSource7 = default(int);
			SelectSource8 = default(int);
			SelectSource9 = default(int);
			SelectSource10 = default(int);
			SelectSource11 = default(int);
			SelectSource12 = default(int);
			SelectSource13 = default(int);
			SelectSource14 = default(int);
			SelectSource15 = default(int);
			SelectSource16 = default(int);
			return _this;
		}

		/// <summary>
		/// Empty because the instance holds only integers and has nothing to release.
		/// </summary>
		public void Dispose()
		{
		}
		
		/// <summary>
		/// The IDisposable path makes the object's app host current, if none is, for the length of
		/// the call, and then runs the public Dispose.
		/// </summary>
		void global::System.IDisposable.Dispose()
		{
			using (var frame = this.__GetAppHost__().MakeCurrentIfNone())
			{
				Dispose();
			}
		}

		/// <summary>
		/// Parameterless constructor; it leaves all sixteen fields at 0.
		/// </summary>
		public PDControlSelector_R() : base()
		{
		}
		
		/// <summary>
		/// Used by Create, CreateDefault and ComputeDefault; the fields stay 0 until __Create__ or
		/// __CreateDefault__ fills them.
		/// </summary>
		public PDControlSelector_R(NodeContext context, uint identity) : 
			base(context, identity)
		{
		}

		/// <summary>
		/// Copy constructor used by __WITH__; it copies all sixteen fields so that the caller then
		/// overwrites only what it needs.
		/// </summary>
		public PDControlSelector_R(PDControlSelector_R other) : base(other)
		{
			SelectSource1 = other.SelectSource1;
			SelectSource2 = other.SelectSource2;
			SelectSource3 = other.SelectSource3;
			SelectSource4 = other.SelectSource4;
			SelectSource5 = other.SelectSource5;
			SelectSource6 = other.SelectSource6;
			SelectSource7 = other.SelectSource7;
			SelectSource8 = other.SelectSource8;
			SelectSource9 = other.SelectSource9;
			SelectSource10 = other.SelectSource10;
			SelectSource11 = other.SelectSource11;
			SelectSource12 = other.SelectSource12;
			SelectSource13 = other.SelectSource13;
			SelectSource14 = other.SelectSource14;
			SelectSource15 = other.SelectSource15;
			SelectSource16 = other.SelectSource16;
		}

		/// <summary>
		/// For each field name, the dictionary's value is used when that name is supplied, and the
		/// current field value is used otherwise. For example, with SelectSource3 at 2, passing
		/// {"SelectSource3": 5} yields a copy that differs only in field 3, while passing
		/// {"SelectSource3": 2} or an empty dictionary returns this object.
		/// </summary>
		protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
		{
			return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "SelectSource1", ref SelectSource1), VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "SelectSource2", ref SelectSource2), VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "SelectSource3", ref SelectSource3), VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "SelectSource4", ref SelectSource4), VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "SelectSource5", ref SelectSource5), VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "SelectSource6", ref SelectSource6), VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "SelectSource7", ref SelectSource7), VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "SelectSource8", ref SelectSource8), VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "SelectSource9", ref SelectSource9), VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "SelectSource10", ref SelectSource10), VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "SelectSource11", ref SelectSource11), VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "SelectSource12", ref SelectSource12), VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "SelectSource13", ref SelectSource13), VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "SelectSource14", ref SelectSource14), VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "SelectSource15", ref SelectSource15), VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "SelectSource16", ref SelectSource16));
		} 
		
		/// <summary>
		/// Non-destructive update: the receiver is never written, and callers must use the returned
		/// object.
		/// </summary>
		internal PDControlSelector_R __WITH__(int SelectSource1, int SelectSource2, int SelectSource3, int SelectSource4, int SelectSource5, int SelectSource6, int SelectSource7, int SelectSource8, int SelectSource9, int SelectSource10, int SelectSource11, int SelectSource12, int SelectSource13, int SelectSource14, int SelectSource15, int SelectSource16)
		{
			var _this = this;
			PDControlSelector_R result;
			// Reuse happens only when all sixteen arguments match the current fields; a single
			// difference leads to a new copy.
			if(SelectSource1 == this.SelectSource1 && SelectSource2 == this.SelectSource2 && SelectSource3 == this.SelectSource3 && SelectSource4 == this.SelectSource4 && SelectSource5 == this.SelectSource5 && SelectSource6 == this.SelectSource6 && SelectSource7 == this.SelectSource7 && SelectSource8 == this.SelectSource8 && SelectSource9 == this.SelectSource9 && SelectSource10 == this.SelectSource10 && SelectSource11 == this.SelectSource11 && SelectSource12 == this.SelectSource12 && SelectSource13 == this.SelectSource13 && SelectSource14 == this.SelectSource14 && SelectSource15 == this.SelectSource15 && SelectSource16 == this.SelectSource16)
			{
				result = _this;
			}
			else
			{
				// The copy starts from this instance and then gets all sixteen new values,
				// including the ones that did not change.
				result = new PDControlSelector_R(this);
				result.SelectSource1 = SelectSource1;
				result.SelectSource2 = SelectSource2;
				result.SelectSource3 = SelectSource3;
				result.SelectSource4 = SelectSource4;
				result.SelectSource5 = SelectSource5;
				result.SelectSource6 = SelectSource6;
				result.SelectSource7 = SelectSource7;
				result.SelectSource8 = SelectSource8;
				result.SelectSource9 = SelectSource9;
				result.SelectSource10 = SelectSource10;
				result.SelectSource11 = SelectSource11;
				result.SelectSource12 = SelectSource12;
				result.SelectSource13 = SelectSource13;
				result.SelectSource14 = SelectSource14;
				result.SelectSource15 = SelectSource15;
				result.SelectSource16 = SelectSource16;
			}
			return result;
		}
		
		/// <summary>
		/// Matches the key by exact, case-sensitive string equality and returns the field's value
		/// boxed as an int.
		/// </summary>
		protected override object __ReadProperty__(string key)
		{
			if (key == "SelectSource1")
			{
				return SelectSource1;
			}
			if (key == "SelectSource2")
			{
				return SelectSource2;
			}
			if (key == "SelectSource3")
			{
				return SelectSource3;
			}
			if (key == "SelectSource4")
			{
				return SelectSource4;
			}
			if (key == "SelectSource5")
			{
				return SelectSource5;
			}
			if (key == "SelectSource6")
			{
				return SelectSource6;
			}
			if (key == "SelectSource7")
			{
				return SelectSource7;
			}
			if (key == "SelectSource8")
			{
				return SelectSource8;
			}
			if (key == "SelectSource9")
			{
				return SelectSource9;
			}
			if (key == "SelectSource10")
			{
				return SelectSource10;
			}
			if (key == "SelectSource11")
			{
				return SelectSource11;
			}
			if (key == "SelectSource12")
			{
				return SelectSource12;
			}
			if (key == "SelectSource13")
			{
				return SelectSource13;
			}
			if (key == "SelectSource14")
			{
				return SelectSource14;
			}
			if (key == "SelectSource15")
			{
				return SelectSource15;
			}
			if (key == "SelectSource16")
			{
				return SelectSource16;
			}
			// Any name that is not one of the sixteen fields, including a name with different
			// casing, gives null.
			return default(object);
		}

		/// <summary>
		/// Builds a new all-zero instance on each call with the same re-entry marking as
		/// CreateDefault, but it does not use or fill the __DEFAULT__ cache.
		/// </summary>
		internal static PDControlSelector_R ComputeDefault()
		{
			try
			{return (__instanceBeingConstructed__ = new PDControlSelector_R(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("SdGl60J7EADPZlJQFKYKy5", "JNDD5ywLJAAZMrBS6m4QRu").WithIsImmutable(true), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
			}
			finally
			{
				__instanceBeingConstructed__ = null;
			}
		}
	}
	#endregion Node PDControlSelector
	#pragma warning restore 219, 162
}
