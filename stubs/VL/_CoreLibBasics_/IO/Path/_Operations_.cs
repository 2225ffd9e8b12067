// Stand-in for the CoreLib's Path nodes (_CoreLibBasics_.IO.Path._Operations_) on VL.Lib.IO.Path,
// working on the real file system.
using File = System.IO.File;
using Directory = System.IO.Directory;
using SPath = System.IO.Path;
using VLPath = VL.Lib.IO.Path;

namespace _CoreLibBasics_.IO.Path
{
    public static partial class _Operations_
    {
        public static VLPath CreateDefault() => VLPath.Default;

        public static void ToString(VLPath Input_In, out string Output_Out) => Output_Out = Input_In?.ToString() ?? "";

        /// <summary>Whether a file or a directory is at the path.</summary>
        public static void Exists(VLPath Input_In, out bool Exists_Out)
        {
            var p = Input_In?.ToString() ?? "";
            Exists_Out = p.Length > 0 && (File.Exists(p) || Directory.Exists(p));
        }

        public static void FileExists(VLPath Input_In, out bool Exists_Out)
        {
            var p = Input_In?.ToString() ?? "";
            Exists_Out = p.Length > 0 && File.Exists(p);
        }

        /// <summary>Directory (with a trailing separator), file name without extension, and the extension (with its dot).</summary>
        public static void Filename_Split(VLPath Input_In, out string Directory_Out, out string Filename_Out, out string Extension_Out)
        {
            var p = Input_In?.ToString() ?? "";
            var dir = p.Length == 0 ? "" : SPath.GetDirectoryName(p) ?? "";
            Directory_Out = dir.Length == 0 ? "" : dir + SPath.DirectorySeparatorChar;
            Filename_Out = SPath.GetFileNameWithoutExtension(p) ?? "";
            Extension_Out = SPath.GetExtension(p) ?? "";
        }
    }
}
