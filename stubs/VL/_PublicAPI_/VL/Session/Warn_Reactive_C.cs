// Stand-in for the session's Warn (Reactive) node (_PublicAPI_.VL.Session): a warning raised
// and lowered by an observable of booleans instead of an input pin.
using System;
using global::VL.Lang;

namespace _PublicAPI_.VL.Session
{
    public sealed class Warn_Reactive_C : IDisposable
    {
        readonly Warn_IFl2FbgDIWJOBgLJpO6n67 warning;
        readonly IDisposable subscription;

        Warn_Reactive_C(IObservable<bool> concern, global::VL.Core.NodeContext context, string message)
        {
            warning = Warn_IFl2FbgDIWJOBgLJpO6n67.Create(context, message, "", "", MessageSeverity.Warning, 0);
            subscription = concern?.Subscribe(new Observer(warning));
        }

        public static Warn_Reactive_C Create(IObservable<bool> Concern_In, global::VL.Core.NodeContext Node_Context, string Message_In, string Scope_In, string Name_In, string Category_In, int Order_In)
            => new Warn_Reactive_C(Concern_In, Node_Context, Message_In);

        public void Dispose()
        {
            subscription?.Dispose();
            warning.Dispose();
        }

        sealed class Observer : IObserver<bool>
        {
            readonly Warn_IFl2FbgDIWJOBgLJpO6n67 warning;

            public Observer(Warn_IFl2FbgDIWJOBgLJpO6n67 warning) => this.warning = warning;

            public void OnNext(bool value) => warning.Update(value);

            public void OnError(Exception error)
            {
            }

            public void OnCompleted()
            {
            }
        }
    }
}
