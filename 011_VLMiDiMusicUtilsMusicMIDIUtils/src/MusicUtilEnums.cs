// The library's second enum holder (imported with `using static` by the pitch sequencer). None of
// its members is used by the generated code here, so it stays empty.
namespace MusicUtilEnums
{
    public static class MusicUtilEnums
    {
    }
}
