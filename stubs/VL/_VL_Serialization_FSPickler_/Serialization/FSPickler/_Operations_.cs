// Stand-in for the XML nodes of VL.Serialization.FSPickler
// (_VL_Serialization_FSPickler_.Serialization.FSPickler._Operations_): a value written to an XML
// string and read back within the running program. Values VL.Core.Serialization knows (primitives,
// strings, enums, vectors, spreads...) are written in its form; other objects (records) as their
// public fields, each in that form, and read back into a new instance.
using System;
using System.Reflection;
using System.Xml.Linq;

namespace _VL_Serialization_FSPickler_.Serialization.FSPickler
{
    public static partial class _Operations_
    {
        public static void Serialize_Xml<T>(T Input_In, bool Indent_In, out string Output_Out)
        {
            var element = ToXml(typeof(T), Input_In);
            Output_Out = element.ToString(Indent_In ? SaveOptions.None : SaveOptions.DisableFormatting);
        }

        /// <summary>The value read back; an empty or unreadable string gives the default (or throws when asked to).</summary>
        public static void Deserialize_Xml<T>(string Input_In, bool Throw_On_Error_In, out T Output_Out)
        {
            Output_Out = default;
            if (string.IsNullOrEmpty(Input_In))
                return;
            try
            {
                Output_Out = (T)FromXml(typeof(T), XElement.Parse(Input_In));
            }
            catch (Exception) when (!Throw_On_Error_In)
            {
            }
        }

        static bool IsRecord(Type type) => type.IsClass && type != typeof(string) && type.GetConstructor(Type.EmptyTypes) != null && !type.IsGenericType;

        static XElement ToXml(Type type, object value)
        {
            if (value == null || !IsRecord(type))
                return global::VL.Core.Serialization.Serialize(type, value);
            var element = new XElement("Object", new XAttribute("Type", type.FullName));
            foreach (var field in type.GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                var item = ToXml(field.FieldType, field.GetValue(value));
                element.Add(new XElement("Field", new XAttribute("Name", field.Name), item));
            }
            return element;
        }

        static object FromXml(Type type, XElement element)
        {
            if (element.Name.LocalName != "Object")
                return global::VL.Core.Serialization.Deserialize(type, element.ToString(), true);
            var instance = Activator.CreateInstance(type);
            foreach (var fieldElement in element.Elements("Field"))
            {
                var field = type.GetField((string)fieldElement.Attribute("Name"), BindingFlags.Public | BindingFlags.Instance);
                var content = fieldElement.Elements() is var children ? System.Linq.Enumerable.FirstOrDefault(children) : null;
                if (field != null && content != null)
                    field.SetValue(instance, FromXml(field.FieldType, content));
            }
            return instance;
        }
    }
}
