// Stand-in for the VL XML nodes (_VL_Xml_.System.XML): make elements and find them by name.
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Xml.Linq;
using VL.Lib.Collections;

namespace _VL_Xml_.System.XML
{
    public static partial class _Operations_
    {
        public static void XElement_Join(string Name_In, string Value_In, IEnumerable<XAttribute> Attributes_In, IEnumerable<global::System.Xml.Linq.XElement> Children_In, out global::System.Xml.Linq.XElement Element_Out)
        {
            Element_Out = new global::System.Xml.Linq.XElement(Name_In);
            if (!string.IsNullOrEmpty(Value_In))
                Element_Out.Add(new XText(Value_In));
            foreach (var a in Attributes_In ?? Enumerable.Empty<XAttribute>())
                Element_Out.Add(new XAttribute(a));
            foreach (var c in Children_In ?? Enumerable.Empty<global::System.Xml.Linq.XElement>())
                Element_Out.Add(new global::System.Xml.Linq.XElement(c));
        }

        /// <summary>
        /// The descendants with the name (and the element itself first where it has the name and
        /// includeSelf is set).
        /// </summary>
        public static void XElementsByName(global::System.Xml.Linq.XElement Input_In, string Name_In, bool Include_Self_In, out Spread<global::System.Xml.Linq.XElement> Output_Out)
        {
            if (Input_In == null)
            {
                Output_Out = Spread<global::System.Xml.Linq.XElement>.Empty;
                return;
            }
            var found = Include_Self_In ? Input_In.DescendantsAndSelf(Name_In) : Input_In.Descendants(Name_In);
            Output_Out = Spread.Create(found);
        }
    }
}
