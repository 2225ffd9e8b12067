/*
 * Provides two static factories for a VL patched object: Create builds an instance from a
 * caller-supplied node context, and CreateDefault builds one from the current root context. Both
 * tag the context with the same definition ids, give the instance a new identity and return
 * whatever its matching initializer returns.
 */
using System;
using _AuRe4MPDMPlayerM1_4_;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;

#pragma warning disable 1573
namespace _AuRe4MPDMPlayerM1_4_
{
    namespace Main
    {
        public sealed partial class SliceParamUI_BWDvb6gBNx4OjajfRMorlJ : PatchedObject<SliceParamUI_BWDvb6gBNx4OjajfRMorlJ>, IDisposable
        {
            [CreateNew]
            [Element(DocumentId = "G5UJdbDg747Mp6AAmjFdxS", PersistentId = "Ic9Ay9bATajPtu9VxfdP3F", Name = "Create")]
            [ShowCategory(true)]
            [Smell(SymbolSmell.Internal)]
            public static SliceParamUI_BWDvb6gBNx4OjajfRMorlJ Create(NodeContext Node_Context)
            {
                // Create and CreateDefault tag the context with identical ids, so both paths build
                // instances under one definition.
                Node_Context = Node_Context.WithDefinitionId("G5UJdbDg747Mp6AAmjFdxS", "BWDvb6gBNx4OjajfRMorlJ");
                SliceParamUI_BWDvb6gBNx4OjajfRMorlJ This = new SliceParamUI_BWDvb6gBNx4OjajfRMorlJ(Node_Context, NewIdentity());
                return This.__Create__(Node_Context);
            }
            [CreateDefault]
            [Element(Name = "CreateDefault")]
            [ShowCategory(true)]
            [Smell(SymbolSmell.Internal)]
            public static SliceParamUI_BWDvb6gBNx4OjajfRMorlJ CreateDefault()
            {
                SliceParamUI_BWDvb6gBNx4OjajfRMorlJ Result;
                // The static marker is set only while a default instance is being built, so a
                // nested CreateDefault call is reported as recursion.
                if (__instanceBeingConstructed__ is object)
                {
                    return CompilationHelper.ReportRecursive<SliceParamUI_BWDvb6gBNx4OjajfRMorlJ>(__instanceBeingConstructed__);
                }
                try
                {
                    Result = __instanceBeingConstructed__ = new SliceParamUI_BWDvb6gBNx4OjajfRMorlJ(NodeContext.CurrentRoot.WithDefinitionId("G5UJdbDg747Mp6AAmjFdxS", "BWDvb6gBNx4OjajfRMorlJ"), NewIdentity());
                    return Result.__CreateDefault__();
                }
                finally
                {
                    // Clearing in finally resets the marker even when construction throws, so
                    // later calls aren't mistaken for recursion.
                    __instanceBeingConstructed__ = null;
                }
            }
        }
    }
}
