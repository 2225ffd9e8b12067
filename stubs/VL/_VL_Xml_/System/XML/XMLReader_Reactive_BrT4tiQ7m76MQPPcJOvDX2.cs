// Stand-in for the VL node XMLReader (Reactive): reads an XML file when asked and pushes its root
// element to the observable (late subscribers get the last one read).
using global::System;
using global::System.Reactive.Subjects;
using global::System.Xml.Linq;
using VL.Core;
using Path = VL.Lib.IO.Path;

namespace _VL_Xml_.System.XML
{
    /// <summary>
    /// Loads the file synchronously within Update when Read is set, so In Progress is false again
    /// before it is output; a failed load sets Error and pushes nothing.
    /// </summary>
    public sealed class XMLReader_Reactive_BrT4tiQ7m76MQPPcJOvDX2 : PatchedObject<XMLReader_Reactive_BrT4tiQ7m76MQPPcJOvDX2>, IDisposable
    {
        readonly ReplaySubject<global::System.Xml.Linq.XElement> output = new ReplaySubject<global::System.Xml.Linq.XElement>(1);
        bool inProgress;
        bool error;

        public XMLReader_Reactive_BrT4tiQ7m76MQPPcJOvDX2(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static XMLReader_Reactive_BrT4tiQ7m76MQPPcJOvDX2 Create(NodeContext context) => new XMLReader_Reactive_BrT4tiQ7m76MQPPcJOvDX2(context, NewIdentity());

        public static XMLReader_Reactive_BrT4tiQ7m76MQPPcJOvDX2 CreateDefault() => new XMLReader_Reactive_BrT4tiQ7m76MQPPcJOvDX2(NodeContext.CurrentRoot, NewIdentity());

        public XMLReader_Reactive_BrT4tiQ7m76MQPPcJOvDX2 Update(Path File_Path_In, bool Read_In, out IObservable<global::System.Xml.Linq.XElement> Output_Out, out bool In_Progress_Out, out bool Error_Out)
        {
            if (Read_In)
            {
                try
                {
                    inProgress = true;
                    var root = XDocument.Load(File_Path_In.ToString()).Root;
                    error = false;
                    output.OnNext(root);
                }
                catch (Exception)
                {
                    error = true;
                }
                finally
                {
                    inProgress = false;
                }
            }
            Output_Out = output;
            In_Progress_Out = inProgress;
            Error_Out = error;
            return this;
        }

        public void Dispose() => output.Dispose();
    }
}
