/*
 * Wraps four byte-spread producers, _Operations_.SetPreset, ResetPreset, RecallPreset and
 * PresetSpeed, as one node whose only output is a merged observable of their results. On each
 * Update call, a producer runs only when its trigger bool is true (the speed producer also runs
 * when PresetSpeed_In changes). Its last bytes are kept in a per-producer CacheManager and passed
 * to a per-producer ToObservable. The four observables then go, in a fixed order, into one Merge
 * (Spectral) node. Under a mutable context Update and __WITH__ overwrite the fields in place;
 * under an immutable one they return this when nothing changed and a modified copy otherwise.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Utils;
using VL.Lib.Collections;
using VL.Lib.Reactive;
using Intrinsics = VL.AppServices.CompilerServices.Intrinsics;

namespace _VL_PTZ_.PTZ;

/// <summary>
/// Holds the per-instance state of the node: four caches, four ToObservable sub-nodes, the spread
/// that groups their observables, and the merge node; Update reads the sub-nodes that __Create__
/// sets up, while the caches are built lazily inside Update.
/// </summary>
[Serializable]
[Element(TracingId = 19648u, DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "B2LEXbfxYCYXeZ1GrdlHId", Name = "PTZ_Preset")]
[Smell(SymbolSmell.Hidden)]
[Name("PTZ_Preset")]
public sealed class PTZ_Preset_B2AXXpyrHJVOvN1IlmdPTh : PatchedObject<PTZ_Preset_B2AXXpyrHJVOvN1IlmdPTh>, IDisposable
{
	/// <summary>
	/// Entry point for a live instance: stamps the context with this node's document and persistent
	/// ids, gives the new object a fresh identity, then lets __Create__ build the sub-nodes under
	/// that context.
	/// </summary>
	[CreateNew]
	[Element(DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "FXwtIX6AH5WM4xGKsVNguM", Name = "Create")]
	[ShowCategory(true)]
	[Smell(SymbolSmell.Hidden)]
	public static PTZ_Preset_B2AXXpyrHJVOvN1IlmdPTh Create(NodeContext Node_Context)
	{
		Node_Context = Node_Context.WithDefinitionId("FHTjnYhjivrLxEFi02OGxP", "B2LEXbfxYCYXeZ1GrdlHId");
		PTZ_Preset_B2AXXpyrHJVOvN1IlmdPTh pTZ_Preset_B2AXXpyrHJVOvN1IlmdPTh = new PTZ_Preset_B2AXXpyrHJVOvN1IlmdPTh(Node_Context, NewIdentity());
		// __Create__ returns this, so the caller receives the same object constructed on the
		// previous line.
		return pTZ_Preset_B2AXXpyrHJVOvN1IlmdPTh.__Create__(Node_Context);
	}

	/// <summary>
	/// Builds a default instance under NodeContext.CurrentRoot; the thread-static
	/// __instanceBeingConstructed__ detects a re-entrant call on the same thread while such a
	/// default is still being built.
	/// </summary>
	[CreateDefault]
	[Element(Name = "CreateDefault")]
	[ShowCategory(true)]
	[Smell(SymbolSmell.Hidden)]
	public static PTZ_Preset_B2AXXpyrHJVOvN1IlmdPTh CreateDefault()
	{
		// A non-null marker means this thread is already inside CreateDefault for this type, so
		// the recursion is reported instead of nesting another construction.
		if (PTZ_Preset_B2AXXpyrHJVOvN1IlmdPTh.__instanceBeingConstructed__ != null)
		{
			return CompilationHelper.ReportRecursive(PTZ_Preset_B2AXXpyrHJVOvN1IlmdPTh.__instanceBeingConstructed__);
		}
		try
		{
			// The assignment publishes the new instance as the marker before __CreateDefault__
			// runs, which is what makes the re-entry check above see it.
			return (PTZ_Preset_B2AXXpyrHJVOvN1IlmdPTh.__instanceBeingConstructed__ = new PTZ_Preset_B2AXXpyrHJVOvN1IlmdPTh(NodeContext.CurrentRoot.WithDefinitionId("FHTjnYhjivrLxEFi02OGxP", "B2LEXbfxYCYXeZ1GrdlHId"), NewIdentity())).__CreateDefault__();
		}
		finally
		{
			// Clearing in finally keeps a thrown exception from leaving the marker set, which
			// would make every later CreateDefault on this thread report recursion.
			PTZ_Preset_B2AXXpyrHJVOvN1IlmdPTh.__instanceBeingConstructed__ = null;
		}
	}

	/// <summary>
	/// Produces this frame's merged observable; PresetIndex_In feeds the set, reset and recall
	/// producers, PresetSpeed_In feeds the speed producer, and the three trigger bools decide which
	/// producers run.
	/// </summary>
	[Element(DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "P1jjQZGxkzkO0i1dWo5xYw", Name = "Update")]
	[ShowCategory(true)]
	[Smell(SymbolSmell.Hidden)]
	public PTZ_Preset_B2AXXpyrHJVOvN1IlmdPTh Update([SerializedDefaultValue("0", false)] int PresetIndex_In, bool Set_In, bool Reset_In, bool Recall_In, int PresetSpeed_In, out IObservable<Spread<byte>> Result_Out)
	{
		NodeContext nodeContext = __GetContext__();
		bool flag = false;
		// First producer (SetPreset): the cache starts out holding a default empty byte spread, so
		// before any trigger the output is that default rather than null.
		Intrinsics.CacheManager<ValueTuple, ValueTuple<Spread<byte>>> cacheManager = __cache_M1YN0S1mJX4NTJ55Nz3eRq;
		if (cacheManager == null)
		{
			cacheManager = new Intrinsics.CacheManager<ValueTuple, ValueTuple<Spread<byte>>>(ValueTuple.Create(_VL_Collections_.Collections.Spread._Operations_.CreateDefault<byte>()));
		}
		ValueTuple valueTuple = ValueTuple.Create();
		ValueTuple<Spread<byte>> item = cacheManager.Outputs;
		// The cache key is an empty tuple, so there are no input values to compare; Set_In is what
		// forces a new SetPreset call. Changing PresetIndex_In alone therefore does not re-run it,
		// and the index is read only when a recomputation happens.
		bool inputsChanged = Set_In || cacheManager.InputsChanged(valueTuple);
		if (inputsChanged)
		{
			if (flag)
			{
				cacheManager.DisposeOutputs();
			}
			// Runs the producer and stores its bytes as the new cached output, so later frames
			// without Set_In reuse these bytes.
			_Operations_.SetPreset(PresetIndex_In, out var spread);
			item = ValueTuple.Create(spread);
			cacheManager = cacheManager.Update(valueTuple, nodeContext.IsImmutable, flag, null, item);
		}
		else
		{
			// Without a change the cache is still updated with the same key, and item keeps the
			// previously cached bytes read above.
			cacheManager.Update(valueTuple, nodeContext.IsImmutable, flag);
		}
		Spread<byte> item2 = item.Item1;
		ToObservable<Spread<byte>> input = __p_QtCRWmaWjW4PBiioYgfOAv;
		// Passes the cached bytes together with the same changed flag to the ToObservable node,
		// which yields the observable y and possibly a replaced node in input.
		_VL_Reactive_.Reactive.ToObservable._Operations_.Update_H(input, item2, inputsChanged, out input, out var y);
		bool flag2 = false;
		Intrinsics.CacheManager<ValueTuple, ValueTuple<Spread<byte>>> cacheManager2 = __cache_FMv3vpUcZmyNxanpuyDOf3;
		if (cacheManager2 == null)
		{
			cacheManager2 = new Intrinsics.CacheManager<ValueTuple, ValueTuple<Spread<byte>>>(ValueTuple.Create(_VL_Collections_.Collections.Spread._Operations_.CreateDefault<byte>()));
		}
		ValueTuple valueTuple2 = ValueTuple.Create();
		ValueTuple<Spread<byte>> item3 = cacheManager2.Outputs;
		// Second producer (ResetPreset), same pattern as the first: Reset_In forces a new call
		// with the current PresetIndex_In.
		bool flag3 = Reset_In || cacheManager2.InputsChanged(valueTuple2);
		if (flag3)
		{
			if (flag2)
			{
				cacheManager2.DisposeOutputs();
			}
			_Operations_.ResetPreset(PresetIndex_In, out var reset);
			item3 = ValueTuple.Create(reset);
			cacheManager2 = cacheManager2.Update(valueTuple2, nodeContext.IsImmutable, flag2, null, item3);
		}
		else
		{
			cacheManager2.Update(valueTuple2, nodeContext.IsImmutable, flag2);
		}
		Spread<byte> item4 = item3.Item1;
		ToObservable<Spread<byte>> input2 = __p_MPmmqBQKqKqLIdZ9OCv8PT;
		_VL_Reactive_.Reactive.ToObservable._Operations_.Update_H(input2, item4, flag3, out input2, out var y2);
		bool flag4 = false;
		Intrinsics.CacheManager<ValueTuple, ValueTuple<Spread<byte>>> cacheManager3 = __cache_ExtUg1iV2XJPHaEsmSofEm;
		if (cacheManager3 == null)
		{
			cacheManager3 = new Intrinsics.CacheManager<ValueTuple, ValueTuple<Spread<byte>>>(ValueTuple.Create(_VL_Collections_.Collections.Spread._Operations_.CreateDefault<byte>()));
		}
		ValueTuple valueTuple3 = ValueTuple.Create();
		ValueTuple<Spread<byte>> item5 = cacheManager3.Outputs;
		// Third producer (RecallPreset), same pattern, forced by Recall_In.
		bool flag5 = Recall_In || cacheManager3.InputsChanged(valueTuple3);
		if (flag5)
		{
			if (flag4)
			{
				cacheManager3.DisposeOutputs();
			}
			_Operations_.RecallPreset(PresetIndex_In, out var recall);
			item5 = ValueTuple.Create(recall);
			cacheManager3 = cacheManager3.Update(valueTuple3, nodeContext.IsImmutable, flag4, null, item5);
		}
		else
		{
			cacheManager3.Update(valueTuple3, nodeContext.IsImmutable, flag4);
		}
		Spread<byte> item6 = item5.Item1;
		ToObservable<Spread<byte>> input3 = __p_J1qd1hLyzsVLSG1khpk6Ys;
		_VL_Reactive_.Reactive.ToObservable._Operations_.Update_H(input3, item6, flag5, out input3, out var y3);
		bool flag6 = false;
		// Fourth producer (PresetSpeed): unlike the others its key holds PresetSpeed_In, so a
		// changed speed recomputes on its own. Recall_In also forces a recompute, so a recall
		// frame passes fresh speed bytes as well, e.g. Recall_In true with an unchanged speed of 5
		// still re-runs PresetSpeed(5).
		Intrinsics.CacheManager<ValueTuple<int>, ValueTuple<Spread<byte>>> cacheManager4 = __cache_BLVEpIbqJjGPUPKGDDW9GV;
		if (cacheManager4 == null)
		{
			cacheManager4 = new Intrinsics.CacheManager<ValueTuple<int>, ValueTuple<Spread<byte>>>(ValueTuple.Create(_VL_Collections_.Collections.Spread._Operations_.CreateDefault<byte>()));
		}
		ValueTuple<int> valueTuple4 = ValueTuple.Create(PresetSpeed_In);
		ValueTuple<Spread<byte>> item7 = cacheManager4.Outputs;
		bool flag7 = Recall_In || cacheManager4.InputsChanged(valueTuple4);
		if (flag7)
		{
			if (flag6)
			{
				cacheManager4.DisposeOutputs();
			}
			_Operations_.PresetSpeed(PresetSpeed_In, out var spread2);
			item7 = ValueTuple.Create(spread2);
			cacheManager4 = cacheManager4.Update(valueTuple4, nodeContext.IsImmutable, flag6, null, item7);
		}
		else
		{
			cacheManager4.Update(valueTuple4, nodeContext.IsImmutable, flag6);
		}
		Spread<byte> item8 = item7.Item1;
		ToObservable<Spread<byte>> input4 = __p_FAIlXfAoOMCMPA6ebYt3aO;
		_VL_Reactive_.Reactive.ToObservable._Operations_.Update_H(input4, item8, flag7, out input4, out var y4);
		// Collects the four observables in the order set, reset, recall, speed; the previous
		// pin-group spread and the expected count of 4 are passed to the builder.
		CollectionBuilders.SpreadBuilder<IObservable<Spread<byte>>> builder = CollectionBuilders.GetBuilder(__pin_group_Input_In_BvqDxgT7QcmLd4d4MEdBq2, 4);
		builder.Add(y);
		builder.Add(y2);
		builder.Add(y3);
		builder.Add(y4);
		Spread<IObservable<Spread<byte>>> item9 = builder.Commit();
		// The committed spread goes through Cons before reaching the merge node, whose output
		// becomes Result_Out.
		_VL_Collections_.Collections.Spread._Operations_.Cons(item9, out var y5);
		_VL_Reactive_.Reactive.Merge_Spectral_RTNrLc5G9FBOoD4FfaDw7M<Spread<byte>, Spread<IObservable<Spread<byte>>>> input5 = __p_JH7TDtmqxkiL1tn0Cerb7r;
		// The merge node is updated with the spread and may return a replaced node, which is kept
		// in input5 and stored below with the other state.
		input5 = input5.Update<__AdaptiveImplementations__FHTjnYhjivrLxEFi02OGxP>(y5, out var output, out var _);
		Result_Out = output;
		PTZ_Preset_B2AXXpyrHJVOvN1IlmdPTh result = this;
		// In a mutable context the new caches and sub-nodes overwrite the fields and this is
		// returned.
		if (!__GetContext__().IsImmutable)
		{
			__cache_M1YN0S1mJX4NTJ55Nz3eRq = cacheManager;
			__p_QtCRWmaWjW4PBiioYgfOAv = input;
			__cache_FMv3vpUcZmyNxanpuyDOf3 = cacheManager2;
			__p_MPmmqBQKqKqLIdZ9OCv8PT = input2;
			__cache_ExtUg1iV2XJPHaEsmSofEm = cacheManager3;
			__p_J1qd1hLyzsVLSG1khpk6Ys = input3;
			__cache_BLVEpIbqJjGPUPKGDDW9GV = cacheManager4;
			__p_FAIlXfAoOMCMPA6ebYt3aO = input4;
			__pin_group_Input_In_BvqDxgT7QcmLd4d4MEdBq2 = item9;
			__p_JH7TDtmqxkiL1tn0Cerb7r = input5;
		}
		else if (EqualityComparer<Intrinsics.CacheManager<ValueTuple, ValueTuple<Spread<byte>>>>.Default.Equals(cacheManager, __cache_M1YN0S1mJX4NTJ55Nz3eRq) && EqualityComparer<ToObservable<Spread<byte>>>.Default.Equals(input, __p_QtCRWmaWjW4PBiioYgfOAv) && EqualityComparer<Intrinsics.CacheManager<ValueTuple, ValueTuple<Spread<byte>>>>.Default.Equals(cacheManager2, __cache_FMv3vpUcZmyNxanpuyDOf3) && EqualityComparer<ToObservable<Spread<byte>>>.Default.Equals(input2, __p_MPmmqBQKqKqLIdZ9OCv8PT) && EqualityComparer<Intrinsics.CacheManager<ValueTuple, ValueTuple<Spread<byte>>>>.Default.Equals(cacheManager3, __cache_ExtUg1iV2XJPHaEsmSofEm) && EqualityComparer<ToObservable<Spread<byte>>>.Default.Equals(input3, __p_J1qd1hLyzsVLSG1khpk6Ys) && EqualityComparer<Intrinsics.CacheManager<ValueTuple<int>, ValueTuple<Spread<byte>>>>.Default.Equals(cacheManager4, __cache_BLVEpIbqJjGPUPKGDDW9GV) && EqualityComparer<ToObservable<Spread<byte>>>.Default.Equals(input4, __p_FAIlXfAoOMCMPA6ebYt3aO) && EqualityComparer<Spread<IObservable<Spread<byte>>>>.Default.Equals(item9, __pin_group_Input_In_BvqDxgT7QcmLd4d4MEdBq2) && EqualityComparer<_VL_Reactive_.Reactive.Merge_Spectral_RTNrLc5G9FBOoD4FfaDw7M<Spread<byte>, Spread<IObservable<Spread<byte>>>>>.Default.Equals(input5, __p_JH7TDtmqxkiL1tn0Cerb7r))
		{
			// Immutable context: if every new value equals the stored one under the default
			// comparer, nothing changed and the same instance is returned.
			result = this;
		}
		else
		{
			// Otherwise a copy carries the new state, leaving this instance unchanged for whoever
			// still holds it.
			result = new PTZ_Preset_B2AXXpyrHJVOvN1IlmdPTh(this)
			{
				__cache_M1YN0S1mJX4NTJ55Nz3eRq = cacheManager,
				__p_QtCRWmaWjW4PBiioYgfOAv = input,
				__cache_FMv3vpUcZmyNxanpuyDOf3 = cacheManager2,
				__p_MPmmqBQKqKqLIdZ9OCv8PT = input2,
				__cache_ExtUg1iV2XJPHaEsmSofEm = cacheManager3,
				__p_J1qd1hLyzsVLSG1khpk6Ys = input3,
				__cache_BLVEpIbqJjGPUPKGDDW9GV = cacheManager4,
				__p_FAIlXfAoOMCMPA6ebYt3aO = input4,
				__pin_group_Input_In_BvqDxgT7QcmLd4d4MEdBq2 = item9,
				__p_JH7TDtmqxkiL1tn0Cerb7r = input5
			};
		}
		return result;
	}

	/// <summary>
	/// Initialises a live instance: creates the merge node and the four ToObservable nodes, each
	/// under its own sub-context keyed by its persistent id, and leaves caches and the pin group
	/// null for Update to fill.
	/// </summary>
	[SmellAttribute(SymbolSmell.Hidden)]
	public PTZ_Preset_B2AXXpyrHJVOvN1IlmdPTh __Create__(NodeContext Node_Context)
	{
		NodeContext nodeContext = Node_Context;
		// Guards against stack overflow when nested node creation runs deep.
		RuntimeHelpers.EnsureSufficientExecutionStack();
		_VL_Reactive_.Reactive.Merge_Spectral_RTNrLc5G9FBOoD4FfaDw7M<Spread<byte>, Spread<IObservable<Spread<byte>>>> input = __p_JH7TDtmqxkiL1tn0Cerb7r;
		// The value read from the field is discarded; the sub-node is always created fresh here.
		input = _VL_Reactive_.Reactive.Merge_Spectral_RTNrLc5G9FBOoD4FfaDw7M<Spread<byte>, Spread<IObservable<Spread<byte>>>>.Create<__AdaptiveImplementations__FHTjnYhjivrLxEFi02OGxP>(nodeContext.CreateSubContext("FHTjnYhjivrLxEFi02OGxP", "JH7TDtmqxkiL1tn0Cerb7r"));
		ToObservable<Spread<byte>> input2 = __p_QtCRWmaWjW4PBiioYgfOAv;
		_VL_Reactive_.Reactive.ToObservable._Operations_.Create_H(nodeContext.CreateSubContext("FHTjnYhjivrLxEFi02OGxP", "QtMXMpdCsZ9RJszyBaxSSu"), out input2);
		ToObservable<Spread<byte>> input3 = __p_MPmmqBQKqKqLIdZ9OCv8PT;
		_VL_Reactive_.Reactive.ToObservable._Operations_.Create_H(nodeContext.CreateSubContext("FHTjnYhjivrLxEFi02OGxP", "MPhuoOGOtKvSVqA8QGo4AL"), out input3);
		ToObservable<Spread<byte>> input4 = __p_J1qd1hLyzsVLSG1khpk6Ys;
		_VL_Reactive_.Reactive.ToObservable._Operations_.Create_H(nodeContext.CreateSubContext("FHTjnYhjivrLxEFi02OGxP", "J1bw0oAewzPNCB4dvnr6Eu"), out input4);
		ToObservable<Spread<byte>> input5 = __p_FAIlXfAoOMCMPA6ebYt3aO;
		_VL_Reactive_.Reactive.ToObservable._Operations_.Create_H(nodeContext.CreateSubContext("FHTjnYhjivrLxEFi02OGxP", "FARrVtAtGNYJPP9qlIr6oS"), out input5);
		PTZ_Preset_B2AXXpyrHJVOvN1IlmdPTh result = this;
		// The pin group starts null; the first Update builds it from the four observables.
		__pin_group_Input_In_BvqDxgT7QcmLd4d4MEdBq2 = null;
		__p_JH7TDtmqxkiL1tn0Cerb7r = input;
		__p_QtCRWmaWjW4PBiioYgfOAv = input2;
		__p_MPmmqBQKqKqLIdZ9OCv8PT = input3;
		__p_J1qd1hLyzsVLSG1khpk6Ys = input4;
		__p_FAIlXfAoOMCMPA6ebYt3aO = input5;
		// Null caches make the next Update create each CacheManager with its default empty byte
		// spread.
		__cache_M1YN0S1mJX4NTJ55Nz3eRq = null;
		__cache_FMv3vpUcZmyNxanpuyDOf3 = null;
		__cache_ExtUg1iV2XJPHaEsmSofEm = null;
		__cache_BLVEpIbqJjGPUPKGDDW9GV = null;
		return result;
	}

	/// <summary>
	/// Default initialisation: only the merge node gets a default instance, and every cache,
	/// ToObservable node and the pin group are set to null.
	/// </summary>
	[SmellAttribute(SymbolSmell.Hidden)]
	public PTZ_Preset_B2AXXpyrHJVOvN1IlmdPTh __CreateDefault__()
	{
		PTZ_Preset_B2AXXpyrHJVOvN1IlmdPTh result = this;
		__pin_group_Input_In_BvqDxgT7QcmLd4d4MEdBq2 = null;
		__cache_M1YN0S1mJX4NTJ55Nz3eRq = null;
		__p_QtCRWmaWjW4PBiioYgfOAv = null;
		__cache_FMv3vpUcZmyNxanpuyDOf3 = null;
		__p_MPmmqBQKqKqLIdZ9OCv8PT = null;
		__cache_ExtUg1iV2XJPHaEsmSofEm = null;
		__p_J1qd1hLyzsVLSG1khpk6Ys = null;
		__cache_BLVEpIbqJjGPUPKGDDW9GV = null;
		__p_FAIlXfAoOMCMPA6ebYt3aO = null;
		__p_JH7TDtmqxkiL1tn0Cerb7r = _VL_Reactive_.Reactive.Merge_Spectral_RTNrLc5G9FBOoD4FfaDw7M<Spread<byte>, Spread<IObservable<Spread<byte>>>>.CreateDefault<__AdaptiveImplementations__FHTjnYhjivrLxEFi02OGxP>();
		return result;
	}

	/// <summary>
	/// Per-thread marker read and written only by CreateDefault to detect recursive default
	/// construction.
	/// </summary>
	[ElementAttribute(IsAutoGenerated = true)]
	[ThreadStatic]
	public static PTZ_Preset_B2AXXpyrHJVOvN1IlmdPTh? __instanceBeingConstructed__;

	/// <summary>
	/// Cache of the SetPreset bytes, keyed by an empty tuple; null until the first Update.
	/// </summary>
	[Element(TracingId = 19667u, DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "M1YN0S1mJX4NTJ55Nz3eRq", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
	public Intrinsics.CacheManager<ValueTuple, ValueTuple<Spread<byte>>>? __cache_M1YN0S1mJX4NTJ55Nz3eRq;

	/// <summary>
	/// ToObservable node that turns the SetPreset bytes into the first observable of the pin group.
	/// </summary>
	[Element(TracingId = 19662u, DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "QtMXMpdCsZ9RJszyBaxSSu", Name = "ToObservable", IsManaged = true, IsAutoGenerated = true)]
	public ToObservable<Spread<byte>>? __p_QtCRWmaWjW4PBiioYgfOAv;

	/// <summary>
	/// Cache of the ResetPreset bytes, keyed by an empty tuple.
	/// </summary>
	[Element(TracingId = 19685u, DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "FMv3vpUcZmyNxanpuyDOf3", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
	public Intrinsics.CacheManager<ValueTuple, ValueTuple<Spread<byte>>>? __cache_FMv3vpUcZmyNxanpuyDOf3;

	[Element(TracingId = 19680u, DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "MPhuoOGOtKvSVqA8QGo4AL", Name = "ToObservable", IsManaged = true, IsAutoGenerated = true)]
	public ToObservable<Spread<byte>>? __p_MPmmqBQKqKqLIdZ9OCv8PT;

	/// <summary>
	/// Cache of the RecallPreset bytes, keyed by an empty tuple.
	/// </summary>
	[Element(TracingId = 19702u, DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "ExtUg1iV2XJPHaEsmSofEm", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
	public Intrinsics.CacheManager<ValueTuple, ValueTuple<Spread<byte>>>? __cache_ExtUg1iV2XJPHaEsmSofEm;

	[Element(TracingId = 19697u, DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "J1bw0oAewzPNCB4dvnr6Eu", Name = "ToObservable", IsManaged = true, IsAutoGenerated = true)]
	public ToObservable<Spread<byte>>? __p_J1qd1hLyzsVLSG1khpk6Ys;

	/// <summary>
	/// Cache of the PresetSpeed bytes, keyed by the last PresetSpeed_In so a changed speed is
	/// detected.
	/// </summary>
	[Element(TracingId = 19719u, DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "BLVEpIbqJjGPUPKGDDW9GV", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
	public Intrinsics.CacheManager<ValueTuple<int>, ValueTuple<Spread<byte>>>? __cache_BLVEpIbqJjGPUPKGDDW9GV;

	[Element(TracingId = 19714u, DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "FARrVtAtGNYJPP9qlIr6oS", Name = "ToObservable", IsManaged = true, IsAutoGenerated = true)]
	public ToObservable<Spread<byte>>? __p_FAIlXfAoOMCMPA6ebYt3aO;

	/// <summary>
	/// The four observables from the last Update, in the order set, reset, recall, speed.
	/// </summary>
	[ElementAttribute(IsAutoGenerated = true)]
	public Spread<IObservable<Spread<byte>>>? __pin_group_Input_In_BvqDxgT7QcmLd4d4MEdBq2;

	/// <summary>
	/// Merge node whose output is Result_Out; it is not nullable here because both creation paths
	/// assign it.
	/// </summary>
	[Element(TracingId = 19651u, DocumentId = "FHTjnYhjivrLxEFi02OGxP", PersistentId = "JH7TDtmqxkiL1tn0Cerb7r", Name = "Merge (Spectral)", IsManaged = true, IsAutoGenerated = true)]
	public _VL_Reactive_.Reactive.Merge_Spectral_RTNrLc5G9FBOoD4FfaDw7M<Spread<byte>, Spread<IObservable<Spread<byte>>>> __p_JH7TDtmqxkiL1tn0Cerb7r;

	/// <summary>
	/// Releases the nine stateful fields through CompilationHelper; the pin-group spread is not
	/// passed, since it only holds observables owned by other nodes.
	/// </summary>
	public void Dispose()
	{
		try
		{
		}
		finally
		{
			// ToObservable nodes go first, then the merge node that consumed their observables,
			// then the caches.
			CompilationHelper.ShieldedDisposeForManagedFields(__p_FAIlXfAoOMCMPA6ebYt3aO);
			CompilationHelper.ShieldedDisposeForManagedFields(__p_J1qd1hLyzsVLSG1khpk6Ys);
			CompilationHelper.ShieldedDisposeForManagedFields(__p_MPmmqBQKqKqLIdZ9OCv8PT);
			CompilationHelper.ShieldedDisposeForManagedFields(__p_QtCRWmaWjW4PBiioYgfOAv);
			CompilationHelper.ShieldedDisposeForManagedFields(__p_JH7TDtmqxkiL1tn0Cerb7r);
			CompilationHelper.ShieldedDisposeForManagedFields(__cache_BLVEpIbqJjGPUPKGDDW9GV);
			CompilationHelper.ShieldedDisposeForManagedFields(__cache_ExtUg1iV2XJPHaEsmSofEm);
			CompilationHelper.ShieldedDisposeForManagedFields(__cache_FMv3vpUcZmyNxanpuyDOf3);
			CompilationHelper.ShieldedDisposeForManagedFields(__cache_M1YN0S1mJX4NTJ55Nz3eRq);
		}
	}

	/// <summary>
	/// The explicit interface call makes this instance's app host current if none is current, then
	/// runs the public Dispose inside that scope.
	/// </summary>
	void IDisposable.Dispose()
	{
		using (__GetAppHost__().MakeCurrentIfNone())
		{
			Dispose();
		}
	}

	/// <summary>
	/// Parameterless constructor leaves every field at its default; the state is filled later by
	/// __Create__, __CreateDefault__ or __WITH__.
	/// </summary>
	public PTZ_Preset_B2AXXpyrHJVOvN1IlmdPTh()
	{
	}

	/// <summary>
	/// Binds the instance to a node context and identity; Create and CreateDefault pass a fresh
	/// identity from NewIdentity.
	/// </summary>
	public PTZ_Preset_B2AXXpyrHJVOvN1IlmdPTh(NodeContext context, uint identity)
		: base(context, identity)
	{
	}

	/// <summary>
	/// Copy constructor used by the immutable paths: it copies references, so the copy shares the
	/// same caches and sub-nodes until the caller replaces some of them.
	/// </summary>
	public PTZ_Preset_B2AXXpyrHJVOvN1IlmdPTh(PTZ_Preset_B2AXXpyrHJVOvN1IlmdPTh other)
		: base(other)
	{
		__cache_M1YN0S1mJX4NTJ55Nz3eRq = other.__cache_M1YN0S1mJX4NTJ55Nz3eRq;
		__p_QtCRWmaWjW4PBiioYgfOAv = other.__p_QtCRWmaWjW4PBiioYgfOAv;
		__cache_FMv3vpUcZmyNxanpuyDOf3 = other.__cache_FMv3vpUcZmyNxanpuyDOf3;
		__p_MPmmqBQKqKqLIdZ9OCv8PT = other.__p_MPmmqBQKqKqLIdZ9OCv8PT;
		__cache_ExtUg1iV2XJPHaEsmSofEm = other.__cache_ExtUg1iV2XJPHaEsmSofEm;
		__p_J1qd1hLyzsVLSG1khpk6Ys = other.__p_J1qd1hLyzsVLSG1khpk6Ys;
		__cache_BLVEpIbqJjGPUPKGDDW9GV = other.__cache_BLVEpIbqJjGPUPKGDDW9GV;
		__p_FAIlXfAoOMCMPA6ebYt3aO = other.__p_FAIlXfAoOMCMPA6ebYt3aO;
		__pin_group_Input_In_BvqDxgT7QcmLd4d4MEdBq2 = other.__pin_group_Input_In_BvqDxgT7QcmLd4d4MEdBq2;
		__p_JH7TDtmqxkiL1tn0Cerb7r = other.__p_JH7TDtmqxkiL1tn0Cerb7r;
	}

	/// <summary>
	/// Applies a dictionary of property values: each key present in values supplies the new value,
	/// and each missing key keeps the current field, before __WITH__ decides between in-place
	/// update and copy.
	/// </summary>
	protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
	{
		// The ToObservable keys are the persistent ids from their Element attributes, not the
		// field names, e.g. "__p_QtMXMpdCsZ9RJszyBaxSSu" maps to __p_QtCRWmaWjW4PBiioYgfOAv;
		// __ReadProperty__ uses the same keys.
		return __WITH__(CompilationHelper.GetValueOrExisting(values, "__cache_M1YN0S1mJX4NTJ55Nz3eRq", ref __cache_M1YN0S1mJX4NTJ55Nz3eRq), CompilationHelper.GetValueOrExisting(values, "__p_QtMXMpdCsZ9RJszyBaxSSu", ref __p_QtCRWmaWjW4PBiioYgfOAv), CompilationHelper.GetValueOrExisting(values, "__cache_FMv3vpUcZmyNxanpuyDOf3", ref __cache_FMv3vpUcZmyNxanpuyDOf3), CompilationHelper.GetValueOrExisting(values, "__p_MPhuoOGOtKvSVqA8QGo4AL", ref __p_MPmmqBQKqKqLIdZ9OCv8PT), CompilationHelper.GetValueOrExisting(values, "__cache_ExtUg1iV2XJPHaEsmSofEm", ref __cache_ExtUg1iV2XJPHaEsmSofEm), CompilationHelper.GetValueOrExisting(values, "__p_J1bw0oAewzPNCB4dvnr6Eu", ref __p_J1qd1hLyzsVLSG1khpk6Ys), CompilationHelper.GetValueOrExisting(values, "__cache_BLVEpIbqJjGPUPKGDDW9GV", ref __cache_BLVEpIbqJjGPUPKGDDW9GV), CompilationHelper.GetValueOrExisting(values, "__p_FARrVtAtGNYJPP9qlIr6oS", ref __p_FAIlXfAoOMCMPA6ebYt3aO), CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_BvqDxgT7QcmLd4d4MEdBq2", ref __pin_group_Input_In_BvqDxgT7QcmLd4d4MEdBq2), CompilationHelper.GetValueOrExisting(values, "__p_JH7TDtmqxkiL1tn0Cerb7r", ref __p_JH7TDtmqxkiL1tn0Cerb7r));
	}

	/// <summary>
	/// Same mutable-versus-immutable rule as the end of Update, applied to the ten fields passed
	/// in; parameter names shadow the fields, hence the explicit this on assignments.
	/// </summary>
	internal PTZ_Preset_B2AXXpyrHJVOvN1IlmdPTh __WITH__(Intrinsics.CacheManager<ValueTuple, ValueTuple<Spread<byte>>> __cache_M1YN0S1mJX4NTJ55Nz3eRq, ToObservable<Spread<byte>> __p_QtCRWmaWjW4PBiioYgfOAv, Intrinsics.CacheManager<ValueTuple, ValueTuple<Spread<byte>>> __cache_FMv3vpUcZmyNxanpuyDOf3, ToObservable<Spread<byte>> __p_MPmmqBQKqKqLIdZ9OCv8PT, Intrinsics.CacheManager<ValueTuple, ValueTuple<Spread<byte>>> __cache_ExtUg1iV2XJPHaEsmSofEm, ToObservable<Spread<byte>> __p_J1qd1hLyzsVLSG1khpk6Ys, Intrinsics.CacheManager<ValueTuple<int>, ValueTuple<Spread<byte>>> __cache_BLVEpIbqJjGPUPKGDDW9GV, ToObservable<Spread<byte>> __p_FAIlXfAoOMCMPA6ebYt3aO, Spread<IObservable<Spread<byte>>> __pin_group_Input_In_BvqDxgT7QcmLd4d4MEdBq2, _VL_Reactive_.Reactive.Merge_Spectral_RTNrLc5G9FBOoD4FfaDw7M<Spread<byte>, Spread<IObservable<Spread<byte>>>> __p_JH7TDtmqxkiL1tn0Cerb7r)
	{
		PTZ_Preset_B2AXXpyrHJVOvN1IlmdPTh result = this;
		if (!__GetContext__().IsImmutable)
		{
			this.__cache_M1YN0S1mJX4NTJ55Nz3eRq = __cache_M1YN0S1mJX4NTJ55Nz3eRq;
			this.__p_QtCRWmaWjW4PBiioYgfOAv = __p_QtCRWmaWjW4PBiioYgfOAv;
			this.__cache_FMv3vpUcZmyNxanpuyDOf3 = __cache_FMv3vpUcZmyNxanpuyDOf3;
			this.__p_MPmmqBQKqKqLIdZ9OCv8PT = __p_MPmmqBQKqKqLIdZ9OCv8PT;
			this.__cache_ExtUg1iV2XJPHaEsmSofEm = __cache_ExtUg1iV2XJPHaEsmSofEm;
			this.__p_J1qd1hLyzsVLSG1khpk6Ys = __p_J1qd1hLyzsVLSG1khpk6Ys;
			this.__cache_BLVEpIbqJjGPUPKGDDW9GV = __cache_BLVEpIbqJjGPUPKGDDW9GV;
			this.__p_FAIlXfAoOMCMPA6ebYt3aO = __p_FAIlXfAoOMCMPA6ebYt3aO;
			this.__pin_group_Input_In_BvqDxgT7QcmLd4d4MEdBq2 = __pin_group_Input_In_BvqDxgT7QcmLd4d4MEdBq2;
			this.__p_JH7TDtmqxkiL1tn0Cerb7r = __p_JH7TDtmqxkiL1tn0Cerb7r;
			return result;
		}
		// Immutable and all values equal under default comparers: the existing instance is
		// returned unchanged.
		if (EqualityComparer<Intrinsics.CacheManager<ValueTuple, ValueTuple<Spread<byte>>>>.Default.Equals(__cache_M1YN0S1mJX4NTJ55Nz3eRq, this.__cache_M1YN0S1mJX4NTJ55Nz3eRq) && EqualityComparer<ToObservable<Spread<byte>>>.Default.Equals(__p_QtCRWmaWjW4PBiioYgfOAv, this.__p_QtCRWmaWjW4PBiioYgfOAv) && EqualityComparer<Intrinsics.CacheManager<ValueTuple, ValueTuple<Spread<byte>>>>.Default.Equals(__cache_FMv3vpUcZmyNxanpuyDOf3, this.__cache_FMv3vpUcZmyNxanpuyDOf3) && EqualityComparer<ToObservable<Spread<byte>>>.Default.Equals(__p_MPmmqBQKqKqLIdZ9OCv8PT, this.__p_MPmmqBQKqKqLIdZ9OCv8PT) && EqualityComparer<Intrinsics.CacheManager<ValueTuple, ValueTuple<Spread<byte>>>>.Default.Equals(__cache_ExtUg1iV2XJPHaEsmSofEm, this.__cache_ExtUg1iV2XJPHaEsmSofEm) && EqualityComparer<ToObservable<Spread<byte>>>.Default.Equals(__p_J1qd1hLyzsVLSG1khpk6Ys, this.__p_J1qd1hLyzsVLSG1khpk6Ys) && EqualityComparer<Intrinsics.CacheManager<ValueTuple<int>, ValueTuple<Spread<byte>>>>.Default.Equals(__cache_BLVEpIbqJjGPUPKGDDW9GV, this.__cache_BLVEpIbqJjGPUPKGDDW9GV) && EqualityComparer<ToObservable<Spread<byte>>>.Default.Equals(__p_FAIlXfAoOMCMPA6ebYt3aO, this.__p_FAIlXfAoOMCMPA6ebYt3aO) && EqualityComparer<Spread<IObservable<Spread<byte>>>>.Default.Equals(__pin_group_Input_In_BvqDxgT7QcmLd4d4MEdBq2, this.__pin_group_Input_In_BvqDxgT7QcmLd4d4MEdBq2) && EqualityComparer<_VL_Reactive_.Reactive.Merge_Spectral_RTNrLc5G9FBOoD4FfaDw7M<Spread<byte>, Spread<IObservable<Spread<byte>>>>>.Default.Equals(__p_JH7TDtmqxkiL1tn0Cerb7r, this.__p_JH7TDtmqxkiL1tn0Cerb7r))
		{
			return this;
		}
		// Immutable with at least one difference: a copy gets all ten values and the original
		// stays as it was.
		return new PTZ_Preset_B2AXXpyrHJVOvN1IlmdPTh(this)
		{
			__cache_M1YN0S1mJX4NTJ55Nz3eRq = __cache_M1YN0S1mJX4NTJ55Nz3eRq,
			__p_QtCRWmaWjW4PBiioYgfOAv = __p_QtCRWmaWjW4PBiioYgfOAv,
			__cache_FMv3vpUcZmyNxanpuyDOf3 = __cache_FMv3vpUcZmyNxanpuyDOf3,
			__p_MPmmqBQKqKqLIdZ9OCv8PT = __p_MPmmqBQKqKqLIdZ9OCv8PT,
			__cache_ExtUg1iV2XJPHaEsmSofEm = __cache_ExtUg1iV2XJPHaEsmSofEm,
			__p_J1qd1hLyzsVLSG1khpk6Ys = __p_J1qd1hLyzsVLSG1khpk6Ys,
			__cache_BLVEpIbqJjGPUPKGDDW9GV = __cache_BLVEpIbqJjGPUPKGDDW9GV,
			__p_FAIlXfAoOMCMPA6ebYt3aO = __p_FAIlXfAoOMCMPA6ebYt3aO,
			__pin_group_Input_In_BvqDxgT7QcmLd4d4MEdBq2 = __pin_group_Input_In_BvqDxgT7QcmLd4d4MEdBq2,
			__p_JH7TDtmqxkiL1tn0Cerb7r = __p_JH7TDtmqxkiL1tn0Cerb7r
		};
	}

	/// <summary>
	/// Reads state by the same keys that __With__ accepts; any other key, including a field name
	/// that differs from its key, yields null.
	/// </summary>
	protected override object? __ReadProperty__(string key)
	{
		if (key == "__cache_M1YN0S1mJX4NTJ55Nz3eRq")
		{
			return __cache_M1YN0S1mJX4NTJ55Nz3eRq;
		}
		if (key == "__p_QtMXMpdCsZ9RJszyBaxSSu")
		{
			return __p_QtCRWmaWjW4PBiioYgfOAv;
		}
		if (key == "__cache_FMv3vpUcZmyNxanpuyDOf3")
		{
			return __cache_FMv3vpUcZmyNxanpuyDOf3;
		}
		if (key == "__p_MPhuoOGOtKvSVqA8QGo4AL")
		{
			return __p_MPmmqBQKqKqLIdZ9OCv8PT;
		}
		if (key == "__cache_ExtUg1iV2XJPHaEsmSofEm")
		{
			return __cache_ExtUg1iV2XJPHaEsmSofEm;
		}
		if (key == "__p_J1bw0oAewzPNCB4dvnr6Eu")
		{
			return __p_J1qd1hLyzsVLSG1khpk6Ys;
		}
		if (key == "__cache_BLVEpIbqJjGPUPKGDDW9GV")
		{
			return __cache_BLVEpIbqJjGPUPKGDDW9GV;
		}
		if (key == "__p_FARrVtAtGNYJPP9qlIr6oS")
		{
			return __p_FAIlXfAoOMCMPA6ebYt3aO;
		}
		if (key == "__pin_group_Input_In_BvqDxgT7QcmLd4d4MEdBq2")
		{
			return __pin_group_Input_In_BvqDxgT7QcmLd4d4MEdBq2;
		}
		if (key == "__p_JH7TDtmqxkiL1tn0Cerb7r")
		{
			return __p_JH7TDtmqxkiL1tn0Cerb7r;
		}
		return null;
	}
}
