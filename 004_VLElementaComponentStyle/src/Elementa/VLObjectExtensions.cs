// Elementa's helpers for reaching into a tree of VL objects by path: a path is the names of the
// properties from an object down to a value, joined by '.', with "[i]" for the i-th item of a
// spread ("Content.Children[2].Value"). Objects are read with IVLObject.TryGetValue and changed
// with IVLObject.With, so an immutable tree gives back changed copies along the path.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using VL.Core;
using VL.Lib.Collections;

namespace Elementa
{
    /// <summary>
    /// Every walk goes over public instance fields (see PropertyNames) and reads through
    /// TryReadProperty. A path that TryGetPath returns can therefore be passed to TryGetValueByPath
    /// or WithValueByPath.
    /// </summary>
    public static class VLObjectExtensions
    {
        /// <summary>
        /// The path from input to the descendant (found by reference, or else by identity).
        /// </summary>
        public static bool TryGetPath(this IVLObject input, IVLObject descendant, out string path)
        {
            path = null;
            if (input is null || descendant is null)
                return false;
            // The object itself has the empty path, which Join then drops: TryGetPath(x, x,
            // "Value", out p) gives "Value".
            if (ReferenceEquals(input, descendant))
            {
                path = "";
                return true;
            }
            // The seen set compares by reference, so each object is entered once, and a cycle or a
            // shared sub-object cannot loop the search.
            return Search(input, descendant, "", new HashSet<object>(ReferenceComparer.Instance), out path);
        }

        /// <summary>
        /// The path to the named property of the descendant.
        /// </summary>
        public static bool TryGetPath(this IVLObject input, IVLObject descendant, string propertyName, out string path)
        {
            if (TryGetPath(input, descendant, out var descendantPath))
            {
                // Join leaves the descendant's path alone when the property name is null or empty,
                // so a null property gives the descendant's own path.
                path = Join(descendantPath, propertyName);
                return true;
            }
            path = null;
            return false;
        }

        public static bool TryGetPath(this IVLObject input, IVLObject descendant, IVLPropertyInfo property, out string path)
            => TryGetPath(input, descendant, property?.Name, out path);

        public static bool TryGetValueByPath<T>(this IVLObject input, string path, T defaultValue, out T value)
        {
            // A null value, or a value of another type, fails the pattern test. The call then
            // returns false with defaultValue even though the path exists.
            if (TryRead(input, path, out var raw) && raw is T t)
            {
                value = t;
                return true;
            }
            value = defaultValue;
            return false;
        }

        /// <summary>
        /// Puts the descendant in the place of the object of the same identity inside input.
        /// </summary>
        public static bool TryReplaceDescendant<T, T2>(this T input, T2 descendant, out T updated)
            where T : class, IVLObject
            where T2 : class, IVLObject
        {
            updated = input;
            if (input is null || descendant is null)
                return false;
            // When input already has the descendant's identity, the descendant is returned whole,
            // provided it is also a T. Otherwise the search below tests descendants only, never
            // input itself.
            if (input.Identity == descendant.Identity && descendant is T self)
            {
                updated = self;
                return true;
            }
            // The first descendant with that identity in depth-first order decides the path.
            if (!SearchByIdentity(input, descendant.Identity, "", new HashSet<object>(ReferenceComparer.Instance), out var path))
                return false;
            // WithValue rebuilds every object along the path with With; the result is kept only
            // when it is still a T.
            if (WithValue(input, Split(path), 0, descendant) is T t)
            {
                updated = t;
                return true;
            }
            return false;
        }

        public static T2 WithValueByPath<T2, T>(this T2 input, string path, T value)
            where T2 : class, IVLObject
        {
            // An empty path would replace input itself; instead input comes back unchanged.
            if (input is null || string.IsNullOrEmpty(path))
                return input;
            // A result that is not a T2 falls back to the unchanged input.
            return WithValue(input, Split(path), 0, value) as T2 ?? input;
        }

