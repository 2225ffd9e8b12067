// Stand-in for the CoreLib's Using (Process) node: takes a handle of a resource provider's resource
// and holds it until the provider changes or the node is disposed.
using System;
using VL.Core;
using VL.Lib.Basics.Resources;

namespace _CoreLibBasics_.System.Resources
{
    public sealed class Using_Process_MCPOIRh2AQkOT4VzsU5rcr<T> : PatchedObject<Using_Process_MCPOIRh2AQkOT4VzsU5rcr<T>>, IDisposable
    {
        IResourceProvider<T> provider;
        IResourceHandle<T> handle;

        public Using_Process_MCPOIRh2AQkOT4VzsU5rcr(NodeContext context, uint identity) : base(context, identity) { }

        public static Using_Process_MCPOIRh2AQkOT4VzsU5rcr<T> Create(NodeContext Node_Context) => new Using_Process_MCPOIRh2AQkOT4VzsU5rcr<T>(Node_Context, NewIdentity());

        public static Using_Process_MCPOIRh2AQkOT4VzsU5rcr<T> CreateDefault() => new Using_Process_MCPOIRh2AQkOT4VzsU5rcr<T>(NodeContext.CurrentRoot, NewIdentity());

        public Using_Process_MCPOIRh2AQkOT4VzsU5rcr<T> Update(IResourceProvider<T> Input_In)
        {
            if (!ReferenceEquals(Input_In, provider))
            {
                handle?.Dispose();
                provider = Input_In;
                handle = provider?.GetHandle();
            }
            return this;
        }

        public Using_Process_MCPOIRh2AQkOT4VzsU5rcr<T> GetResource(out T Output_Out)
        {
            Output_Out = handle != null ? handle.Resource : default;
            return this;
        }

        public void Dispose()
        {
            handle?.Dispose();
            handle = null;
            provider = null;
        }
    }
}
