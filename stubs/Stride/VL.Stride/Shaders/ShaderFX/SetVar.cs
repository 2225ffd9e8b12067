// Stand-in for VL.Stride.Shaders.ShaderFX.SetVar<T>: a value of a shader graph. A constant keeps
// its value; a computed one keeps the operation and the inputs it was made of.
using System.Collections.Generic;
using VL.Core;

namespace VL.Stride.Shaders.ShaderFX
{
    public class SetVar<T> : IComputeVoid, IMonadicValue<T>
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
        public string Operation { get; private set; }

        public IReadOnlyList<object> Inputs { get; private set; }

        public T Value { get; private set; }

        public static SetVar<T> Parse(string text) => new SetVar<T>((T)Serialization.FromText(typeof(T), text));

        public override string ToString() => Operation == "Constant" ? $"{Value}" : Operation;

        /// <summary>
        /// A constant of the type's default value (a patch makes one, then sets it).
        /// </summary>
        public SetVar() : this(default(T))
        {
        }

        /// <summary>
        /// Becomes the constant of the value (IMonadicValue: set from a pin of the plain type).
        /// </summary>
        public void SetValue(T value)
        {
            Value = value;
            Operation = "Constant";
            Inputs = new object[0];
        }
    }
}
