// Stand-in for VL.Core's serialization of values: the plain text form of a value ("1, -1" for a
// Vector2, "a, b" for a spread of primitives, an enum's name) and the XML form that patches store,
// <Value xmlns="property"><Item xmlns="">...</Item></Value>, where a spread is a list of Item
// elements and a tuple a list of Item1..ItemN elements. Serialize and Deserialize are inverses.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using VL.Lib.Collections;

namespace VL.Core
{
    public static class Serialization
    {
        static readonly XNamespace PropertyNs = "property";

        public static T Deserialize<T>(string content, bool isXml) => (T)Deserialize(typeof(T), content, isXml);

        public static object Deserialize(Type type, string content, bool isXml)
        {
            if (!isXml)
                return FromText(type, content);
            return FromXml(type, XElement.Parse(content));
        }

        public static T Deserialize<T>(XElement element) => (T)FromXml(typeof(T), element);

        /// <summary>
        /// The value as an XML element named Value in the property namespace.
        /// </summary>
        public static XElement Serialize<T>(T value) => Serialize(typeof(T), value);

        public static XElement Serialize(Type type, object value)
        {
            var element = new XElement(PropertyNs + "Value");
            Fill(element, type, value);
            return element;
        }

        static object FromXml(Type type, XElement element)
        {
            if (IsSpread(type, out var itemType))
            {
                var children = element.Elements().ToList();
                if (children.Count == 0 && !string.IsNullOrWhiteSpace(element.Value))
                    return FromText(type, element.Value);
                var items = children.Select(c => FromXml(itemType, c));
                return MakeSpread(itemType, items);
            }
            if (IsTuple(type, out var itemTypes))
            {
                var args = new object[itemTypes.Length];
                for (int i = 0; i < args.Length; i++)
                {
                    var child = element.Elements().FirstOrDefault(e => e.Name.LocalName == "Item" + (i + 1));
                    args[i] = child is null ? DefaultOf(itemTypes[i]) : FromXml(itemTypes[i], child);
                }
                return Activator.CreateInstance(type, args);
            }
            if (element.IsEmpty && element.Attribute("null")?.Value == "true")
                return DefaultOf(type);
            return FromText(type, element.Value);
        }

        static void Fill(XElement element, Type type, object value)
        {
            if (IsSpread(type, out var itemType))
            {
                foreach (var item in (System.Collections.IEnumerable)value ?? Array.Empty<object>())
                {
                    var child = new XElement(XNamespace.None + "Item");
                    Fill(child, itemType, item);
                    element.Add(child);
                }
                return;
            }
            if (IsTuple(type, out var itemTypes))
            {
                for (int i = 0; i < itemTypes.Length; i++)
                {
                    var child = new XElement(XNamespace.None + ("Item" + (i + 1)));
                    var item = value is null ? null : type.GetProperty("Item" + (i + 1)).GetValue(value);
                    Fill(child, itemTypes[i], item);
                    element.Add(child);
                }
                return;
            }
            if (value is null && !type.IsValueType)
            {
                element.SetAttributeValue("null", "true");
                return;
            }
            element.Value = ToText(value);
        }

