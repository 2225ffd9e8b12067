// Stand-in for the VL.Stride node Mouse (_VL_Stride_Engine_.Stride.Input.Mouse_SsdmNif5SkdOYjXIjTG2sh): position and buttons of the mouse over the scene's window.
using System;
using Stride.Core.Mathematics;
using Stride.Engine;
using Stride.Input;
using VL.Core;

namespace _VL_Stride_Engine_.Stride.Input
{
    public sealed class Mouse_SsdmNif5SkdOYjXIjTG2sh : PatchedObject<Mouse_SsdmNif5SkdOYjXIjTG2sh>, IDisposable
    {
        public Mouse_SsdmNif5SkdOYjXIjTG2sh(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static Mouse_SsdmNif5SkdOYjXIjTG2sh Create(NodeContext context) => new Mouse_SsdmNif5SkdOYjXIjTG2sh(context, NewIdentity());

        public static Mouse_SsdmNif5SkdOYjXIjTG2sh CreateDefault() => new Mouse_SsdmNif5SkdOYjXIjTG2sh(NodeContext.CurrentRoot, NewIdentity());


        Vector2 lastPosition;

        /// <summary>
        /// The mouse over the window (position in the camera's space and buttons are set by whoever
        /// feeds the window's input).
        /// </summary>
        public global::VL.Stride.StandIn.Mouse Mouse { get; } = new global::VL.Stride.StandIn.Mouse();

        public Mouse_SsdmNif5SkdOYjXIjTG2sh Update(Entity camera, out Entity output, out Vector2 position, out Ray ray, out Vector2 positionInPixels, out Vector2 delta, out bool leftPressed, out bool middlePressed, out bool rightPressed, out bool xButton1Pressed, out bool xButton2Pressed, out float wheelDelta, out Vector2 clientSize, out float aspectRatio, out IMouseDevice mouse)
        {
            output = camera;
            position = Mouse.Position;
            delta = position - lastPosition;
            lastPosition = position;
            ray = new Ray(new Vector3(position, 0f), new Vector3(0f, 0f, -1f));
            positionInPixels = Mouse.PositionInPixels;
            leftPressed = Mouse.IsButtonDown(MouseButton.Left);
            middlePressed = Mouse.IsButtonDown(MouseButton.Middle);
            rightPressed = Mouse.IsButtonDown(MouseButton.Right);
            xButton1Pressed = false;
            xButton2Pressed = false;
            wheelDelta = Mouse.WheelDelta;
            clientSize = Mouse.ClientSize;
            // height over width: the calibrator's overlay (height -1..1) spans ±1 / this across the window
            aspectRatio = clientSize.X != 0 ? clientSize.Y / clientSize.X : 1f;
            mouse = Mouse;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
