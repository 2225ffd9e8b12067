/*
 * Reads a window of samples from an audio buffer's float array and returns it as a Spread: it
 * skips Position values and then takes up to Count values. Create and CreateDefault build the node
 * with its definition IDs and a fresh identity. Update reads on each call, returns the node itself
 * as state and passes the samples out through its out pin. No fields are kept, so each result
 * depends only on the inputs and the buffer's current contents.
 */
using System;
using _VL_Collections_;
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
            #region Node BufferReader
            
            [Serializable]
            [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "GFq7Nr1HtJaCzexRKcW9zz")]
            [VL.Core.CompilerServices.NameAttribute("BufferReader")]
            [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
            public sealed class BufferReader_P : VL.Core.PatchedObject<BufferReader_P>, System.IDisposable
            {
                #region Constructors
            	
            	[VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)10)]
            	[return: VL.Core.Import.PinAttribute(IsState = true)]
            	public BufferReader_P __Create__([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = (VL.Model.PinVisibility)2)] VL.Core.NodeContext Node_Context)
            	{
                    // Throws InsufficientExecutionStackException when the stack is nearly used up,
                    // so runaway nested node creation ends in a catchable error rather than a
                    // stack overflow.
                    RuntimeHelpers.EnsureSufficientExecutionStack();
            		
            		return this;
            	}
            	
            	[VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)10)]
            	[return: VL.Core.Import.PinAttribute(IsState = true)]
            	public BufferReader_P __CreateDefault__()
            	{
            		
            		return this;
            	}
            	
            	/// <summary>
            	/// Holds the instance that CreateDefault is building on the current thread. Being
            	/// ThreadStatic, it keeps the recursion check separate for each thread.
            	/// </summary>
            	[System.ThreadStatic]
            	static BufferReader_P __instanceBeingConstructed__;
            	
            	[VL.Core.CompilerServices.CreateNewAttribute()]
            	[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "GsWVTvmkiVIP97IScjxtF4")]
            	[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
            	[VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)10)]
            	[return: VL.Core.Import.PinAttribute(IsState = true)]
            	public static BufferReader_P Create([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = (VL.Model.PinVisibility)2)] VL.Core.NodeContext Node_Context)
            	{
            		// Stamps the context with this node's document and persistent IDs so the new
            		// instance, built with a fresh identity, is tied to its definition.
            		Node_Context = Node_Context.WithDefinitionId("HTX4axw4uH5NDghqAqpe1F", "GFq7Nr1HtJaCzexRKcW9zz");
                    
                    var pinnedObject = new BufferReader_P(Node_Context, NewIdentity());
                    
                    return pinnedObject.__Create__(Node_Context);
            	}
            	
            	[VL.Core.CompilerServices.CreateDefaultAttribute()]
            	[VL.AppServices.CompilerServices.ElementAttribute()]
            	[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
            	[VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)10)]
            	[return: VL.Core.Import.PinAttribute(IsState = true)]
            	public static BufferReader_P CreateDefault()
            	{
            		// Re-entry on the same thread while an instance is still being built is sent
            		// to ReportRecursive with that unfinished instance, instead of recursing
            		// without end.
            		if (__instanceBeingConstructed__ is object)
            			return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            		
            		try
            		{
            			__instanceBeingConstructed__ = new BufferReader_P(NodeContext.CurrentRoot.WithDefinitionId("HTX4axw4uH5NDghqAqpe1F", "GFq7Nr1HtJaCzexRKcW9zz"), NewIdentity());
            			return __instanceBeingConstructed__.__CreateDefault__();
            		}
            		finally
            		{
            			// Reset in finally so that a failed construction does not leave the marker
            			// set and turn later calls on this thread into false recursion reports.
            			__instanceBeingConstructed__ = null;
            		}
            	}
            	
                public BufferReader_P() {}
                
                public BufferReader_P(VL.Core.NodeContext context, uint identity) : base(context, identity) { }
                
                public BufferReader_P(BufferReader_P other) : base(other)
                {

                }
                
                #endregion
            
            #region CreateUpdate
            	
            	[return: VL.Core.Import.PinAttribute(Name = "State Output", IsState = true)]
            	[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "JUnNy8tefmyO7Yb8A90DDS")]
            	[VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)10)]
            	[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
            	public BufferReader_P Update([VL.Core.Import.PinAttribute(Name = "Buffer")] IAudioBuffer_I Buffer_In, [VL.Core.Import.PinAttribute(Name = "Position")] int Position_In, [VL.Core.Import.PinAttribute(Name = "Count")] int Count_In, [VL.Core.Import.PinAttribute(Name = "Output")] out VL.Lib.Collections.Spread<float> Output_Out)
            	{
            		var buffer = Buffer_In;
            		bool isAssigned;
            		bool isNotAssigned;
            		_CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(Buffer_In, out isAssigned, out isNotAssigned);
            		var position = Position_In;
            		var count = Count_In;
            		VL.Lib.Collections.Spread<float> result;
            		
            		// Only a connected buffer is read. Position and Count are not checked against
            		// the array here, and the skip and take steps below decide how much comes
            		// back.
            		if (isAssigned)
            		{
            			float[] data;
            			buffer.GetBuffer(out data);
            			System.Collections.Generic.IEnumerable<float> skipped;
            			// Example: for an array of 5 values with Position 3 and Count 4, the skip
            			// leaves the last 2 values. The take asks for 4 but gets only those 2, so
            			// the output has 2 items.
            			_VL_Collections_.Collections.Sequence._Operations_.Skip<float>(data, position, out skipped);
            			System.Collections.Generic.IEnumerable<float> taken;
            			_VL_Collections_.Collections.Sequence._Operations_.Take<float>(skipped, count, out taken);
            			VL.Lib.Collections.Spread<float> spread;
            			_VL_Collections_.Collections.Spread._Operations_.FromSequence<float>(taken, out spread);
            			result = spread;
            		}
            		else
            		{
            			// With no buffer connected the node outputs the default float spread
            			// instead of failing, so downstream nodes still get a spread.
            			result = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            		}
            		
            		var output = result;
            		// The output pin is set on both branches before returning, as the out
            		// parameter requires.
            		Output_Out = output;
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
            		/// The node has no properties, so the supplied values are ignored and this same
            		/// instance is returned.
            		/// </summary>
            		protected override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
            		{
            			return __WITH__();
            		}
            	
            		internal BufferReader_P __WITH__()
            		{
            			
            			return this;
            		}
            		
            		protected override object __ReadProperty__(string key)
            		{
            			// No key maps to a property on this node, so every lookup yields null.
            			var value = default(object);
            			
            			return value;
            		}
                #endregion
            
                /// <summary>
                /// The node owns no resources, so the public Dispose has nothing to do.
                /// </summary>
                public void Dispose() {}
                void System.IDisposable.Dispose()
                {
                	// Makes the app host current for this call if none is, then runs the public
                	// Dispose under it.
                	using var frame = __GetAppHost__().MakeCurrentIfNone();
                    
                   	Dispose();
                }
            }
            
            #endregion Node
        }
    }
}
