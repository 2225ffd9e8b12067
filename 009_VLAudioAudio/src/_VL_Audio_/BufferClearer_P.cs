/*
 * Copies a run of float values into the array of an audio buffer, starting at a given slot, when a
 * buffer is connected and Write is set. Create and CreateDefault build the node with its
 * definition IDs and a fresh identity. Update then does all the work on each call and returns the
 * node itself as its state. The node keeps no fields, so nothing carries over between calls. Items
 * that would land past the end of the array are dropped.
 */
using System;
using _CoreLibBasics_;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.Import;

namespace _VL_Audio_
{
    namespace Audio
    {
        namespace Buffers
        {
            #region Node BufferClearer
            
            [Serializable]
            [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "AaMl404qZThPYZnFZKcH1o")]
            [VL.Core.CompilerServices.NameAttribute("BufferClearer")]
            [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
            public sealed class BufferClearer_P : VL.Core.PatchedObject<BufferClearer_P>, System.IDisposable
            {
                #region Constructors
            	
            	[VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)10)]
            	[return: VL.Core.Import.PinAttribute(IsState = true)]
            	public BufferClearer_P __Create__([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = (VL.Model.PinVisibility)2)] VL.Core.NodeContext Node_Context)
            	{
                    // Throws InsufficientExecutionStackException when the stack is nearly used up,
                    // so a deeply nested chain of node creations fails with a catchable error
                    // instead of overflowing the stack.
                    RuntimeHelpers.EnsureSufficientExecutionStack();
            		
            		return this;
            	}
            	
