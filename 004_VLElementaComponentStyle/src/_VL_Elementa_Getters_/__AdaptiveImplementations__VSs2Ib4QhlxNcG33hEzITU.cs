/*
 * Supplies a default Stride Vector2 through the adaptive create-default interface by forwarding to
 * the 2D Vector2 operations' CreateDefault and passing its result out.
 */
namespace _VL_Elementa_Getters_
{
    public struct __AdaptiveImplementations__VSs2Ib4QhlxNcG33hEzITU : _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Vector2>
    {
        public void CreateDefault(out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            var @__default = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            Output_Out = @__default;
            
            return;
        }
    }
    
}
