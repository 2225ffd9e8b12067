// Stand-in for VL.AppServices.CompilationHelper: the helpers that generated patch code calls for
// record updates, disposal of managed fields, serialized defaults, run-time nodes and monads.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VL.Core;

namespace VL.AppServices
{
    public static class CompilationHelper
    {
        /// <summary>
        /// The value stored under the key, or the existing one where the key is missing.
        /// </summary>
        public static T GetValueOrExisting<T>(this IReadOnlyDictionary<string, object> values, string key, ref T existing)
        {
            if (values != null && values.TryGetValue(key, out var value))
            {
                if (value is T t)
                    return t;
                if (value is null && default(T) is null)
                    return default;
            }
            return existing;
        }

        /// <summary>
        /// Disposes a managed field; a failure is written to the trace so that the other fields
        /// still get disposed.
        /// </summary>
        public static void ShieldedDisposeForManagedFields(object field)
        {
            try
            {
                (field as IDisposable)?.Dispose();
            }
            catch (Exception e)
            {
                Trace.TraceError($"Dispose of {field.GetType()} failed: {e}");
            }
        }

        /// <summary>
        /// A default value that depends on itself: reported, and the instance under construction
        /// is given back so that the recursion ends.
        /// </summary>
        public static T ReportRecursive<T>(T instanceBeingConstructed)
        {
            Trace.TraceWarning($"Recursive default of {typeof(T)}.");
            return instanceBeingConstructed;
        }

        public static T Deserialize<T>(string content, bool isXml, string documentId, string persistentId)
        {
            try
            {
                return Serialization.Deserialize<T>(content, isXml);
            }
            catch (Exception e)
            {
                Trace.TraceError($"Serialized default {documentId}/{persistentId} of {typeof(T)} can't be read: {e.Message}");
                return default;
            }
        }

        /// <summary>
        /// The state kept from an earlier frame, where it is one of this type.
        /// </summary>
        public static T Restore<T>(object state, NodeContext context) where T : class => state as T;

        public static IVLNode CreateNodeById(NodeContext context, string name, string category)
            => NodeFactoryRegistry.Create(context, name, category);

        public static void WritePin<T>(IVLPin pin, ref T value) => pin.Value = value;

        public static void ReadPin<T>(IVLPin pin, out T value) => value = pin.Value is T t ? t : default;

        public static int GetMaxCount(params int[] counts)
        {
            var max = 0;
            foreach (var c in counts)
            {
                if (c == 0)
                    return 0;
                max = Math.Max(max, c);
            }
            return max;
        }

        /// <summary>
        /// A new monadic value: a channel where the patch asks for an IChannel, else a new TMonad.
        /// </summary>
        public static TMonad CreateMonadicValue<TMonad, T>(NodeContext context) where TMonad : IMonadicValue<T>
            => typeof(TMonad) == typeof(VL.Lib.Reactive.IChannel<T>) ? (TMonad)(object)new VL.Lib.Reactive.Channel<T>() : System.Activator.CreateInstance<TMonad>();

        public static TMonad SetAndReturn<TMonad, T>(TMonad monad, T value) where TMonad : IMonadicValue<T>
        {
            monad.SetValue(value);
            return monad;
        }

        /// <summary>
        /// The value stored under the key, or the existing one where the key is missing.
        /// </summary>
        public static T GetValueOrExisting<T>(IReadOnlyDictionary<string, object> values, string key, T existing)
            => GetValueOrExisting(values, key, ref existing);

        /// <summary>
        /// The same, for generated code that imports this class with `using static` and so cannot
        /// reach the extension method by its simple name.
        /// </summary>
        public static T GetValueOrExisting<T>(IReadOnlyDictionary<string, object> values, string key, ref T existing, bool unused = false)
            => GetValueOrExisting(values, key, ref existing);
    }
}
