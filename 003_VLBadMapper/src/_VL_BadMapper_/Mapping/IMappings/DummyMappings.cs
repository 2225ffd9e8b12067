/*
 * Supplies a spread of mappings through IMappings_I: each Mappings call builds a spread holding
 * one newly created default IMapping_I and hands out the result of Cons on it. The spread
 * committed on the previous call is kept in a field and given to the collection builder as its
 * prior value on the next call. Both creation paths start that field at null. Interface calls make
 * the app host current first, and _Operations_.CreateDefault creates an instance under a
 * sub-context of the current root.
 */
namespace _VL_BadMapper_.Mapping.IMappings
{
    [System.Serializable]
    [VL.Core.CompilerServices.Name("DummyMappings")]
    public sealed class DummyMappings_C : VL.Core.PatchedObject<DummyMappings_C>, IMappings_I, VL.Core.IVLObject, System.IDisposable
    {
        /// <summary>
        /// Non-null only during CreateDefault on this thread; a nested call sees it and reports
        /// recursion.
        /// </summary>
        [System.ThreadStatic]
        public static DummyMappings_C __instanceBeingConstructed__;

        /// <summary>
        /// Last spread committed in Mappings_, holding the single mapping added there; null until
        /// the first call.
        /// </summary>
        public VL.Lib.Collections.Spread<IMapping_I> __pin_group_Input_In_VbY3gq5UGADQdD5YASndtg;

        [VL.Core.CompilerServices.CreateNew]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public static DummyMappings_C Create(VL.Core.NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("BH5cr6azPGONp30zsQnZuw", "QL5Nk4JbO6HRqqmquPPs5E").WithIsImmutable(false);
            var instance = new DummyMappings_C(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }

        [VL.Core.CompilerServices.CreateDefault]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
        public static DummyMappings_C CreateDefault()
        {
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive<DummyMappings_C>(__instanceBeingConstructed__);
            try
            {
                __instanceBeingConstructed__ = new DummyMappings_C(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("BH5cr6azPGONp30zsQnZuw", "QL5Nk4JbO6HRqqmquPPs5E").WithIsImmutable(false), VL.Core.PatchedObject.NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                __instanceBeingConstructed__ = null;
            }
        }

        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Name("Mappings")]
        public DummyMappings_C Mappings_(out VL.Lib.Collections.Spread<IMapping_I> Output_Out)
        {
            // Each call makes a new mapping through the IMapping default factory, which goes
            // through Create, so every call's output holds a different mapping from the one
            // before.
            var dummyMapping = _VL_BadMapper_.Mapping.IMapping._Operations_.CreateDefault();
            // The builder starts from the previous spread with capacity 1. Commit yields a spread
            // with the one added mapping, and storing it back means the next call passes it in
            // again.
            var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<IMapping_I>(__pin_group_Input_In_VbY3gq5UGADQdD5YASndtg, 1);
            builder.Add(dummyMapping);
            var input = builder.Commit();
            __pin_group_Input_In_VbY3gq5UGADQdD5YASndtg = input;
            // Output_Out is the result of Cons on the committed spread, not the stored field
            // itself.
            _VL_Collections_.Collections.Spread._Operations_.Cons<IMapping_I>(input, out var output);
            Output_Out = output;
            return this;
        }

        public DummyMappings_C __Create__(VL.Core.NodeContext Node_Context)
        {
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Reset to null so the first Mappings_ call starts the builder with no previous
            // spread.
            __pin_group_Input_In_VbY3gq5UGADQdD5YASndtg = null;
            return this;
        }

        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
        public DummyMappings_C __CreateDefault__()
        {
            __pin_group_Input_In_VbY3gq5UGADQdD5YASndtg = null;
            return this;
        }

        /// <summary>
        /// No fields are released here; the mappings in the stored spread are not disposed by this
        /// method.
        /// </summary>
        public void Dispose()
        {
        }

        IMappings_I IMappings_I.Mappings(out VL.Lib.Collections.Spread<IMapping_I> Output_Out)
        {
            using (base.__GetAppHost__().MakeCurrentIfNone())
            {
                return Mappings_(out Output_Out);
            }
        }

        void System.IDisposable.Dispose()
        {
            using (base.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        public DummyMappings_C()
        {
        }

        public DummyMappings_C(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Takes other's stored spread value as it is, so the copy's next Mappings_ call starts
        /// from the same previous spread.
        /// </summary>
        public DummyMappings_C(DummyMappings_C other) : base((VL.Core.PatchedObject)other)
        {
            __pin_group_Input_In_VbY3gq5UGADQdD5YASndtg = other.__pin_group_Input_In_VbY3gq5UGADQdD5YASndtg;
        }

        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<IMapping_I>>(values, "__pin_group_Input_In_VbY3gq5UGADQdD5YASndtg", ref __pin_group_Input_In_VbY3gq5UGADQdD5YASndtg));
        }

        internal DummyMappings_C __WITH__(VL.Lib.Collections.Spread<IMapping_I> __pin_group_Input_In_VbY3gq5UGADQdD5YASndtg)
        {
            this.__pin_group_Input_In_VbY3gq5UGADQdD5YASndtg = __pin_group_Input_In_VbY3gq5UGADQdD5YASndtg;
            return this;
        }

        protected override object __ReadProperty__(string key)
        {
            // Only the stored spread is readable by key; every other key gives null.
            if (key == "__pin_group_Input_In_VbY3gq5UGADQdD5YASndtg")
                return __pin_group_Input_In_VbY3gq5UGADQdD5YASndtg;
            return null;
        }
    }

    public static class _Operations_
    {
        [VL.Core.CompilerServices.CreateDefault]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static DummyMappings_C CreateDefault()
        {
            // Each call creates a new instance under its own sub-context of the current root.
            return DummyMappings_C.Create(VL.Core.NodeContext.CurrentRoot.CreateSubContext("BH5cr6azPGONp30zsQnZuw", "ODph3DKW2ZuLEuymHd62V0"));
        }
    }
}
