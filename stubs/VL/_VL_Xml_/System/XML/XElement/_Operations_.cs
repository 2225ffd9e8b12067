// Stand-in for the VL XElement nodes: an empty element, and an element's value as a type.
using VL.Core;
using XElementType = System.Xml.Linq.XElement;

namespace _VL_Xml_.System.XML.XElement
{
    public static partial class _Operations_
    {
        public static XElementType CreateDefault() => new XElementType("Element");

        /// <summary>
        /// The element's text read as T; success is false where there is no element or the text
        /// can't be read as T.
        /// </summary>
        public static void GetValue<T, AdM>(XElementType Input_In, out T Value_Out, out bool Success_Out)
            where AdM : struct
        {
            Value_Out = default;
            Success_Out = false;
            if (Input_In == null)
                return;
            try
            {
                Value_Out = (T)Serialization.FromText(typeof(T), Input_In.Value);
                Success_Out = true;
            }
            catch (global::System.Exception)
            {
            }
        }
    }
}
