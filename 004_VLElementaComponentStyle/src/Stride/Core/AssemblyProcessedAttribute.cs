/*
 * Declares an empty attribute class whose only member is a parameterless constructor, so it
 * carries no data and applying it is the whole signal.
 */
namespace Stride.Core
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Marks an assembly as processed.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto, CharSet=System.Runtime.InteropServices.CharSet.Auto)]
    public class AssemblyProcessedAttribute : System.Attribute
    {
        public AssemblyProcessedAttribute() { }
    }
}
