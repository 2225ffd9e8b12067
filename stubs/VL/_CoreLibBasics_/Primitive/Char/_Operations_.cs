// Stand-in for the CoreLib's Char nodes (_CoreLibBasics_.Primitive.Char._Operations_).
namespace _CoreLibBasics_.Primitive.Char
{
    public static partial class _Operations_
    {
        /// <summary>The default char, '\0'.</summary>
        public static char CreateDefault() => default(char);
    }
}
