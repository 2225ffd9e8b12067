// Stand-in for the CoreLib's TypeHelpers nodes (_CoreLibBasics_.Primitive.TypeHelpers._Operations_):
// they only tie the types of their inputs together and do nothing at run time.
namespace _CoreLibBasics_.Primitive.TypeHelpers
{
    public static partial class _Operations_
    {
        public static void ConstrainTypes<T>(T Input_In, T Input_2_In, T Input_3_In, T Input_4_In)
        {
        }
    }
}
