using Stride.Core.Mathematics;
using VL.Core;
using VL.Model;
using _VL_Elementa_Core_.Elementa.Core.Device;

namespace _VL_Elementa_Core_.Elementa.Core.Utils
{
    public static class _Operations_
    {
        /// <summary>
        /// Returns the keyboard device state.
        /// </summary>
        /// <param name="Input_In">Elementum's container with regard to which the state is to be returned.</param>
        /// <param name="Keyboard_State_Out">The current keyboard's device state.</param>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "TUt8c8ITGwgMcdDB3xWdFa", PersistentId = "LP5ssTgZznvMmMjMPKb8OF", Name = "GetKeyboardState (Elementum)")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.NameAttribute("GetKeyboardState (Elementum)")]
        public static void GetKeyboardState_Elementum(IElementum_I Input_In, out KeyboardState_C Keyboard_State_Out)
        {
            // Device state comes from the context of the given Elementum, not from a global
            // device.
            Input_In.GetContext(out var ctx);
            ctx.GetKeyboardState(out var deviceState);
            Keyboard_State_Out = deviceState;
        }

        /// <summary>
        /// Returns the mouse device state.
        /// </summary>
        /// <param name="Input_In">Elementum's container with regard to which the state is to be returned.</param>
        /// <param name="Mouse_State_Out">The current mouse's device state.</param>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "TUt8c8ITGwgMcdDB3xWdFa", PersistentId = "EBkXBmYc785OCLgQgLMdfi", Name = "GetMouseState (Elementum)")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.NameAttribute("GetMouseState (Elementum)")]
        public static void GetMouseState_Elementum(IElementum_I Input_In, out MouseState_C Mouse_State_Out)
        {
            Input_In.GetContext(out var ctx);
            ctx.GetMouseState(out var deviceState);
            Mouse_State_Out = deviceState;
        }

        /// <summary>
        /// Writes local bounds Position and Size pins into an Elementum's pins.
        /// </summary>
        /// <param name="IElementum_In">The Elementum node the pin bounds refer to.</param>
        /// <param name="Local_Bounds_In">The rectangle bounds to be written into Elementum's node.</param>
        /// <param name="Set_Position_In">Node's Position pin.</param>
        /// <param name="Set_Size_In">Node's Size pin.</param>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "TUt8c8ITGwgMcdDB3xWdFa", PersistentId = "Ove3CgxKlg7LkiiD2P2nXu", Name = "WriteLocalBoundsToInputPins")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void WriteLocalBoundsToInputPins(IElementum_I IElementum_In, RectangleF Local_Bounds_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("True", false)] bool Set_Position_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("True", false)] bool Set_Size_In)
        {
            // These strings must match the target node's pin names exactly.
            var Position = "Position";
            var Size = "Size";
            IElementum_In.GetNodeContext(out var nodeContext);
            var nodePath = nodeContext.Path;

            // Split the node's path into a stack, so the pin write can look for the pin on this
            // node or on the nodes enclosing it.
            _System_Reflection_.System.Reflection.NodePath._Operations_.Stack(nodePath, out var outerNodePath, out var nodeStack);

            // Each pin write returns a new solution, which is fed into the next call. Passing the
            // original solution to the size write would drop the position edit.
            var solution = VL.Lang.PublicAPI.SessionNodes.CurrentSolution;

            // For example, bounds at X=10, Y=20 with width 30 and height 40 write Position (10,
            // 20) and Size (30, 40).
            _CoreLibBasics_._2D.Rectangle._Operations_.TopLeft(Local_Bounds_In, out var topLeft);
            if (Set_Position_In == true)
                _PublicAPI_.VL.ISolution._Operations_.SetPinValue_OrFurtherOutwards(solution, nodeStack, Position, topLeft, out solution);

            _CoreLibBasics_._2D.Rectangle._Operations_.Size(Local_Bounds_In, out var size);
            if (Set_Size_In == true)
                _PublicAPI_.VL.ISolution._Operations_.SetPinValue_OrFurtherOutwards(solution, nodeStack, Size, size, out solution);

            // Commit the edited solution without compiling. The pin writes above only produce new
            // solution values and have no effect until they are confirmed. This runs even when
            // both flags are false.
            _PublicAPI_.VL.ISolution._Operations_.Confirm(solution, SolutionUpdateKind.DontCompile, out solution);
        }
    }
}
