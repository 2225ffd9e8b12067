// Stand-in for the CoreLib's I node (_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt):
// the whole numbers Start, Start + 1, ... (Count of them). The same inputs give the same spread.
using System.Linq;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_Collections_.Collections.Spread
{
    [global::System.Serializable]
    public sealed class I_Dedn0GP3agoLvHtKBtr1rt : PatchedObject<I_Dedn0GP3agoLvHtKBtr1rt>
    {
        int start, count = -1;
        Spread<int> output = Spread<int>.Empty;

        I_Dedn0GP3agoLvHtKBtr1rt(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static I_Dedn0GP3agoLvHtKBtr1rt Create(NodeContext Node_Context) => new I_Dedn0GP3agoLvHtKBtr1rt(Node_Context, PatchedObject.NewIdentity());

        public static I_Dedn0GP3agoLvHtKBtr1rt CreateDefault() => new I_Dedn0GP3agoLvHtKBtr1rt(NodeContext.CurrentRoot, PatchedObject.NewIdentity());

        public I_Dedn0GP3agoLvHtKBtr1rt Update(int Start_In, int Count_In, out Spread<int> Output_Out)
        {
            if (Start_In != start || Count_In != count)
            {
                start = Start_In;
                count = Count_In;
                output = global::VL.Lib.Collections.Spread.Create(Enumerable.Range(Start_In, System.Math.Max(0, Count_In)));
            }
            Output_Out = output;
            return this;
        }
    }
}
