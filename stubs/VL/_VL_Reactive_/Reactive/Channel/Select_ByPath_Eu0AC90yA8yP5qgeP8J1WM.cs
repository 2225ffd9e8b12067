// Stand-in for the CoreLib's Select (ByPath) channel node (_VL_Reactive_.Reactive.Channel): a
// channel for one field deep inside the record that a root channel holds. The path names the
// fields from the root down, dot-separated ("PDLiveMixer.PTZControls2.Pan"); a field is named by
// its member name or by the name the patch gave it ("ON/OFF" for ONDOFF). Whenever the root or
// the path changes, the output channel takes the value found there (the default of TValue when
// the path leads nowhere). A value set on the output channel is written back into the root: the
// records along the path are rebuilt through IVLObject.With and the root channel gets the new
// root, with the same author.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Lib.Reactive;

namespace _VL_Reactive_.Reactive.Channel
{
    public sealed class Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<TRoot, TValue> : PatchedObject<Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<TRoot, TValue>>, IDisposable
    {
        readonly Channel<TValue> output = new Channel<TValue>();
        readonly IDisposable outputSubscription;
        IChannel<TRoot> root;
        IChannel<string> path;
        IDisposable rootSubscription, pathSubscription;
        bool syncing;

        Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM(NodeContext context, uint identity) : base(context, identity)
        {
            outputSubscription = output.Subscribe(new Observer<TValue>(OnOutputSet));
        }

        public static Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<TRoot, TValue> Create<TAdaptive>(NodeContext Node_Context) where TAdaptive : struct
            => new Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<TRoot, TValue>(Node_Context, NewIdentity());

        public static Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<TRoot, TValue> CreateDefault<TAdaptive>() where TAdaptive : struct
            => new Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<TRoot, TValue>(NodeContext.CurrentRoot, NewIdentity());

        public Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<TRoot, TValue> Update<TAdaptive>(IChannel<TRoot> Input_In, IChannel<string> Path_In, out IChannel<TValue> Output_Out) where TAdaptive : struct
        {
            if (!ReferenceEquals(Input_In, root))
            {
                rootSubscription?.Dispose();
                root = Input_In;
                rootSubscription = root?.Subscribe(new Observer<TRoot>(_ => Pull()));
            }
            if (!ReferenceEquals(Path_In, path))
            {
                pathSubscription?.Dispose();
                path = Path_In;
                pathSubscription = path?.Subscribe(new Observer<string>(_ => Pull()));
            }
            Output_Out = output;
            return this;
        }

        string[] Segments => (path?.Value ?? "").Split('.');

        // Root or path changed: the output takes the value found at the path.
        void Pull()
        {
            var found = root != null && TryRead(root.Value, Segments, 0, out var v) && v is TValue t ? t : default;
            if (syncing || EqualityComparer<TValue>.Default.Equals(found, output.Value))
                return;
            syncing = true;
            try
            {
                output.SetValueAndAuthor(found, root?.LatestAuthor);
            }
            finally
            {
                syncing = false;
            }
        }

        // Someone set the output: write the value into the root at the path.
        void OnOutputSet(TValue value)
        {
            if (syncing || root == null)
                return;
            var current = root.Value;
            if (TryRead(current, Segments, 0, out var old) && old is TValue o && EqualityComparer<TValue>.Default.Equals(o, value))
                return;
            if (TryWrite(current, Segments, 0, value, out var updated) && updated is TRoot newRoot)
            {
                syncing = true;
                try
                {
                    root.SetValueAndAuthor(newRoot, output.LatestAuthor);
                }
                finally
                {
                    syncing = false;
                }
            }
        }

        static bool TryRead(object obj, string[] segments, int index, out object value)
        {
            value = obj;
            if (index == segments.Length)
                return true;
            if (obj is IVLObject record && KeyOf(record, segments[index]) is string key && record.TryGetValue<object>(key, null, out var child))
                return TryRead(child, segments, index + 1, out value);
            value = null;
            return false;
        }

        static bool TryWrite(object obj, string[] segments, int index, object value, out object updated)
        {
            updated = null;
            if (!(obj is IVLObject record) || !(KeyOf(record, segments[index]) is string key))
                return false;
            object newChild = value;
            if (index < segments.Length - 1)
            {
                if (!record.TryGetValue<object>(key, null, out var child) || !TryWrite(child, segments, index + 1, value, out newChild))
                    return false;
            }
            updated = record.With(new Dictionary<string, object> { [key] = newChild });
            return true;
        }

        // The key a record reads a field by: its member name, found also through the name the
        // patch gave it.
        static string KeyOf(IVLObject record, string name)
        {
            if (string.IsNullOrEmpty(name))
                return null;
            var fields = record.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance);
            if (fields.Any(f => f.Name == name))
                return name;
            return fields.FirstOrDefault(f => f.GetCustomAttribute<ElementAttribute>()?.Name == name)?.Name;
        }

        public void Dispose()
        {
            rootSubscription?.Dispose();
            pathSubscription?.Dispose();
            outputSubscription.Dispose();
            output.Dispose();
        }

        sealed class Observer<T> : IObserver<T>
        {
            readonly Action<T> onNext;

            public Observer(Action<T> onNext) => this.onNext = onNext;

            public void OnNext(T value) => onNext(value);

            public void OnError(Exception error)
            {
            }

            public void OnCompleted()
            {
            }
        }
    }
}