            	[VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)10)]
            	[return: VL.Core.Import.PinAttribute(IsState = true)]
            	public BufferClearer_P __CreateDefault__()
            	{
            		
            		return this;
            	}
            	
            	/// <summary>
            	/// Marks the instance that CreateDefault is building on this thread. Because it is
            	/// ThreadStatic, construction on one thread never trips the recursion check on
            	/// another.
            	/// </summary>
            	[System.ThreadStatic]
            	static BufferClearer_P __instanceBeingConstructed__;
            	
            	[VL.Core.CompilerServices.CreateNewAttribute()]
            	[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "AIqFBTKNgAxNAu571KNmz4")]
            	[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
            	[VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)10)]
            	[return: VL.Core.Import.PinAttribute(IsState = true)]
            	public static BufferClearer_P Create([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = (VL.Model.PinVisibility)2)] VL.Core.NodeContext Node_Context)
            	{
            		// Tags the incoming context with this node's document and persistent IDs
            		// before the instance is constructed with a new identity.
            		Node_Context = Node_Context.WithDefinitionId("HTX4axw4uH5NDghqAqpe1F", "AaMl404qZThPYZnFZKcH1o");
                    
                    var pinnedObject = new BufferClearer_P(Node_Context, NewIdentity());
                    
                    return pinnedObject.__Create__(Node_Context);
            	}
            	
            	[VL.Core.CompilerServices.CreateDefaultAttribute()]
            	[VL.AppServices.CompilerServices.ElementAttribute()]
            	[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
            	[VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)10)]
            	[return: VL.Core.Import.PinAttribute(IsState = true)]
            	public static BufferClearer_P CreateDefault()
            	{
            		// A non-null marker means CreateDefault was entered again on this thread while
            		// it was still building an instance. The unfinished instance goes to
            		// ReportRecursive rather than starting a construction that would never end.
            		if (__instanceBeingConstructed__ is object)
            			return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            		
            		try
            		{
            			__instanceBeingConstructed__ = new BufferClearer_P(NodeContext.CurrentRoot.WithDefinitionId("HTX4axw4uH5NDghqAqpe1F", "AaMl404qZThPYZnFZKcH1o"), NewIdentity());
            			return __instanceBeingConstructed__.__CreateDefault__();
            		}
            		finally
            		{
            			// Cleared in finally so that a constructor that throws does not leave the
            			// marker set, which would make every later CreateDefault call on this
            			// thread look recursive.
            			__instanceBeingConstructed__ = null;
            		}
            	}
            	
                public BufferClearer_P() {}
                
                public BufferClearer_P(VL.Core.NodeContext context, uint identity) : base(context, identity) { }
                
                public BufferClearer_P(BufferClearer_P other) : base(other)
                {

                }
                
                #endregion
            
            #region CreateUpdate
            	
            	[return: VL.Core.Import.PinAttribute(IsState = true)]
            	[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "ET8wRItVdF9Ns2gGQfFm7x")]
            	[VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)10)]
            	[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
            	public BufferClearer_P Update([VL.Core.Import.PinAttribute(Name = "Buffer")] IAudioBuffer_I Buffer_In, [VL.Core.Import.PinAttribute(Name = "Insert At")] int Insert_At_In, [VL.Core.Import.PinAttribute(Name = "Items")] System.Collections.Generic.IEnumerable<float> Items_In, [VL.Core.Import.PinAttribute(Name = "Write")] [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute ( "False", false)] bool Write_In)
            	{
            		var buffer = Buffer_In;
            		bool isAssigned;
            		bool isNotAssigned;
            		_CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(Buffer_In, out isAssigned, out isNotAssigned);
            		var write = Write_In;
            		bool doWrite;
            		// Both conditions must hold: a connected buffer and Write true. With Write
            		// false the buffer is left untouched even when items are given.
            		_CoreLibBasics_.Primitive.Boolean._Operations_.AND(isAssigned, write, out doWrite);
            		var items = Items_In;
            		var insertAt = Insert_At_In;
            		
            		if (doWrite)
            		{
            			float[] data;
            			buffer.GetBuffer(out data);
            			long lastIndex;
            			// lastIndex is Length - 1 widened to long. For an empty array it is -1, so
            			// any non-negative index already exceeds it and nothing is written.
            			_CoreLibBasics_.Primitive.Integer64._Operations_.Dec(data.Length, out lastIndex);
            			var offset = 0;
            			
            			// Items keep their order and fill consecutive slots from Insert At.
            			// Example: with an array of length 4 (lastIndex 3), Insert At 2 and items
            			// a, b, c, a goes to slot 2 and b to slot 3, and the loop stops before c
            			// is written.
            			foreach (var item in items)
            			{
            				int index;
            				_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(offset, insertAt, out index);
            				
            				// Stops once the target slot is past the end, for instance when Insert
            				// At itself is beyond the last index.
            				if (index > lastIndex)
            				{
            					break;
            				}
            				
            				var value = item;
            				float[] resultArray;
            				_VL_Collections_.Collections.Mutable.MutableArray._Operations_.SetItem<float>(data, index, value, out resultArray);
            				bool isLast;
            				_CoreLibBasics_.Primitive.Integer64._Operations_.OperatorEquals(index, lastIndex, out isLast);
            			
            				// Leaving right after the final slot is filled avoids pulling another
            				// element from Items. With a lazy sequence, that element would
            				// otherwise be computed only to be thrown away by the bounds check.
            				if (isLast)
            				{
            					break;
            				}
            				
            				offset++;
            			}
            		}
            		
            		return this;
            	}
            	#endregion
            
                #region Fields
                #endregion
            
                #region Properties
                #endregion
            
                #region Methods
                #endregion
                
                #region Overrides
            		/// <summary>
            		/// The node has no properties to update, so the supplied values are ignored and
            		/// the same instance comes back.
            		/// </summary>
            		protected override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
            		{
            			return __WITH__();
            		}
            	
            		internal BufferClearer_P __WITH__()
            		{
            			
            			return this;
            		}
            		
            		protected override object __ReadProperty__(string key)
            		{
            			var value = default(object);
            			
            			return value;
            		}
                #endregion
            
                /// <summary>
                /// The node holds nothing to release, so the public Dispose has no work to do.
                /// </summary>
                public void Dispose() {}
                void System.IDisposable.Dispose()
                {
                	// Makes the app host current for the length of this call if no host is current
                	// yet, then runs the public Dispose under it.
                	using var frame = __GetAppHost__().MakeCurrentIfNone();
                    
                   	Dispose();
                }
            }
            
            #endregion Node
        }
    }
}
