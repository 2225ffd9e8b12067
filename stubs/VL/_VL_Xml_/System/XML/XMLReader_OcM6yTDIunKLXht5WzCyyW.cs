// Stand-in for the CoreLib's XMLReader node (_VL_Xml_.System.XML.XMLReader_OcM6yTDIunKLXht5WzCyyW):
// on a frame where Read is true it loads the file and gives its root element; otherwise it gives
// the element it read last. A missing or unreadable file gives an empty element (and a trace line).
using System;
using System.Diagnostics;
using VL.Core;

namespace _VL_Xml_.System.XML
{
    [global::System.Serializable]
    public sealed class XMLReader_OcM6yTDIunKLXht5WzCyyW : PatchedObject<XMLReader_OcM6yTDIunKLXht5WzCyyW>
    {
        global::System.Xml.Linq.XElement output = XElement._Operations_.CreateDefault();

        XMLReader_OcM6yTDIunKLXht5WzCyyW(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static XMLReader_OcM6yTDIunKLXht5WzCyyW Create(NodeContext Node_Context) => new XMLReader_OcM6yTDIunKLXht5WzCyyW(Node_Context, PatchedObject.NewIdentity());

        public static XMLReader_OcM6yTDIunKLXht5WzCyyW CreateDefault() => new XMLReader_OcM6yTDIunKLXht5WzCyyW(NodeContext.CurrentRoot, PatchedObject.NewIdentity());

        public XMLReader_OcM6yTDIunKLXht5WzCyyW Update(global::VL.Lib.IO.Path FilePath_In, bool Read_In, out global::System.Xml.Linq.XElement Output_Out)
        {
            if (Read_In)
                output = Read(FilePath_In?.ToString());
            Output_Out = output;
            return this;
        }

        static global::System.Xml.Linq.XElement Read(string file)
        {
            try
            {
                return global::System.Xml.Linq.XDocument.Load(file).Root ?? XElement._Operations_.CreateDefault();
            }
            catch (Exception e) when (e is global::System.IO.IOException || e is UnauthorizedAccessException || e is global::System.Xml.XmlException || e is ArgumentException || e is NotSupportedException)
            {
                Trace.TraceWarning($"XMLReader: can't read {file}: {e.Message}");
                return XElement._Operations_.CreateDefault();
            }
        }
    }
}
