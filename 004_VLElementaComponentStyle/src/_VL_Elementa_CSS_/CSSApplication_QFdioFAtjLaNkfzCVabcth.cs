/*
 * Supplies concrete, type-specific operations behind the adaptive interfaces: default values for
 * an observable of paths, a validation record, bool and object, plus the four float arithmetic
 * operators. Every method forwards to one library operation, stores the result in a local and
 * copies it to its out parameter. The struct has no fields, so any instance, including its default
 * value, behaves the same. A separate static class produces a default CSSToStyleSheet_C in the
 * same way.
 */
using _VL_Elementa_CSS_;

namespace _VL_Elementa_CSS_
{
    /// <summary>
    /// By implementing these interfaces, the struct lets generic code constrained to, for example,
    /// IAdaptiveOperatorPlus&lt;float&gt; reach float addition through a method call.
    /// </summary>
    public struct __AdaptiveImplementations__PvowaB2LI0tPu4VJ67vWHh : _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.IObservable<VL.Lib.IO.Path>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<bool>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<object>, _CoreLibBasics_.Math.IAdaptiveOperatorMultiply<float>, _CoreLibBasics_.Math.IAdaptiveOperatorMinus<float>, _CoreLibBasics_.Math.IAdaptiveOperatorPlus<float>, _CoreLibBasics_.Math.IAdaptiveOperatorDivide<float>
    {
        public void CreateDefault(out System.IObservable<VL.Lib.IO.Path> Output_Out)
        {
            // The reactive library's generic CreateDefault for Path decides what this observable
            // emits.
            System.IObservable<VL.Lib.IO.Path> _Output = _VL_Reactive_.Reactive.Observable._Operations_.@CreateDefault<VL.Lib.IO.Path>();
            Output_Out =_Output;
        }
        
        public void CreateDefault(out _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R Output_Out)
        {
            _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R _Output = _VL_Elementa_Query_.Elementa.Query.Validation.Validation._Operations_.CreateDefault();
            Output_Out =_Output;
        }
        
        public void CreateDefault(out bool Output_Out)
        {
            // The bool default comes from the generic primitive CreateDefault through an out
            // parameter rather than a return value.
            bool _Output;_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out _Output);
            Output_Out =_Output;
        }
        
        public void CreateDefault(out object Output_Out)
        {
            object _Output = _CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
            Output_Out =_Output;
        }
        
        public void OperatorMultiply(float Input_In, float Input_2_In, out float Output_Out)
        {
            // The inputs are already float, so these casts leave the values unchanged.
            float _Output;_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply((float)Input_In, (float)Input_2_In, out _Output);
            Output_Out =_Output;
        }
        
        public void OperatorMinus(float Input_In, float Input_2_In, out float Output_Out)
        {
            float _Output;_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus((float)Input_In, (float)Input_2_In, out _Output);
            Output_Out =_Output;
        }
        
        public void OperatorPlus(float Input_In, float Input_2_In, out float Output_Out)
        {
            float _Output;_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus((float)Input_In, (float)Input_2_In, out _Output);
            Output_Out =_Output;
        }
        
        public void OperatorDivide(float Input_In, float Input_2_In, out float Output_Out)
        {
            // Division by zero yields whatever Float32 OperatorDivide returns; nothing here checks
            // for it.
            float _Output;_CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide((float)Input_In, (float)Input_2_In, out _Output);
            Output_Out =_Output;
        }
    }
    
    /// <summary>
    /// Unlike the struct, this class offers its default through a static method.
    /// </summary>
    public static class __AdaptiveNodeLookup__PvowaB2LI0tPu4VJ67vWHh
    {
        public static void CreateDefault(out _VL_Elementa_CSS_.Elementa.CSS.CSSToStyleSheet_C Output_Out)
        {
            _VL_Elementa_CSS_.Elementa.CSS.CSSToStyleSheet_C _Output = _VL_Elementa_CSS_.Elementa.CSS.CSSToStyleSheet_C.CreateDefault();
            Output_Out =_Output;
        }
    }
}
