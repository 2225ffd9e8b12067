// Stand-in for VL.Lib.IO.Path: a file or directory path as VL passes it around (an immutable
// wrapper of the path string; equal when the strings are equal). Patches write Windows
// separators; off Windows they are turned into the platform's separator.
using System;
using SysPath = System.IO.Path;

namespace VL.Lib.IO
{
    [Serializable]
    public sealed class Path : IEquatable<Path>
    {
        public static readonly Path Default = new Path("");

        readonly string path;

        public Path(string path)
        {
            path ??= "";
            this.path = SysPath.DirectorySeparatorChar == '\\' ? path : path.Replace('\\', SysPath.DirectorySeparatorChar);
        }

        public string Value => path;

        public bool IsEmpty => path.Length == 0;

        public bool Exists => System.IO.File.Exists(path) || System.IO.Directory.Exists(path);

        public string Filename => SysPath.GetFileName(path.TrimEnd('\\', '/'));

        public bool Equals(Path other) => other is not null && string.Equals(path, other.path, StringComparison.Ordinal);

        public override bool Equals(object obj) => obj is Path p && Equals(p);

        public override int GetHashCode() => path.GetHashCode();

        public static bool operator ==(Path a, Path b) => a is null ? b is null : a.Equals(b);

        public static bool operator !=(Path a, Path b) => !(a == b);

        public override string ToString() => path;
    }
}
