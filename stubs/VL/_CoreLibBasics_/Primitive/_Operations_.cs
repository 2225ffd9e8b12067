// Stand-in for _CoreLibBasics_.Primitive._Operations_: the CoreLib's generic CreateDefault.
namespace _CoreLibBasics_.Primitive
{
    public static partial class _Operations_
    {
        /// <summary>The default VL gives a T: "" for strings, the empty spread, default(T)...</summary>
        public static void CreateDefault_Generic<T>(out T Output_Out) => Output_Out = VL.StandIn.Defaults.Of<T>();
    }
}
