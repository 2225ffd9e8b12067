// Stand-in for VL.Skia.SetBehavior (the Skia SetBehavior node): a layer that draws its input and
// gives each notification to its behavior first and, when the behavior doesn't take it, to its
// input.
using Stride.Core.Mathematics;
using VL.Lib.IO.Notifications;

namespace VL.Skia
{
    public sealed class SetBehavior : ILayer
    {
        public ILayer Input { get; set; }

        public IBehavior Behavior { get; set; }

        public RectangleF? Bounds => Input?.Bounds;

        public void Render(CallerInfo caller) => Input?.Render(caller);

        public bool Notify(INotification notification, CallerInfo caller)
            => (Behavior?.Notify(notification, caller) ?? false) || (Input?.Notify(notification, caller) ?? false);
    }
}
