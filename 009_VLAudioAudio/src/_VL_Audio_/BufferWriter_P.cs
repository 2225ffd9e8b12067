/*
 * Writes a sequence of float items into an audio buffer's array, starting at the Insert At slot,
 * whenever a buffer is connected and Write is true. Create and CreateDefault set up the node with
 * its definition IDs and identity. Update performs the write on every call and hands the node back
 * as its state. The node stores no fields, so the buffer's array is the only thing a call changes.
 * Items that run past the end of the array are not written.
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
            #region Node BufferWriter
            
            [Serializable]
            [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "CaYpgZw7IFqG3wTlyOmF9w")]
            [VL.Core.CompilerServices.NameAttribute("BufferWriter")]
            [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
            public sealed class BufferWriter_P : VL.Core.PatchedObject<BufferWriter_P>, System.IDisposable
            {
                #region Constructors
            	
            	[VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)10)]
            	[return: VL.Core.Import.PinAttribute(IsState = true)]
            	public BufferWriter_P __Create__([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = (VL.Model.PinVisibility)2)] VL.Core.NodeContext Node_Context)
            	{
                    // Throws InsufficientExecutionStackException when little stack remains, so
                    // nested node creation that goes too deep fails with a catchable exception
                    // rather than a stack overflow.
                    RuntimeHelpers.EnsureSufficientExecutionStack();
            		
            		return this;
            	}
            	
            	[VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)10)]
            	[return: VL.Core.Import.PinAttribute(IsState = true)]
            	public BufferWriter_P __CreateDefault__()
            	{
            		
            		return this;
            	}
            	
            	/// <summary>
            	/// Records the instance under construction by CreateDefault on this thread only, so
            	/// threads building nodes at the same time do not see each other's marker.
            	/// </summary>
            	[System.ThreadStatic]
            	static BufferWriter_P __instanceBeingConstructed__;
            	
            	[VL.Core.CompilerServices.CreateNewAttribute()]
            	[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "FI5MaqoyUgNMQehgDqixPI")]
            	[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
            	[VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)10)]
            	[return: VL.Core.Import.PinAttribute(IsState = true)]
            	public static BufferWriter_P Create([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = (VL.Model.PinVisibility)2)] VL.Core.NodeContext Node_Context)
            	{
            		// Adds this node's document and persistent IDs to the context before the
            		// instance is created with a new identity.
            		Node_Context = Node_Context.WithDefinitionId("HTX4axw4uH5NDghqAqpe1F", "CaYpgZw7IFqG3wTlyOmF9w");
                    
                    var pinnedObject = new BufferWriter_P(Node_Context, NewIdentity());
                    
                    return pinnedObject.__Create__(Node_Context);
            	}
            	
            	[VL.Core.CompilerServices.CreateDefaultAttribute()]
            	[VL.AppServices.CompilerServices.ElementAttribute()]
            	[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
            	[VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)10)]
            	[return: VL.Core.Import.PinAttribute(IsState = true)]
            	public static BufferWriter_P CreateDefault()
            	{
            		// If this thread is already inside CreateDefault building an instance, that
            		// unfinished instance is reported through ReportRecursive rather than built
            		// again in an endless loop.
            		if (__instanceBeingConstructed__ is object)
            			return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            		
            		try
            		{
            			__instanceBeingConstructed__ = new BufferWriter_P(NodeContext.CurrentRoot.WithDefinitionId("HTX4axw4uH5NDghqAqpe1F", "CaYpgZw7IFqG3wTlyOmF9w"), NewIdentity());
            			return __instanceBeingConstructed__.__CreateDefault__();
            		}
            		finally
            		{
            			// Reset in finally so that an exception during construction does not leave
            			// the marker behind and make later calls on this thread report recursion.
            			__instanceBeingConstructed__ = null;
            		}
            	}
            	
                public BufferWriter_P() {}
                
                public BufferWriter_P(VL.Core.NodeContext context, uint identity) : base(context, identity) { }
                
                public BufferWriter_P(BufferWriter_P other) : base(other)
                {

                }
                
                #endregion
            
            #region CreateUpdate
            	
            	[return: VL.Core.Import.PinAttribute(IsState = true)]
            	[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "Q7E5j1GsOi7MO2xy9ugxoT")]
            	[VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)10)]
            	[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
            	public BufferWriter_P Update([VL.Core.Import.PinAttribute(Name = "Buffer")] IAudioBuffer_I Buffer_In, [VL.Core.Import.PinAttribute(Name = "Insert At")] int Insert_At_In, [VL.Core.Import.PinAttribute(Name = "Items")] System.Collections.Generic.IEnumerable<float> Items_In, [VL.Core.Import.PinAttribute(Name = "Write")] [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute ( "False", false)] bool Write_In)
            	{
            		var buffer = Buffer_In;
            		bool isAssigned;
            		bool isNotAssigned;
            		_CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(Buffer_In, out isAssigned, out isNotAssigned);
            		var write = Write_In;
            		bool doWrite;
            		// The write needs both a connected buffer and Write set. When Write is false,
            		// nothing in the buffer changes whatever Items holds.
            		_CoreLibBasics_.Primitive.Boolean._Operations_.AND(isAssigned, write, out doWrite);
            		var items = Items_In;
            		var insertAt = Insert_At_In;
            		
            		if (doWrite)
            		{
            			float[] data;
            			buffer.GetBuffer(out data);
            			long lastIndex;
            			// lastIndex is one less than the array length, as a long. An empty array
            			// gives -1, so any non-negative index is past the end and the loop writes
            			// nothing.
            			_CoreLibBasics_.Primitive.Integer64._Operations_.Dec(data.Length, out lastIndex);
            			var offset = 0;
            			
            			// Each item goes to the slot Insert At plus its position in Items.
            			// Example: an array of length 6 (lastIndex 5), Insert At 4 and items x, y,
            			// z put x in slot 4 and y in slot 5, then stop, so z is not written.
            			foreach (var item in items)
            			{
            				int index;
            				_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(offset, insertAt, out index);
            				
            				// Leaves the loop as soon as the target slot lies beyond the end,
            				// which also covers an Insert At that is already past the last index.
            				if (index > lastIndex)
            				{
            					break;
            				}
            				
            				var value = item;
            				float[] resultArray;
            				_VL_Collections_.Collections.Mutable.MutableArray._Operations_.SetItem<float>(data, index, value, out resultArray);
            				bool isLast;
            				_CoreLibBasics_.Primitive.Integer64._Operations_.OperatorEquals(index, lastIndex, out isLast);
            			
            				// Breaking right after the last slot is filled keeps Items from being
            				// advanced once more. With a lazy sequence, that step would compute a
            				// value that the bounds check would only discard.
            				if (isLast)
            				{
            					break;
            				}
            				
            				offset++;
            			}
            		}
            		
            		// The node itself is the state output, and no node state changes during the
            		// write.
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
            		/// The node has nothing to update, so the values dictionary is ignored and the
            		/// current instance is returned.
            		/// </summary>
            		protected override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
            		{
            			return __WITH__();
            		}
            	
            		internal BufferWriter_P __WITH__()
            		{
            			
            			return this;
            		}
            		
            		/// <summary>
            		/// With no properties on this node, any key yields null.
            		/// </summary>
            		protected override object __ReadProperty__(string key)
            		{
            			var value = default(object);
            			
            			return value;
            		}
                #endregion
            
                /// <summary>
                /// Nothing is held that needs releasing, so the public Dispose is empty.
                /// </summary>
                public void Dispose() {}
                void System.IDisposable.Dispose()
                {
                	// Ensures an app host is current while the public Dispose runs, making one
                	// current for this call only if none is.
                	using var frame = __GetAppHost__().MakeCurrentIfNone();
                    
                   	Dispose();
                }
            }
            
            #endregion Node
        }
    }
}
