// Stand-in for the VL node XMLWriter: writes the element as an XML document to the file when asked.
using global::System;
using global::System.IO;
using global::System.Xml.Linq;
using VL.Core;
using Path = VL.Lib.IO.Path;

namespace _VL_Xml_.System.XML
{
    /// <summary>
    /// Saves within Update when Write is set and the element is non-null, creating the folder
    /// first; save errors are not caught.
    /// </summary>
    public sealed class XMLWriter_K3RuV8m5vRVMCM7TAI7w2R : PatchedObject<XMLWriter_K3RuV8m5vRVMCM7TAI7w2R>, IDisposable
    {
        public XMLWriter_K3RuV8m5vRVMCM7TAI7w2R(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static XMLWriter_K3RuV8m5vRVMCM7TAI7w2R Create(NodeContext context) => new XMLWriter_K3RuV8m5vRVMCM7TAI7w2R(context, NewIdentity());

        public static XMLWriter_K3RuV8m5vRVMCM7TAI7w2R CreateDefault() => new XMLWriter_K3RuV8m5vRVMCM7TAI7w2R(NodeContext.CurrentRoot, NewIdentity());

        public XMLWriter_K3RuV8m5vRVMCM7TAI7w2R Update(Path File_Path_In, global::System.Xml.Linq.XElement Input_In, bool Write_In)
        {
            if (Write_In && Input_In != null)
            {
                var file = File_Path_In.ToString();
                var folder = global::System.IO.Path.GetDirectoryName(global::System.IO.Path.GetFullPath(file));
                if (!string.IsNullOrEmpty(folder))
                    Directory.CreateDirectory(folder);
                new XDocument(Input_In).Save(file);
            }
            return this;
        }

        public void Dispose()
        {
        }
    }
}