        /// <summary>
        /// Reads the plain text form of a value.
        /// </summary>
        public static object FromText(Type type, string text)
        {
            text ??= "";
            if (type == typeof(string))
                return text;
            if (type == typeof(object))
                return text;
            if (type.IsEnum)
                return string.IsNullOrWhiteSpace(text) ? Activator.CreateInstance(type) : Enum.Parse(type, text.Trim(), true);
            var nullable = Nullable.GetUnderlyingType(type);
            if (nullable != null)
                return string.IsNullOrWhiteSpace(text) ? null : FromText(nullable, text);
            if (type == typeof(bool))
                return bool.Parse(text.Trim());
            if (type.IsPrimitive || type == typeof(decimal))
                return Convert.ChangeType(text.Trim(), type, CultureInfo.InvariantCulture);
            if (type == typeof(TimeSpan))
                return TimeSpan.Parse(text.Trim(), CultureInfo.InvariantCulture);
            if (type == typeof(DateTime))
                return DateTime.Parse(text.Trim(), CultureInfo.InvariantCulture);
            if (type == typeof(Uri))
                return new Uri(text.Trim(), UriKind.RelativeOrAbsolute);
            if (IsSpread(type, out var itemType))
            {
                var parts = string.IsNullOrWhiteSpace(text) ? Array.Empty<string>() : SplitTop(text, ItemsPerElement(itemType));
                return MakeSpread(itemType, parts.Select(p => FromText(itemType, p)));
            }
            var fromString = type.GetMethod("Parse", BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(string) }, null);
            var numbers = text.Split(',').Select(s => s.Trim()).ToArray();
            // Vectors, colors, rectangles, matrices: a public constructor with one number per part.
            foreach (var ctor in type.GetConstructors())
            {
                var ps = ctor.GetParameters();
                if (ps.Length == numbers.Length && ps.All(p => p.ParameterType.IsPrimitive))
                    return ctor.Invoke(ps.Select((p, i) => Convert.ChangeType(numbers[i], p.ParameterType, CultureInfo.InvariantCulture)).ToArray());
            }
            if (fromString != null)
                return fromString.Invoke(null, new object[] { text });
            var stringCtor = type.GetConstructor(new[] { typeof(string) });
            if (stringCtor != null)
                return stringCtor.Invoke(new object[] { text });
            throw new FormatException($"Can't read a {type} from \"{text}\"");
        }

        /// <summary>
        /// The plain text form of a value.
        /// </summary>
        public static string ToText(object value)
        {
            switch (value)
            {
                case null:
                    return "";
                case string s:
                    return s;
                case bool b:
                    return b ? "True" : "False";
                case IFormattable f when value.GetType().IsPrimitive || value is decimal:
                    return f.ToString(null, CultureInfo.InvariantCulture);
                case Enum e:
                    return e.ToString();
            }
            var type = value.GetType();
            if (IsSpread(type, out _))
                return string.Join(", ", ((System.Collections.IEnumerable)value).Cast<object>().Select(ToText));
            // Vector-like structs: their public instance fields in order.
            if (type.IsValueType)
            {
                var fields = type.GetFields(BindingFlags.Public | BindingFlags.Instance);
                if (fields.Length > 0 && fields.All(f => f.FieldType.IsPrimitive))
                    return string.Join(", ", fields.Select(f => ToText(f.GetValue(value))));
            }
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        static int ItemsPerElement(Type itemType)
        {
            if (itemType.IsPrimitive || itemType == typeof(string) || itemType.IsEnum)
                return 1;
            var fields = itemType.GetFields(BindingFlags.Public | BindingFlags.Instance);
            return itemType.IsValueType && fields.Length > 0 ? fields.Length : 1;
        }

        static string[] SplitTop(string text, int group)
        {
            var parts = text.Split(',').Select(s => s.Trim()).ToArray();
            if (group <= 1)
                return parts;
            return Enumerable.Range(0, parts.Length / group)
                .Select(i => string.Join(", ", parts.Skip(i * group).Take(group)))
                .ToArray();
        }

        internal static bool IsSpread(Type type, out Type itemType)
        {
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Spread<>))
            {
                itemType = type.GetGenericArguments()[0];
                return true;
            }
            itemType = null;
            return false;
        }

        static bool IsTuple(Type type, out Type[] itemTypes)
        {
            if (type.IsGenericType && type.FullName.StartsWith("System.Tuple`", StringComparison.Ordinal))
            {
                itemTypes = type.GetGenericArguments();
                return true;
            }
            itemTypes = null;
            return false;
        }

        static object MakeSpread(Type itemType, IEnumerable<object> items)
        {
            var array = items.ToArray();
            var typed = Array.CreateInstance(itemType, array.Length);
            Array.Copy(array, typed, array.Length);
            var create = typeof(Spread).GetMethods()
                .First(m => m.Name == nameof(Spread.Create) && m.GetParameters()[0].ParameterType.IsArray)
                .MakeGenericMethod(itemType);
            return create.Invoke(null, new object[] { typed });
        }

        /// <summary>
        /// The value VL gives a type that holds nothing: "" for a string, the empty spread, ...
        /// </summary>
        internal static object DefaultOf(Type type)
            => typeof(VL.StandIn.Defaults).GetMethods().First(m => m.Name == nameof(VL.StandIn.Defaults.Of) && m.GetGenericArguments().Length == 1)
                .MakeGenericMethod(type).Invoke(null, null);
    }
}
