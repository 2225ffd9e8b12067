// Stand-in for the solution nodes of the editor's public API (_PublicAPI_.VL.ISolution): a pin
// value set on the node of a path; Confirm hands the changed solution to the session.
using System.Collections.Immutable;
using global::VL.Core;
using global::VL.Lang.PublicAPI;

namespace _PublicAPI_.VL.ISolution
{
    public static partial class _Operations_
    {
        public static void SetPinValue_OrFurtherOutwards(global::VL.Lang.PublicAPI.ISolution Input_In, ImmutableStack<UniqueId> Node_Path_In, string Pin_Name_In, object Value_In, out global::VL.Lang.PublicAPI.ISolution Output_Out)
            => Output_Out = (Input_In ?? SessionNodes.CurrentSolution).SetPinValue(Node_Path_In, Pin_Name_In, Value_In);

        public static void Confirm(global::VL.Lang.PublicAPI.ISolution Input_In, global::VL.Model.SolutionUpdateKind Update_Kind_In, out global::VL.Lang.PublicAPI.ISolution Output_Out)
        {
            if (Input_In != null)
                SessionNodes.CurrentSolution = Input_In;
            Output_Out = SessionNodes.CurrentSolution;
        }
    }
}
