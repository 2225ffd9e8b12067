// Stand-in for the help browser's InteractionOperator: the operator that containers hand down so
// that the clickable widgets laid out below them register with it; it takes the mouse and tests
// each of its notifications against the clickables laid out in this or the last frame (the one
// registered last, i.e. on top, first): moving over one hovers it (Hovered gets its ID), a press
// makes it active and a release over the active one clicks it (Clicked gets its ID); a press
// that hits none tells the others that a click went elsewhere.
using System;
using System.Collections.Generic;
using System.Reactive.Subjects;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.StandIn.Skia;

namespace _HelpbrowserMWidgets_.HelpBrowser.Widgets
{
    [Serializable]
    public sealed class InteractionOperator_C : SkiaNode<InteractionOperator_C>, IWidgetViewOperator_I
    {
        readonly List<(IClickable_I Clickable, int Frame)> clickables = new List<(IClickable_I, int)>();
        readonly Subject<object> hovered = new Subject<object>();
        readonly Subject<object> clicked = new Subject<object>();
        IMouse mouse;
        IDisposable subscription;
        IClickable_I hover, active;
        int frame;

        public InteractionOperator_C()
        {
        }

        public InteractionOperator_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public InteractionOperator_C Update(IMouse Mouse_In, out Subject<object> Hovered_Out, out Subject<object> Clicked_Out)
        {
            frame++;
            if (!ReferenceEquals(Mouse_In, mouse))
            {
                subscription?.Dispose();
                mouse = Mouse_In;
                subscription = mouse?.Notifications.Subscribe(Take);
            }
            clickables.RemoveAll(c => c.Frame < frame - 1);
            Hovered_Out = hovered;
            Clicked_Out = clicked;
            return this;
        }

        public InteractionOperator_C Mouse(out IMouse Mouse_Out)
        {
            Mouse_Out = mouse;
            return this;
        }

        public void Register(IClickable_I clickable)
        {
            if (clickable is null)
                return;
            clickables.RemoveAll(c => Equals(c.Clickable, clickable));
            clickables.Add((clickable, frame));
        }

        IClickable_I Hit(Vector2 position)
        {
            for (var i = clickables.Count - 1; i >= 0; i--)
            {
                clickables[i].Clickable.HitTest(position, out var hit);
                if (hit)
                    return clickables[i].Clickable;
            }
            return null;
        }

        void Take(MouseNotification n)
        {
            var target = Hit(n.PositionInWorldSpace);
            if (!Equals(target, hover))
            {
                hover?.SetHovered(false, hovered);
                hover = target;
                hover?.SetHovered(true, hovered);
            }
            if (n is MouseDownNotification down && (down.Buttons & MouseButtons.Left) != 0)
            {
                foreach (var c in clickables.ToArray())
                    if (!Equals(c.Clickable, target))
                        c.Clickable.ClickOutside(out _);
                active = target;
                active?.SetActive(true);
            }
            else if (n is MouseUpNotification up && (up.Buttons & MouseButtons.Left) != 0)
            {
                var pressed = active;
                active = null;
                pressed?.SetActive(false);
                if (pressed != null && Equals(pressed, target))
                    pressed.Click(true, clicked, out _);
            }
            else if (n is MouseLostNotification)
            {
                active?.SetActive(false);
                active = null;
            }
        }

        public override void Dispose()
        {
            subscription?.Dispose();
            subscription = null;
        }
    }
}
