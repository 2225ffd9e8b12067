// Stand-in for the 2D Bezier editor of VL's editors (_VL_Editors_.Editors._2D): edits the knots of a
// spline with the mouse of its controls (positions in the space the mouse notifications arrive in).
// Reset takes the knots given; Add appends the knots given (e.g. one knot at the cursor); while the
// controls are enabled a press within Size of a knot's point (or, for curved knots, a control
// point) picks it, moving the mouse drags it (a point takes its control points along) and the
// release ends the edit: HasGraph is true in that frame (and in a frame that added knots).
using System;
using System.Collections.Generic;
using System.Linq;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using _VL_Bezier_Cubic_.Math;
using _VL_Editors_.Editors._3D;

namespace _VL_Editors_.Editors._2D
{
    [Serializable]
    public sealed class BezierEditor_JSuW2sbD6X1MDCPp1QdsHz : VL.StandIn.Skia.SkiaNode<BezierEditor_JSuW2sbD6X1MDCPp1QdsHz>
    {
        readonly Queue<MouseNotification> queue = new Queue<MouseNotification>();
        readonly List<BezierKnot_R<Vector2>> knots = new List<BezierKnot_R<Vector2>>();
        IMouse mouse;
        IDisposable subscription;
        Vector2 cursor, dragStart;
        int dragKnot = -1, dragPart = -1;

        public BezierEditor_JSuW2sbD6X1MDCPp1QdsHz()
        {
        }

        public BezierEditor_JSuW2sbD6X1MDCPp1QdsHz(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public BezierEditor_JSuW2sbD6X1MDCPp1QdsHz Update(IEnumerable<BezierKnot_R<Vector2>> Knots_In, bool Reset_In, bool Add_In, bool Close_In, bool Release_In,
            BezierEditorControlsData_R<PointEditorControlsData_R> Controls_In, GizmoControlsState_R<Vector3, bool, bool, bool> Gizmo_Controls_In,
            float Size_In, float Snap_Strength_In, float Z_In, Matrix View_In, bool Adaptive_In, float Complexity_In, VL.Lib.IO.Path File_Path_In, bool Apply_Graph_In, bool Show_Point_Indices_In,
            out BezierEditorState_R<Vector2, float, Vector2, bool, bool, bool, Vector2, bool, bool> State_Out, out BezierSpline_R<Vector2> Bezier_Spline_Out, out bool Has_Graph_Out)
        {
            var enabled = Controls_In != null && Controls_In.Enabled;
            var device = enabled ? Controls_In.Mouse : null;
            if (!ReferenceEquals(device, mouse))
            {
                subscription?.Dispose();
                mouse = device;
                subscription = mouse?.Notifications.Subscribe(n => { lock (queue) queue.Enqueue(n); });
                lock (queue)
                    queue.Clear();
            }

            if (Reset_In)
            {
                knots.Clear();
                knots.AddRange((Knots_In ?? Enumerable.Empty<BezierKnot_R<Vector2>>()).Where(k => k != null));
                dragKnot = -1;
            }
            var added = false;
            if (Add_In && !Reset_In && Knots_In != null)
            {
                foreach (var k in Knots_In)
                    if (k != null)
                    {
                        knots.Add(k);
                        added = true;
                    }
            }

            var released = false;
            lock (queue)
                while (queue.Count > 0)
                {
                    var n = queue.Dequeue();
                    cursor = n.PositionInWorldSpace;
                    switch (n)
                    {
                        case MouseDownNotification d when d.Buttons.HasFlag(MouseButtons.Left):
                            (dragKnot, dragPart) = Hit(cursor, Size_In);
                            dragStart = cursor;
                            break;
                        case MouseMoveNotification _ when dragKnot >= 0:
                            Move(dragKnot, dragPart, cursor);
                            break;
                        case MouseUpNotification _ when dragKnot >= 0:
                            Move(dragKnot, dragPart, cursor);
                            dragKnot = -1;
                            released = true;
                            break;
                    }
                }
            if (!enabled && dragKnot >= 0)
            {
                dragKnot = -1;
                released = true;
            }

            var (hoverKnot, hoverPart) = enabled ? Hit(cursor, Size_In) : (-1, -1);
            var editable = new EditableBezierKnot_R<Vector2>[knots.Count];
            for (int i = 0; i < knots.Count; i++)
            {
                var k = knots[i];
                EditablePoint_R<Vector2> P(Vector2 at, int part) => new EditablePoint_R<Vector2>(at, dragKnot == i && dragPart == part ? dragStart : at, part == 0,
                    hoverKnot == i && hoverPart == part, dragKnot == i, dragKnot == i && dragPart == part, i);
                editable[i] = new EditableBezierKnot_R<Vector2>(P(k.Point, 0), P(k.Control1, 1), P(k.Control2, 2), k.Mode);
            }
            var plain = Spread.Create(knots.ToArray());
            Has_Graph_Out = released || added;
            State_Out = new BezierEditorState_R<Vector2, float, Vector2, bool, bool, bool, Vector2, bool, bool>(Spread.Create(editable), plain, Size_In, cursor,
                dragKnot >= 0, hoverKnot >= 0, Close_In, dragStart, added, Has_Graph_Out, hoverKnot);
            Bezier_Spline_Out = new BezierSpline_R<Vector2>(plain, Close_In);
            return this;
        }

        /// <summary>
        /// The knot and the part of it (0 point, 1 and 2 its control points) nearest to the position
        /// within the size, points before control points.
        /// </summary>
        (int knot, int part) Hit(Vector2 position, float size)
        {
            for (int part = 0; part < 3; part++)
                for (int i = knots.Count - 1; i >= 0; i--)
                {
                    var k = knots[i];
                    if (part > 0 && k.Mode == 0)
                        continue;
                    var at = part == 0 ? k.Point : part == 1 ? k.Control1 : k.Control2;
                    if (Vector2.Distance(at, position) <= size)
                        return (i, part);
                }
            return (-1, -1);
        }

        void Move(int index, int part, Vector2 to)
        {
            var k = knots[index];
            if (part == 0)
            {
                var d = to - k.Point;
                knots[index] = new BezierKnot_R<Vector2>(to, k.Control1 + d, k.Control2 + d, k.Mode);
            }
            else if (part == 1)
                knots[index] = new BezierKnot_R<Vector2>(k.Point, to, k.Control2, k.Mode);
            else
                knots[index] = new BezierKnot_R<Vector2>(k.Point, k.Control1, to, k.Mode);
        }

        public override void Dispose() => subscription?.Dispose();
    }
}
