// Stand-in for the CoreLib's FileReader (String) node (_VL_CoreLib_IO_.IO): the text of a file,
// read in the given encoding when the path or the encoding changes or when Read is true.
// A missing or unreadable file gives an empty string.
namespace _VL_CoreLib_IO_.IO
{
    public sealed class FileReader_String_TT8gWSNJDrLPfzy5QjExui
    {
        VL.Lib.IO.Path lastPath;
        VL.Lib.Text.Encodings lastEncoding;
        string content = "";

        public static FileReader_String_TT8gWSNJDrLPfzy5QjExui Create(VL.Core.NodeContext Node_Context) => new FileReader_String_TT8gWSNJDrLPfzy5QjExui();

        public static FileReader_String_TT8gWSNJDrLPfzy5QjExui CreateDefault() => new FileReader_String_TT8gWSNJDrLPfzy5QjExui();

        public FileReader_String_TT8gWSNJDrLPfzy5QjExui Update(VL.Lib.IO.Path File_Path_In, VL.Lib.Text.Encodings Encoding_In, bool Read_In, out string Content_Out)
        {
            if (Read_In || File_Path_In != lastPath || !Equals(Encoding_In?.Value, lastEncoding?.Value))
            {
                lastPath = File_Path_In;
                lastEncoding = Encoding_In;
                content = "";
                var path = File_Path_In?.Value ?? "";
                try
                {
                    if (path.Length > 0 && System.IO.File.Exists(path))
                        content = System.IO.File.ReadAllText(path, Encoding_In?.Encoding ?? System.Text.Encoding.UTF8);
                }
                catch (System.IO.IOException) { }
                catch (System.UnauthorizedAccessException) { }
            }
            Content_Out = content;
            return this;
        }
    }
}
