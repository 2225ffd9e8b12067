/*
 * Declares an empty parameterless attribute with no state or logic, usable only as a marker.
 */
namespace Stride.Core {
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
    public class AssemblyProcessedAttribute : System.Attribute {
        public AssemblyProcessedAttribute() {
        }
    }
}
