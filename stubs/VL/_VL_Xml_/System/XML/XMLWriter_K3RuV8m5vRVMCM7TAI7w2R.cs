// Stand-in for the CoreLib's XMLWriter node (_VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R):
// on a frame where Write is true it saves the element as the root of an XML document at the path
// (making the folder where it is missing).
using VL.Core;

namespace _VL_Xml_.System.XML
{
    [global::System.Serializable]
    public sealed class XMLWriter_K3RuV8m5vRVMCM7TAI7w2R : PatchedObject<XMLWriter_K3RuV8m5vRVMCM7TAI7w2R>
    {
        XMLWriter_K3RuV8m5vRVMCM7TAI7w2R(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static XMLWriter_K3RuV8m5vRVMCM7TAI7w2R Create(NodeContext Node_Context) => new XMLWriter_K3RuV8m5vRVMCM7TAI7w2R(Node_Context, PatchedObject.NewIdentity());

        public static XMLWriter_K3RuV8m5vRVMCM7TAI7w2R CreateDefault() => new XMLWriter_K3RuV8m5vRVMCM7TAI7w2R(NodeContext.CurrentRoot, PatchedObject.NewIdentity());

        public XMLWriter_K3RuV8m5vRVMCM7TAI7w2R Update(global::VL.Lib.IO.Path FilePath_In, global::System.Xml.Linq.XElement Element_In, bool Write_In)
        {
            if (!Write_In || FilePath_In == null || FilePath_In.IsEmpty)
                return this;
            var file = FilePath_In.ToString();
            var folder = global::System.IO.Path.GetDirectoryName(global::System.IO.Path.GetFullPath(file));
            if (!string.IsNullOrEmpty(folder))
                global::System.IO.Directory.CreateDirectory(folder);
            new global::System.Xml.Linq.XDocument(new global::System.Xml.Linq.XElement(Element_In ?? XElement._Operations_.CreateDefault())).Save(file);
            return this;
        }
    }
}
