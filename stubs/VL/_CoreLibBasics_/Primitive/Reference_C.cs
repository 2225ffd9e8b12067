// Stand-in for the CoreLib's Reference class (_CoreLibBasics_.Primitive.Reference_C<T>): a
// mutable box that patches share to read and write one value.
using VL.Core;

namespace _CoreLibBasics_.Primitive
{
    [global::System.Serializable]
    public sealed class Reference_C<T> : PatchedObject<Reference_C<T>>
    {
        T data;

        Reference_C(NodeContext context, uint identity, T data) : base(context, identity)
        {
            this.data = data;
        }

        public static Reference_C<T> Create<AdM>(NodeContext Node_Context, T Data_In) where AdM : struct
            => new Reference_C<T>(Node_Context, PatchedObject.NewIdentity(), Data_In);

        public static Reference_C<T> CreateDefault<AdM>() where AdM : struct
            => new Reference_C<T>(NodeContext.CurrentRoot, PatchedObject.NewIdentity(), VL.StandIn.Defaults.Of<T, AdM>());

        public Reference_C<T> Data_(out T Data_Out)
        {
            Data_Out = data;
            return this;
        }

        public Reference_C<T> SetData(T Data_In)
        {
            data = Data_In;
            return this;
        }
    }
}
