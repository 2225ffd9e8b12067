// Stand-in for the CoreLib's XElement operations (_VL_Xml_.System.XML.XElement._Operations_).
namespace _VL_Xml_.System.XML.XElement
{
    public static partial class _Operations_
    {
        /// <summary>An empty element named Element.</summary>
        public static global::System.Xml.Linq.XElement CreateDefault() => new global::System.Xml.Linq.XElement("Element");
    }
}
