/*
 * Wraps a child engine provider and loads the Configuration File into that provider's global
 * engine settings. A load happens when the Reload input is set or when the path differs from the
 * one cached on an earlier call. Create or CreateDefault must run first: they build the child
 * provider and reset the path cache to null. Update then drives the provider on every call and
 * creates the cache on its first call. In an immutable node context, Update and __WITH__ return a
 * shallow copy holding the new field values instead of mutating this instance, and Dispose
 * releases both fields.
 */
using System;
using System.Collections.Generic;

#pragma warning disable 219, 649, 1066
#nullable enable

namespace _VL_Audio_.Audio
{
    [global::System.SerializableAttribute]
    [global::VL.Core.CompilerServices.NameAttribute("SettingsFromFile")]
    [global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.Lifecycle)]
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "RZRwTZY2nZhOSyKc0K6aRq")]
    public sealed class SettingsFromFile_P : VL.Core.PatchedObject<SettingsFromFile_P>, System.IDisposable
    {
        /// <summary>
        /// Holds the instance that CreateDefault is building on this thread, so a nested
        /// CreateDefault on the same thread is caught as recursion. Because the field is
        /// thread-static, construction on other threads does not see it.
        /// </summary>
        [global::System.ThreadStaticAttribute]
        private static global::_VL_Audio_.Audio.SettingsFromFile_P? __instanceBeingConstructed__;
        
        /// <summary>
        /// Method for creating an instance using the default constructor with inputs changed according to the provided context
        /// </summary>
        /// <param name="Node_Context">A record containing a function returning a node's ID and a logger instance</param>
        [global::VL.Core.CompilerServices.CreateNewAttribute()]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.Lifecycle)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "QPpMtdspab9P6W2NqdONBM")]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public static global::_VL_Audio_.Audio.SettingsFromFile_P Create([global::VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.OnlyInspector)] VL.Core.NodeContext Node_Context) 
        {
            // Stamps the context with this definition's document and persistent ids before the
            // instance exists, so the sub-context that __Create__ derives for the child provider
            // descends from it.
            Node_Context = Node_Context.WithDefinitionId("HTX4axw4uH5NDghqAqpe1F", "RZRwTZY2nZhOSyKc0K6aRq");
            // NewIdentity allocates the identity handed to the VL constructor, and __Create__ then
            // builds the child provider on the new instance.
            var @this = new _VL_Audio_.Audio.SettingsFromFile_P(Node_Context, NewIdentity());
            return @this.__Create__(Node_Context);
        }
        
        /// <summary>
        /// Method for creating an instance using the default constructor with all inputs set to its default value
        /// </summary>
        [global::VL.Core.CompilerServices.CreateDefaultAttribute()]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.Lifecycle)]
        [global::VL.AppServices.CompilerServices.ElementAttribute]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public static global::_VL_Audio_.Audio.SettingsFromFile_P CreateDefault() 
        {
            // A non-null value means this thread is already inside CreateDefault for this type, so
            // the recursion is reported and its result returned instead of recursing without end.
            if (__instanceBeingConstructed__ != null)
                return global::VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);

            try
            {
                // A default instance has no caller context, so it starts from the current root
                // context.
                var nodeContext = global::VL.Core.NodeContext.CurrentRoot;
                nodeContext = nodeContext.WithDefinitionId("HTX4axw4uH5NDghqAqpe1F", "RZRwTZY2nZhOSyKc0K6aRq");
                __instanceBeingConstructed__ = new _VL_Audio_.Audio.SettingsFromFile_P(nodeContext, NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so that a throwing constructor or __CreateDefault__ does not
                // leave the guard set, which would make every later CreateDefault on this thread
                // report recursion.
                __instanceBeingConstructed__ = null;
            }
        }
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.Lifecycle)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "SQxbrzGjVPrOPGI9UHJOMd")]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public global::_VL_Audio_.Audio.SettingsFromFile_P Update([global::VL.Core.Import.PinAttribute(Name = "Configuration File")] VL.Lib.IO.Path Configuration_File_In, [global::VL.Core.Import.PinAttribute(Name = "Reload")] bool Reload_In) 
        {
            var nodeContext = __GetContext__();
            var Configuration_File_In1_ = Configuration_File_In;
            var Reload_In1_ = Reload_In;
            var __p_EgZ2Y1GwHYgPA2Akg2uFa4 = this.__p_EgZ2Y1GwHYgPA2Akg2uFa4;
            VL.Audio.GlobalEngine Settings_Out;
            VL.Audio.AudioEngine Engine_Out;
            // The child provider is updated on every call, before the reload check, so
            // Settings_Out is the current global engine that any configuration loads into. The
            // returned provider is kept because it may differ from the stored one.
            __p_EgZ2Y1GwHYgPA2Akg2uFa4 = __p_EgZ2Y1GwHYgPA2Akg2uFa4.Update(out Settings_Out, out Engine_Out);
            var __expression_WygRe4oyCr5M8icsNTKRFX = false;
            var __cache_O2OoMU79kWdOhDHWDBtneL = this.__cache_O2OoMU79kWdOhDHWDBtneL;
            
            if (__cache_O2OoMU79kWdOhDHWDBtneL == null)
            {
                // Created lazily because __Create__ and __CreateDefault__ leave the cache null. It
                // remembers only the path tuple and holds an empty output tuple.
                __cache_O2OoMU79kWdOhDHWDBtneL = new global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<VL.Lib.IO.Path>, global::System.ValueTuple>((global::System.ValueTuple.Create()));
            }
            
            var __cacheinput_O2OoMU79kWdOhDHWDBtneL = global::System.ValueTuple.Create(Configuration_File_In1_);
            var __cacheoutput_O2OoMU79kWdOhDHWDBtneL = __cache_O2OoMU79kWdOhDHWDBtneL.Outputs;
            
            // Loading runs when Reload is true or the path differs from the cached one. For
            // example, a second call with the same path and Reload false loads nothing, while
            // holding Reload true reloads on every call.
            if (Reload_In1_ || __cache_O2OoMU79kWdOhDHWDBtneL.InputsChanged(__cacheinput_O2OoMU79kWdOhDHWDBtneL)) 
            {
                if (__expression_WygRe4oyCr5M8icsNTKRFX)
                {
                    __cache_O2OoMU79kWdOhDHWDBtneL.DisposeOutputs();
                }
                
                string Configuration_File;
                // The path is turned into text because both the extension test and
                // LoadConfiguration take a string.
                global::_CoreLibBasics_.IO.Path._Operations_.ToString(Configuration_File_In1_, out Configuration_File);
                
                var Value = ".xml"          ;
                
                // Ordinal comparison is case-sensitive, so a file named cfg.xml passes but cfg.XML
                // fails and is skipped without any message.
                var Comparison = (global::System.StringComparison.Ordinal)      ;
                
                bool EndsWith;
                global::_CoreLibBasics_.Primitive.String._Operations_.EndsWith(Configuration_File, Value, Comparison, out EndsWith);
                
                bool Exists;
                // Existence is checked on the path itself. A missing file or a name not ending in
                // .xml leaves the current engine settings untouched and raises no error.
                global::_CoreLibBasics_.IO.Path._Operations_.Exists(Configuration_File_In1_, out Exists);
                
                bool if_expression;
                global::_CoreLibBasics_.Primitive.Boolean._Operations_.AND(EndsWith, Exists, out if_expression);
                
                var to = Settings_Out;
                
                if (if_expression)
                {
                    // Any exception thrown by LoadConfiguration is not caught here, so it
                    // propagates out of Update and the cache commit below is skipped.
                    to.LoadConfiguration(Configuration_File);
                }
                __cacheoutput_O2OoMU79kWdOhDHWDBtneL = (global::System.ValueTuple.Create());
                // Records the new path so that later calls with the same path and Reload false
                // skip loading. The empty output tuple means this cache carries no values.
                __cache_O2OoMU79kWdOhDHWDBtneL = __cache_O2OoMU79kWdOhDHWDBtneL.Update(__cacheinput_O2OoMU79kWdOhDHWDBtneL, nodeContext.IsImmutable, __expression_WygRe4oyCr5M8icsNTKRFX, null, __cacheoutput_O2OoMU79kWdOhDHWDBtneL);
            }
            else
            {
                // On this branch the cache is still given the current path, with the same
                // immutability flag, on every call.
                __cache_O2OoMU79kWdOhDHWDBtneL.Update(__cacheinput_O2OoMU79kWdOhDHWDBtneL, nodeContext.IsImmutable, __expression_WygRe4oyCr5M8icsNTKRFX);
            }
            var @this = this;
            // An immutable context must not be mutated. If neither field reference changed, this
            // instance is returned as is; otherwise a shallow copy carrying the new fields is
            // returned, so callers must use the return value.
            if (__GetContext__().IsImmutable) 
            {
                @this = object.Equals(__p_EgZ2Y1GwHYgPA2Akg2uFa4, this.__p_EgZ2Y1GwHYgPA2Akg2uFa4) && object.Equals(__cache_O2OoMU79kWdOhDHWDBtneL, this.__cache_O2OoMU79kWdOhDHWDBtneL) ? @this : new SettingsFromFile_P(this) 
                { 
                    __p_EgZ2Y1GwHYgPA2Akg2uFa4 = __p_EgZ2Y1GwHYgPA2Akg2uFa4, 
                    __cache_O2OoMU79kWdOhDHWDBtneL = __cache_O2OoMU79kWdOhDHWDBtneL, 
                };
            }
            else
            {
                // In a mutable context the possibly replaced provider and cache are written back
                // onto this instance.
                this.__p_EgZ2Y1GwHYgPA2Akg2uFa4 = __p_EgZ2Y1GwHYgPA2Akg2uFa4;
                this.__cache_O2OoMU79kWdOhDHWDBtneL = __cache_O2OoMU79kWdOhDHWDBtneL;
            }
            return @this;
        }
        [global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.Lifecycle)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public global::_VL_Audio_.Audio.SettingsFromFile_P __Create__([global::VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.OnlyInspector)] VL.Core.NodeContext Node_Context) 
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted, so
            // deeply nested node creation fails with that exception before the stack overflows.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var nodeContext = Node_Context;
            
            var __p_EgZ2Y1GwHYgPA2Akg2uFa4 = this.__p_EgZ2Y1GwHYgPA2Akg2uFa4;
            // The child provider gets a sub-context derived from this node's context and its own
            // persistent id.
            __p_EgZ2Y1GwHYgPA2Akg2uFa4 = global::_VL_Audio_.Audio.EngineProvider_P.Create(nodeContext.CreateSubContext("HTX4axw4uH5NDghqAqpe1F", "EgB5Y8EmQAcUZ0Oig9bXv1"));
            var @this = this;
            {
                this.__p_EgZ2Y1GwHYgPA2Akg2uFa4 = __p_EgZ2Y1GwHYgPA2Akg2uFa4;
                // Nulling the cache makes the first Update create a fresh one.
                this.__cache_O2OoMU79kWdOhDHWDBtneL = null;
            }
            return @this;
        }
        [global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.Lifecycle)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public global::_VL_Audio_.Audio.SettingsFromFile_P __CreateDefault__() 
        {
            var @this = this;
            {
                // Default creation uses the provider's own default factory, which takes no context
                // argument.
                this.__p_EgZ2Y1GwHYgPA2Akg2uFa4 = _VL_Audio_.Audio.EngineProvider_P.CreateDefault();
                this.__cache_O2OoMU79kWdOhDHWDBtneL = null;
            }
            return @this;
        }
        
        /// <summary>
        /// Releases the child provider and the path cache. Both calls sit in the finally block and
        /// each goes through ShieldedDisposeForManagedFields rather than a direct Dispose.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EgZ2Y1GwHYgPA2Akg2uFa4);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_O2OoMU79kWdOhDHWDBtneL);
            }
        }
        
        void System.IDisposable.Dispose()
        {
            // Makes this object's app host current if none is, so disposal through the interface
            // runs with a host available. The frame is released when the using block ends.
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// Constructor for use in inherited types that support an immediate compilation mode.
        /// </summary>
        public SettingsFromFile_P() 
        {
        }
        
        /// <summary>
        /// Constructor for VL created instances. Sets the already allocated identity and the context.
        /// </summary>
        public SettingsFromFile_P(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// Constructor for immutable mode that performs a shallow copy of an already created instance.
        /// </summary>
        public SettingsFromFile_P(SettingsFromFile_P other) : base(other)
        {
            // Shallow copy: the new instance shares the original's provider and cache objects, so
            // disposing either instance affects both.
            __p_EgZ2Y1GwHYgPA2Akg2uFa4 = other.__p_EgZ2Y1GwHYgPA2Akg2uFa4;
            __cache_O2OoMU79kWdOhDHWDBtneL = other.__cache_O2OoMU79kWdOhDHWDBtneL;
        }
        
        /// <summary>
        /// Based on the provided inputs a new instance might be returned.
        /// </summary>
        protected override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object?> values) 
        {
            // Each field takes the value stored under its key if one is present, otherwise its
            // current value. The provider's key is the same one that __ReadProperty__ answers to.
            return __WITH__(global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_EgB5Y8EmQAcUZ0Oig9bXv1", __p_EgZ2Y1GwHYgPA2Akg2uFa4), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_O2OoMU79kWdOhDHWDBtneL", __cache_O2OoMU79kWdOhDHWDBtneL));
        }
        
        internal SettingsFromFile_P __WITH__(global::_VL_Audio_.Audio.EngineProvider_P __p_EgZ2Y1GwHYgPA2Akg2uFa4, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::VL.Lib.IO.Path>, global::System.ValueTuple>? __cache_O2OoMU79kWdOhDHWDBtneL) 
        {
            var @this = this;
            if (__GetContext__().IsImmutable) 
            {
                // Same rule as the end of Update: return this instance when both references are
                // unchanged, otherwise return a shallow copy with the given values.
                @this = object.Equals(__p_EgZ2Y1GwHYgPA2Akg2uFa4, this.__p_EgZ2Y1GwHYgPA2Akg2uFa4) && object.Equals(__cache_O2OoMU79kWdOhDHWDBtneL, this.__cache_O2OoMU79kWdOhDHWDBtneL) ? @this : new SettingsFromFile_P(this) 
                { 
                    __p_EgZ2Y1GwHYgPA2Akg2uFa4 = __p_EgZ2Y1GwHYgPA2Akg2uFa4, 
                    __cache_O2OoMU79kWdOhDHWDBtneL = __cache_O2OoMU79kWdOhDHWDBtneL, 
                };
            }
            else
            {
                this.__p_EgZ2Y1GwHYgPA2Akg2uFa4 = __p_EgZ2Y1GwHYgPA2Akg2uFa4;
                this.__cache_O2OoMU79kWdOhDHWDBtneL = __cache_O2OoMU79kWdOhDHWDBtneL;
            }
            return @this;
        }
        
        /// <summary>
        /// Maps the two field keys to their current values and returns null for any other key.
        /// </summary>
        protected override object? __ReadProperty__(string key) => key switch
        {
            "__p_EgB5Y8EmQAcUZ0Oig9bXv1" => (object?)__p_EgZ2Y1GwHYgPA2Akg2uFa4,
            "__cache_O2OoMU79kWdOhDHWDBtneL" => (object?)__cache_O2OoMU79kWdOhDHWDBtneL,
            _ => null
        };
        
        /// <summary>
        /// Child provider that supplies the global engine settings on each Update. This instance
        /// owns it and releases it in Dispose.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "EgB5Y8EmQAcUZ0Oig9bXv1", IsManaged = true, IsAutoGenerated = true)]
        public global::_VL_Audio_.Audio.EngineProvider_P __p_EgZ2Y1GwHYgPA2Akg2uFa4;
        
        /// <summary>
        /// Remembers the last Configuration File path so unchanged paths skip loading. It is null
        /// until the first Update.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HTX4axw4uH5NDghqAqpe1F", PersistentId = "O2OoMU79kWdOhDHWDBtneL", IsManaged = true, IsAutoGenerated = true)]
        public global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<VL.Lib.IO.Path>, global::System.ValueTuple>? __cache_O2OoMU79kWdOhDHWDBtneL;
    }
}