        /// <summary>
        /// Each node gets two passes. The first looks for the very reference and runs a child's
        /// whole search, both passes, before moving to the next child. The second accepts a direct
        /// child with the target's identity and exact type. An identity match deep in an early
        /// child therefore wins over a reference match in a later sibling.
        /// </summary>
        static bool Search(IVLObject node, IVLObject target, string prefix, HashSet<object> seen, out string path)
        {
            path = null;
            // An object already visited, reached by a second path or through a cycle, counts as
            // not found here.
            if (!seen.Add(node))
                return false;
            foreach (var (name, value) in Children(node))
            {
                var childPath = Join(prefix, name);
                if (ReferenceEquals(value, target))
                {
                    path = childPath;
                    return true;
                }
                if (value is IVLObject child && Search(child, target, childPath, seen, out path))
                    return true;
            }
            foreach (var (name, value) in Children(node))
            {
                if (value is IVLObject child && child.Identity == target.Identity && child.GetType() == target.GetType())
                {
                    path = Join(prefix, name);
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Unlike Search, this is a single pass by identity alone, with no type check.
        /// </summary>
        static bool SearchByIdentity(IVLObject node, uint identity, string prefix, HashSet<object> seen, out string path)
        {
            path = null;
            if (!seen.Add(node))
                return false;
            foreach (var (name, value) in Children(node))
            {
                // Only IVLObject values are entered or compared; strings and plain values carry no
                // identity.
                if (value is IVLObject child)
                {
                    var childPath = Join(prefix, name);
                    if (child.Identity == identity)
                    {
                        path = childPath;
                        return true;
                    }
                    if (SearchByIdentity(child, identity, childPath, seen, out path))
                        return true;
                }
            }
            return false;
        }

        /// <summary>
        /// The properties of an object and the items of its spreads, as (path step, value).
        /// </summary>
        static IEnumerable<(string, object)> Children(IVLObject node)
        {
            foreach (var name in PropertyNames(node.GetType()))
            {
                // Unreadable and null properties are skipped, so a null never becomes a step of a
                // path.
                if (!TryReadProperty(node, name, out var value) || value is null)
                    continue;
                if (value is IVLObject || value is string)
                {
                    yield return (name, value);
                }
                else if (value is IEnumerable items && IsSpread(value.GetType()))
                {
                    // Spread items are named "name[i]": the third item of Children becomes
                    // "Children[2]", which Split reads back as name Children, index 2.
                    var i = 0;
                    foreach (var item in items)
                        yield return ($"{name}[{i++}]", item);
                }
                else
                {
                    // Any other value, including a list that is not a Spread<T>, is one step with
                    // no index.
                    yield return (name, value);
                }
            }
        }

        static bool TryRead(IVLObject input, string path, out object value)
        {
            // value starts as input, so an empty path reads input itself; each step then replaces
            // value with the next level down.
            value = input;
            if (input is null || path is null)
                return false;
            foreach (var step in Split(path))
            {
                if (!TryStep(value, step, out value))
                    return false;
            }
            return true;
        }

        static bool TryStep(object current, Step step, out object value)
        {
            value = null;
            // A step can only go on from an IVLObject; reaching a plain value before the last step
            // fails the read.
            if (!(current is IVLObject obj) || !TryReadProperty(obj, step.Name, out value))
                return false;
            if (step.Index >= 0)
            {
                // An index needs an IList and must be below its Count; the read fails otherwise.
                if (!(value is IList list) || step.Index >= list.Count)
                    return false;
                value = list[step.Index];
            }
            return true;
        }

        /// <summary>
        /// Returns current rebuilt for steps from at onward, or current unchanged where a step
        /// cannot be followed. Trace "Content.Children[2].Value": Value is set on item 2,
        /// ReplaceItem builds a new spread, Content.With({Children: spread}) runs, then
        /// input.With({Content: newContent}).
        /// </summary>
        static object WithValue(object current, IReadOnlyList<Step> steps, int at, object value)
        {
            // Past the last step the new value itself is the result, which the caller puts into
            // its property.
            if (at == steps.Count)
                return value;
            if (!(current is IVLObject obj))
                return current;
            var step = steps[at];
            if (!TryReadProperty(obj, step.Name, out var child))
                return current;
            object newChild;
            if (step.Index >= 0)
            {
                if (!(child is IList list) || step.Index >= list.Count)
                    return current;
                var item = WithValue(list[step.Index], steps, at + 1, value);
                newChild = ReplaceItem(child, step.Index, item);
            }
            else
            {
                newChild = WithValue(child, steps, at + 1, value);
            }
            // With gets a dictionary holding only the one changed property.
            return obj.With(new Dictionary<string, object> { [step.Name] = newChild });
        }

        static object ReplaceItem(object spread, int index, object item)
        {
            var type = spread.GetType();
            // The item type is the spread's first generic argument.
            var itemType = type.GetGenericArguments()[0];
            var items = ((IEnumerable)spread).Cast<object>().ToArray();
            items[index] = item;
            // The items are copied into an array of that exact type, because Spread.Create<T>
            // needs a T[] and not an object[].
            var typed = Array.CreateInstance(itemType, items.Length);
            for (var i = 0; i < items.Length; i++)
                typed.SetValue(items[i], i);
            // Reflection picks the Create overload whose single parameter is an array and closes
            // it over the item type.
            var create = typeof(Spread).GetMethods()
                .First(m => m.Name == nameof(Spread.Create) && m.GetParameters().Length == 1 && m.GetParameters()[0].ParameterType.IsArray)
                .MakeGenericMethod(itemType);
            return create.Invoke(null, new object[] { typed });
        }

        static bool TryReadProperty(IVLObject obj, string name, out object value)
        {
            // IVLObject.TryGetValue is tried first; a public instance field, then a public
            // instance property of that name, is the fallback.
            if (obj.TryGetValue<object>(name, null, out value))
                return true;
            var member = Member(obj.GetType(), name);
            switch (member)
            {
                case FieldInfo f:
                    value = f.GetValue(obj);
                    return true;
                case PropertyInfo p:
                    value = p.GetValue(obj);
                    return true;
            }
            value = null;
            return false;
        }

        static MemberInfo Member(Type type, string name)
            => (MemberInfo)type.GetField(name, BindingFlags.Instance | BindingFlags.Public)
               ?? type.GetProperty(name, BindingFlags.Instance | BindingFlags.Public);

        /// <summary>
        /// Only public instance fields are listed, and names starting "__" are left out. Properties
        /// can still be read by a path but are never offered by Children.
        /// </summary>
        static IEnumerable<string> PropertyNames(Type type)
        {
            foreach (var f in type.GetFields(BindingFlags.Instance | BindingFlags.Public))
            {
                if (!f.Name.StartsWith("__", StringComparison.Ordinal))
                    yield return f.Name;
            }
        }

        static bool IsSpread(Type type) => type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Spread<>);

        /// <summary>
        /// Join("Content", "Value") is "Content.Value"; an empty side is dropped, so Join("",
        /// "Value") is "Value".
        /// </summary>
        static string Join(string prefix, string name)
            => string.IsNullOrEmpty(prefix) ? name : string.IsNullOrEmpty(name) ? prefix : prefix + "." + name;

        /// <summary>
        /// One step of a path: a property name and an item index, where -1 means the step has no
        /// "[i]".
        /// </summary>
        readonly struct Step
        {
            public Step(string name, int index)
            {
                Name = name;
                Index = index;
            }

            public string Name { get; }

            public int Index { get; }
        }

        static IReadOnlyList<Step> Split(string path)
        {
            var steps = new List<Step>();
            // Empty parts are dropped, so "a..b" reads as "a.b" and ".a" as "a".
            foreach (var part in path.Split(new[] { '.' }, StringSplitOptions.RemoveEmptyEntries))
            {
                var open = part.IndexOf('[');
                // Trace "Children[2]": open is 8 and the text between the brackets is "2", giving
                // (Children, 2). A part starting with "[", or with a non-number in the brackets,
                // is kept whole as a name.
                if (open > 0 && part.EndsWith("]", StringComparison.Ordinal)
                    && int.TryParse(part.Substring(open + 1, part.Length - open - 2), out var index))
                    steps.Add(new Step(part.Substring(0, open), index));
                else
                    steps.Add(new Step(part, -1));
            }
            return steps;
        }

        /// <summary>
        /// Equality by reference and by the runtime's identity hash, so objects whose types
        /// override Equals or GetHashCode still count as distinct in the seen sets.
        /// </summary>
        sealed class ReferenceComparer : IEqualityComparer<object>
        {
            public static readonly ReferenceComparer Instance = new ReferenceComparer();

            public new bool Equals(object x, object y) => ReferenceEquals(x, y);

            public int GetHashCode(object obj) => System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(obj);
        }
    }
}
