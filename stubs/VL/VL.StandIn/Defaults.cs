// Part of the VL runtime stand-in (no type of the product): the default value VL gives a type
// where a patch asks for one without an adaptive struct: "" for strings, the empty spread,
// an empty array, a tuple of its items' defaults, the result of a type's static CreateDefault(),
// otherwise default(T).
using System;
using System.Reflection;
using VL.Lib.Collections;

namespace VL.StandIn
{
    internal static class Defaults
    {
        public static T Of<T>() => Cache<T>.Create();

        public static T Of<T, AdM>() where AdM : struct
        {
            if (default(AdM) is _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T> adaptive)
            {
                adaptive.CreateDefault(out var value);
                return value;
            }
            return Of<T>();
        }

        static class Cache<T>
        {
            public static readonly Func<T> Create = Make();

            static Func<T> Make()
            {
                var t = typeof(T);
                if (t == typeof(string))
                    return () => (T)(object)"";
                if (t.IsArray && t.GetArrayRank() == 1)
                {
                    var empty = (T)(object)Array.CreateInstance(t.GetElementType(), 0);
                    return () => empty;
                }
                if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(Spread<>))
                {
                    var empty = (T)t.GetField("Empty", BindingFlags.Public | BindingFlags.Static).GetValue(null);
                    return () => empty;
                }
                if (t.IsGenericType && t.Namespace == "System" && (t.Name.StartsWith("Tuple`") || t.Name.StartsWith("ValueTuple`")))
                {
                    // A tuple's default holds the default of each item.
                    var items = t.GetGenericArguments();
                    var of = Array.Find(typeof(Defaults).GetMethods(BindingFlags.Public | BindingFlags.Static), m => m.Name == nameof(Of) && m.GetGenericArguments().Length == 1);
                    var constructor = t.GetConstructor(items);
                    return () => (T)constructor.Invoke(Array.ConvertAll(items, item => of.MakeGenericMethod(item).Invoke(null, null)));
                }
                var createDefault = t.GetMethod("CreateDefault", BindingFlags.Public | BindingFlags.Static, null, Type.EmptyTypes, null);
                if (createDefault != null && t.IsAssignableFrom(createDefault.ReturnType) && !createDefault.ContainsGenericParameters)
                    return () => (T)createDefault.Invoke(null, null);
                return () => default;
            }
        }
    }
}
