// Stand-in for the CoreLib's S+H (sample and hold) node (_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<T>):
// SetValue takes the value only where Sample is true; GetValue gives what is held.
using VL.Core;

namespace _CoreLibBasics_.Control
{
    [global::System.Serializable]
    public sealed class SPH_RESwCzqU3iTMc4Ig82Av03<T> : PatchedObject<SPH_RESwCzqU3iTMc4Ig82Av03<T>>
    {
        T value;

        SPH_RESwCzqU3iTMc4Ig82Av03(NodeContext context, uint identity, T initial) : base(context, identity)
        {
            value = initial;
        }

        public static SPH_RESwCzqU3iTMc4Ig82Av03<T> Create(NodeContext Node_Context, T Initial_Value_In)
            => new SPH_RESwCzqU3iTMc4Ig82Av03<T>(Node_Context, PatchedObject.NewIdentity(), Initial_Value_In);

        public static SPH_RESwCzqU3iTMc4Ig82Av03<T> CreateDefault()
            => new SPH_RESwCzqU3iTMc4Ig82Av03<T>(NodeContext.CurrentRoot, PatchedObject.NewIdentity(), VL.StandIn.Defaults.Of<T>());

        public SPH_RESwCzqU3iTMc4Ig82Av03<T> SetValue(T Value_In, bool Sample_In)
        {
            if (Sample_In)
                value = Value_In;
            return this;
        }

        public SPH_RESwCzqU3iTMc4Ig82Av03<T> GetValue(out T Value_Out)
        {
            Value_Out = value;
            return this;
        }
    }
}
