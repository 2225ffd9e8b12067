// Stand-in for the Collections node FromSequence (Sustain): turns a sequence into a spread and
// hands back the previous spread while the items stay the same.
using System.Collections.Generic;
using System.Linq;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_Collections_.Collections.Spread
{
    public sealed class FromSequence_Sustain_ML1zJ7dEH6TPqxRQZ2sF3E<T> : PatchedObject<FromSequence_Sustain_ML1zJ7dEH6TPqxRQZ2sF3E<T>>
    {
        Spread<T> last = Spread<T>.Empty;

        public FromSequence_Sustain_ML1zJ7dEH6TPqxRQZ2sF3E(NodeContext context, uint identity) : base(context, identity) { }

        public static FromSequence_Sustain_ML1zJ7dEH6TPqxRQZ2sF3E<T> Create(NodeContext Node_Context) => new FromSequence_Sustain_ML1zJ7dEH6TPqxRQZ2sF3E<T>(Node_Context, NewIdentity());

        public static FromSequence_Sustain_ML1zJ7dEH6TPqxRQZ2sF3E<T> CreateDefault() => new FromSequence_Sustain_ML1zJ7dEH6TPqxRQZ2sF3E<T>(NodeContext.CurrentRoot, NewIdentity());

        public FromSequence_Sustain_ML1zJ7dEH6TPqxRQZ2sF3E<T> Update(IEnumerable<T> Input_In, out Spread<T> Result_Out)
        {
            var items = (Input_In ?? Enumerable.Empty<T>()).ToList();
            if (items.Count != last.Count || !items.SequenceEqual(last))
                last = global::VL.Lib.Collections.Spread.Create<T>((IEnumerable<T>)items);
            Result_Out = last;
            return this;
        }
    }
}
