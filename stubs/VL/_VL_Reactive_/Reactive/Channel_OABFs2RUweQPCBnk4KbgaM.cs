// Stand-in for the CoreLib's Channel node (_VL_Reactive_.Reactive): owns one channel, made with
// an initial value; SetValue writes into it, Channel hands it out, Value reads it.
using System;
using VL.Core;
using VL.Lib.Reactive;

namespace _VL_Reactive_.Reactive
{
    public sealed class Channel_OABFs2RUweQPCBnk4KbgaM<T> : PatchedObject<Channel_OABFs2RUweQPCBnk4KbgaM<T>>, IDisposable
    {
        readonly Channel<T> channel;

        Channel_OABFs2RUweQPCBnk4KbgaM(NodeContext context, uint identity, T initialValue) : base(context, identity)
        {
            channel = new Channel<T>(initialValue);
        }

        public static Channel_OABFs2RUweQPCBnk4KbgaM<T> Create<TAdaptive>(NodeContext Node_Context, T Initial_Value_In) where TAdaptive : struct
            => new Channel_OABFs2RUweQPCBnk4KbgaM<T>(Node_Context, NewIdentity(), Initial_Value_In);

        public static Channel_OABFs2RUweQPCBnk4KbgaM<T> CreateDefault<TAdaptive>() where TAdaptive : struct
            => new Channel_OABFs2RUweQPCBnk4KbgaM<T>(NodeContext.CurrentRoot, NewIdentity(), default);

        public Channel_OABFs2RUweQPCBnk4KbgaM<T> SetValue(T Value_In)
        {
            channel.Value = Value_In;
            return this;
        }

        public Channel_OABFs2RUweQPCBnk4KbgaM<T> Channel(out IChannel<T> Output_Out)
        {
            Output_Out = channel;
            return this;
        }

        public Channel_OABFs2RUweQPCBnk4KbgaM<T> Value(out T Value_Out)
        {
            Value_Out = channel.Value;
            return this;
        }

        public void Dispose() => channel.Dispose();
    }
}
