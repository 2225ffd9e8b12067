// Part of the Stride stand-in (no type of the product): the mouse over a window. Position (in the
// camera's space, -1..1 across the window), buttons and wheel delta are set by whoever feeds the input.
using System.Collections.Generic;
using Stride.Core.Mathematics;
using Stride.Input;

namespace VL.Stride.StandIn
{
    public sealed class Mouse : IMouseDevice
    {
        public Vector2 Position { get; set; }

        public Vector2 PositionInPixels { get; set; }

        public Vector2 ClientSize { get; set; }

        public float WheelDelta { get; set; }

        public HashSet<MouseButton> DownButtons { get; } = new HashSet<MouseButton>();

        public bool IsButtonDown(MouseButton button) => DownButtons.Contains(button);
    }
}
