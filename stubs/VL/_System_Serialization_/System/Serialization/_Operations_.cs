// Stand-in for the CoreLib's Serialize and Deserialize nodes (_System_Serialization_.System.Serialization._Operations_):
// a value to and from VL's XML form (VL.Core.Serialization). An element that holds nothing, or
// one that can't be read as the type, gives the type's VL default (and a trace line for the latter).
using System;
using System.Diagnostics;
using System.Xml.Linq;
using VL.Core;

namespace _System_Serialization_.System.Serialization
{
    public static partial class _Operations_
    {
        public static void Serialize<T>(T Input_In, NodeContext Node_Context, bool IncludeDefaults_In, out XElement Output_Out)
            => Output_Out = global::VL.Core.Serialization.Serialize(Input_In);

        public static void Deserialize<T>(XElement Input_In, NodeContext Node_Context, out T Output_Out)
        {
            if (Input_In == null || (!Input_In.HasElements && Input_In.IsEmpty))
            {
                Output_Out = global::VL.StandIn.Defaults.Of<T>();
                return;
            }
            try
            {
                Output_Out = global::VL.Core.Serialization.Deserialize<T>(Input_In);
            }
            catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException || e is ArgumentException || e is global::System.Reflection.TargetInvocationException)
            {
                Trace.TraceWarning($"Deserialize: can't read a {typeof(T)}: {e.Message}");
                Output_Out = global::VL.StandIn.Defaults.Of<T>();
            }
        }
    }
}
