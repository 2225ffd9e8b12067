// Stand-in for the CoreLib's Comment region node (_CoreLibBasics_.Control.Comment_T6CxSy2xhI0PqZkD4Y4B1U):
// the patch inside the region is commented out: it is never created nor run, its outputs stay empty.
using VL.Core;
using VL.Core.PublicAPI;
using VL.Lib.Collections;

namespace _CoreLibBasics_.Control
{
    [global::System.Serializable]
    public sealed class Comment_T6CxSy2xhI0PqZkD4Y4B1U : PatchedObject<Comment_T6CxSy2xhI0PqZkD4Y4B1U>, global::System.IDisposable
    {
        Comment_T6CxSy2xhI0PqZkD4Y4B1U(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static Comment_T6CxSy2xhI0PqZkD4Y4B1U Create(NodeContext Node_Context) => new Comment_T6CxSy2xhI0PqZkD4Y4B1U(Node_Context, PatchedObject.NewIdentity());

        public static Comment_T6CxSy2xhI0PqZkD4Y4B1U CreateDefault() => new Comment_T6CxSy2xhI0PqZkD4Y4B1U(NodeContext.CurrentRoot, PatchedObject.NewIdentity());

        public Comment_T6CxSy2xhI0PqZkD4Y4B1U Update(ICustomRegion Region_In)
        {
            if (Region_In != null)
                Region_In.OutputValues = Spread<object>.Empty;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
