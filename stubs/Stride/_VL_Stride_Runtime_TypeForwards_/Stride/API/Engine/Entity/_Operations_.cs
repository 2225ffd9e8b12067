// Stand-in for VL.Stride's Entity operations.
using Stride.Engine;

namespace _VL_Stride_Runtime_TypeForwards_.Stride.API.Engine.Entity
{
    public static partial class _Operations_
    {
        public static void GetComponent<T>(global::Stride.Engine.Entity input, out global::Stride.Engine.Entity output, out T component)
            where T : EntityComponent
        {
            output = input;
            component = input?.Get<T>();
        }
    }
}
