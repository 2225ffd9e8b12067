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

        public static void XAttribute_Join(string Name_In, string Value_In, out XAttribute Attribute_Out)
            => Attribute_Out = new XAttribute(Name_In, Value_In ?? "");

        /// <summary>The first element the XPath selects from the node (null where none).</summary>
        public static void XPathSelectElement(XNode Input_In, string XPath_In, out global::System.Xml.Linq.XElement Element_Out)
            => Element_Out = Input_In == null || string.IsNullOrEmpty(XPath_In) ? null : global::System.Xml.XPath.Extensions.XPathSelectElement(Input_In, XPath_In);

        /// <summary>
        /// The text of the first element the XPath selects, read as T; Success is false where none
        /// is found or the text can't be read as T.
        /// </summary>
        public static void XPathGetValue<TNode, T, AdM>(TNode Input_In, string XPath_In, out T Value_Out, out bool Success_Out)
            where TNode : XNode
            where AdM : struct
        {
            XPathSelectElement(Input_In, XPath_In, out var element);
            FromText(element?.Value, out Value_Out, out Success_Out);
        }

        /// <summary>
        /// The value of the first attribute the XPath selects, read as T; Success is false where
        /// none is found or the text can't be read as T.
        /// </summary>
        public static void XPathGetAttributeValue<TNode, T, AdM>(TNode Input_In, string XPath_In, out T Value_Out, out bool Success_Out)
            where TNode : XNode
            where AdM : struct
        {
            XAttribute attribute = null;
            if (Input_In != null && !string.IsNullOrEmpty(XPath_In) && global::System.Xml.XPath.Extensions.XPathEvaluate(Input_In, XPath_In) is global::System.Collections.IEnumerable found)
                attribute = found.OfType<XAttribute>().FirstOrDefault();
            FromText(attribute?.Value, out Value_Out, out Success_Out);
        }

        static void FromText<T>(string text, out T value, out bool success)
        {
            value = default;
            success = false;
            if (text == null)
                return;
            try
            {
                value = (T)global::VL.Core.Serialization.FromText(typeof(T), text);
                success = true;
            }
            catch (global::System.Exception e) when (e is global::System.FormatException || e is global::System.InvalidCastException || e is global::System.OverflowException || e is global::System.NotSupportedException)
            {
            }
        }
    }
}
