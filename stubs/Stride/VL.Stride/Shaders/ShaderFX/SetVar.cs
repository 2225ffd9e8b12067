// Stand-in for VL.Stride.Shaders.ShaderFX.SetVar<T>: a value of a shader graph. A constant keeps
// its value; a computed one keeps the operation and the inputs it was made of.
using System.Collections.Generic;
using VL.Core;

namespace VL.Stride.Shaders.ShaderFX
{
    public class SetVar<T> : IComputeVoid
    {
        public SetVar(T value)
        {
            Value = value;
            Operation = "Constant";
            Inputs = new object[0];
        }

        public SetVar(string operation, params object[] inputs)
        {
            Operation = operation;
            Inputs = inputs;
        }

        /// <summary>
        /// Constant, or the name of the operation (Texture, TEXCOORD, Multiply, Transform...).
        /// </summary>
        public string Operation { get; }

        public IReadOnlyList<object> Inputs { get; }

        public T Value { get; }

        public static SetVar<T> Parse(string text) => new SetVar<T>((T)Serialization.FromText(typeof(T), text));

        public override string ToString() => Operation == "Constant" ? $"{Value}" : Operation;
    }
}
