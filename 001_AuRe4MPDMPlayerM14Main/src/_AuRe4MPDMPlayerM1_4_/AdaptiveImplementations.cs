/*
 * Supplies concrete operations to generic code written against adaptive interfaces. One struct
 * answers default-value, arithmetic and OSC argument-decoding requests for a fixed set of types,
 * and a static class answers default-value requests for the program's own Main types. Each method
 * calls a library or type-specific operation, keeps the result in a local and copies it into its
 * out parameter. C# picks the method from the out parameter's type, so each type has at most one
 * CreateDefault here. The struct has no fields, so nothing is kept between calls.
 */
using Stride.Core.Mathematics;
using VL.Lib.Collections;

namespace _AuRe4MPDMPlayerM1_4_
{
    /// <summary>
    /// Because the struct holds no state, a default instance is enough to call any method. Adding a
    /// type to this interface list needs a matching method below with the same out-parameter type,
    /// or the struct will not compile.
    /// </summary>
    public struct __AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS :
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Vector2>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<int>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.IO.Path>,
        _CoreLibBasics_.Math.IAdaptiveOperatorMinus<Vector2>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<bool>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Color4>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<float>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Spread<float>>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<double>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Spread<Vector2>>,
        _CoreLibBasics_.Math.IAdaptiveOperatorMultiply<float>,
        _CoreLibBasics_.Math.IAdaptiveOperatorMinus<float>,
        _CoreLibBasics_.Math.IAdaptiveOperatorPlus<float>,
        _CoreLibBasics_.Math.IAdaptiveOperatorDivide<float>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Graphics.Texture>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Spread<Vector3>>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<string>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Rendering.Mesh>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Stride.Rendering.IEffect>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Graphics.BlendStateDescription>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Graphics.FillMode>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Engine.SceneInstance>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Spread<int>>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Spread<string>>,
        _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<Spread<string>>,
        _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<string>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Spread<Spread<Spread<float>>>>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Spread<Spread<int>>>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Spread<Spread<Spread<Vector2>>>>,
        _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Spread<Spread<string>>>
    {
        // Vector2 uses the 2D library's own default operation rather than the shared generic one.
        public void CreateDefault(out Vector2 Output_Out)
        {
            Vector2 output = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            Output_Out = output;
        }

        // Plain value types such as int go through the shared generic default, which takes only
        // the type as its argument.
        public void CreateDefault(out int Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<int>(out int output);
            Output_Out = output;
        }

        // Path comes from the IO library's own default operation, so callers get whatever that
        // library defines as Path's default.
        public void CreateDefault(out VL.Lib.IO.Path Output_Out)
        {
            VL.Lib.IO.Path output = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            Output_Out = output;
        }

        // Subtracts the second vector from the first, component by component: (3, 5) minus (1, 2)
        // gives (2, 3). Swapping the arguments negates the result.
        public void OperatorMinus(Vector2 Input_In, Vector2 Input_2_In, out Vector2 Output_Out)
        {
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(Input_In, Input_2_In, out Vector2 output);
            Output_Out = output;
        }

        // bool uses the same generic default as int and float.
        public void CreateDefault(out bool Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<bool>(out bool output);
            Output_Out = output;
        }

        // Color4 takes its default from the RGBA colour operations, not from the generic path.
        public void CreateDefault(out Color4 Output_Out)
        {
            Color4 output = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            Output_Out = output;
        }

        // Validation_R takes its default from the Elementa Query validation library's own
        // operation.
        public void CreateDefault(out _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R Output_Out)
        {
            _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R output = _VL_Elementa_Query_.Elementa.Query.Validation.Validation._Operations_.CreateDefault();
            Output_Out = output;
        }

        public void CreateDefault(out float Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<float>(out float output);
            Output_Out = output;
        }

        // Spread defaults come from the collections library, parameterised by element type; the
        // Spread overloads in this struct differ only in that type argument.
        public void CreateDefault(out Spread<float> Output_Out)
        {
            Spread<float> output = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            Output_Out = output;
        }

        // double uses the generic primitive default.
        public void CreateDefault(out double Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<double>(out double output);
            Output_Out = output;
        }

        // Same collections call as the float Spread, with Vector2 as the element type.
        public void CreateDefault(out Spread<Vector2> Output_Out)
        {
            Spread<Vector2> output = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Vector2>();
            Output_Out = output;
        }

        // The float operators pass their arguments through in the same order, so Input_In is
        // always the left operand: 2 times 3 gives 6.
        public void OperatorMultiply(float Input_In, float Input_2_In, out float Output_Out)
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(Input_In, Input_2_In, out float output);
            Output_Out = output;
        }

        // Left minus right: 6 and 3 give 3; swapped they give -3.
        public void OperatorMinus(float Input_In, float Input_2_In, out float Output_Out)
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(Input_In, Input_2_In, out float output);
            Output_Out = output;
        }

        // Forwarded to the Float32 operation with the operands unchanged: 2 plus 3 gives 5.
        public void OperatorPlus(float Input_In, float Input_2_In, out float Output_Out)
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(Input_In, Input_2_In, out float output);
            Output_Out = output;
        }

        // Input_In is the dividend: 6 and 3 give 2, while 3 and 6 give 0.5.
        public void OperatorDivide(float Input_In, float Input_2_In, out float Output_Out)
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(Input_In, Input_2_In, out float output);
            Output_Out = output;
        }

        // Texture, Mesh, IEffect, FillMode and SceneInstance all use the generic default rather
        // than a Stride-specific operation.
        public void CreateDefault(out Stride.Graphics.Texture Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<Stride.Graphics.Texture>(out Stride.Graphics.Texture output);
            Output_Out = output;
        }

        // Spread of Vector3, built by the same collections call with Vector3 as the element type.
        public void CreateDefault(out Spread<Vector3> Output_Out)
        {
            Spread<Vector3> output = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Vector3>();
            Output_Out = output;
        }

        // string takes its default from the String operations, not the generic path.
        public void CreateDefault(out string Output_Out)
        {
            string output = _CoreLibBasics_.Primitive.String._Operations_.CreateDefault();
            Output_Out = output;
        }

        public void CreateDefault(out Stride.Rendering.Mesh Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<Stride.Rendering.Mesh>(out Stride.Rendering.Mesh output);
            Output_Out = output;
        }

        public void CreateDefault(out VL.Stride.Rendering.IEffect Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<VL.Stride.Rendering.IEffect>(out VL.Stride.Rendering.IEffect output);
            Output_Out = output;
        }

        // BlendStateDescription is the one type here whose default comes from the Stride
        // type-forward library, through CreateDefault_H.
        public void CreateDefault(out Stride.Graphics.BlendStateDescription Output_Out)
        {
            Stride.Graphics.BlendStateDescription output = _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.BlendStateDescription._Operations_.CreateDefault_H();
            Output_Out = output;
        }

        public void CreateDefault(out Stride.Graphics.FillMode Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<Stride.Graphics.FillMode>(out Stride.Graphics.FillMode output);
            Output_Out = output;
        }

        public void CreateDefault(out Stride.Engine.SceneInstance Output_Out)
        {
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<Stride.Engine.SceneInstance>(out Stride.Engine.SceneInstance output);
            Output_Out = output;
        }

        // Spread of int, built by the same collections call as the other flat spreads.
        public void CreateDefault(out Spread<int> Output_Out)
        {
            Spread<int> output = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            Output_Out = output;
        }

        public void CreateDefault(out Spread<string> Output_Out)
        {
            Spread<string> output = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            Output_Out = output;
        }

        // Decodes OSC arguments into a Spread of strings. The library call takes data before type
        // tags and the byte index before the type-tag index, the reverse of this method's
        // parameter order, so the inputs are reordered on the way in. The struct itself is passed
        // as a type argument, and it also implements the single-string overload below.
        public void DataToArgs(string TypeTags_In, Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out Spread<string> Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out)
        {
            _VL_IO_OSC_.IO.OSC._Operations_.DataToArgs<string, __AdaptiveImplementations__G5UJdbDg747Mp6AAmjFdxS>(Data_In, TypeTags_In, Byte_Index_In, TypeTag_Index_In, out Spread<string> args, out int nextTypeTagIndex, out int nextByteIndex);
            // Outputs are assigned by name from the call's locals, so the two indices land in the
            // parameters that match their meaning.
            Args_Out = args;
            Next_TypeTag_Index_Out = nextTypeTagIndex;
            Next_Byte_Index_Out = nextByteIndex;
        }

        // Single-string decoding. This library overload takes data, byte index, type tags and
        // type-tag index, and returns the next byte index before the next type-tag index, an order
        // that differs from both this method and the Spread overload above.
        public void DataToArgs(string TypeTags_In, Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out string Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out)
        {
            _VL_IO_OSC_.IO.OSC._Operations_.DataToArgs(Data_In, Byte_Index_In, TypeTags_In, TypeTag_Index_In, out string args, out int nextByteIndex, out int nextTypeTagIndex);
            Args_Out = args;
            // Assigned by name, not by position, so the call's swapped output order does not cross
            // the indices. Crossing them would start the next read at the wrong byte or tag.
            Next_TypeTag_Index_Out = nextTypeTagIndex;
            Next_Byte_Index_Out = nextByteIndex;
        }

        // For nested spreads the type argument is the inner Spread type, one level less nested
        // than the out parameter.
        public void CreateDefault(out Spread<Spread<Spread<float>>> Output_Out)
        {
            Spread<Spread<Spread<float>>> output = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<Spread<float>>>();
            Output_Out = output;
        }

        // Outer Spread whose elements are Spreads of int.
        public void CreateDefault(out Spread<Spread<int>> Output_Out)
        {
            Spread<Spread<int>> output = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<int>>();
            Output_Out = output;
        }

        // Same pattern as the float triple nesting, with Vector2 at the innermost level.
        public void CreateDefault(out Spread<Spread<Spread<Vector2>>> Output_Out)
        {
            Spread<Spread<Spread<Vector2>>> output = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<Spread<Vector2>>>();
            Output_Out = output;
        }

        // Outer Spread whose elements are Spreads of string.
        public void CreateDefault(out Spread<Spread<string>> Output_Out)
        {
            Spread<Spread<string>> output = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<string>>();
            Output_Out = output;
        }
    }

    /// <summary>
    /// Default values for the program's own Main and Main.Design types. Each method defers to that
    /// type's static CreateDefault, so a type's default has to be changed there, not here. The
    /// class is static, so callers need no instance.
    /// </summary>
    public static class __AdaptiveNodeLookup__G5UJdbDg747Mp6AAmjFdxS
    {
        /// <summary>
        /// Design types first; each method copies the type's own default out unchanged.
        /// </summary>
        public static void CreateDefault(out _AuRe4MPDMPlayerM1_4_.Main.Design.Spectrogradient_C Output_Out)
        {
            _AuRe4MPDMPlayerM1_4_.Main.Design.Spectrogradient_C output = _AuRe4MPDMPlayerM1_4_.Main.Design.Spectrogradient_C.CreateDefault();
            Output_Out = output;
        }

        public static void CreateDefault(out _AuRe4MPDMPlayerM1_4_.Main.Design.Spectrorectangle_C Output_Out)
        {
            _AuRe4MPDMPlayerM1_4_.Main.Design.Spectrorectangle_C output = _AuRe4MPDMPlayerM1_4_.Main.Design.Spectrorectangle_C.CreateDefault();
            Output_Out = output;
        }

        /// <summary>
        /// Same forwarding for the Main-level types that follow.
        /// </summary>
        public static void CreateDefault(out _AuRe4MPDMPlayerM1_4_.Main.GlobalSystemFolder_R Output_Out)
        {
            _AuRe4MPDMPlayerM1_4_.Main.GlobalSystemFolder_R output = _AuRe4MPDMPlayerM1_4_.Main.GlobalSystemFolder_R.CreateDefault();
            Output_Out = output;
        }

        public static void CreateDefault(out _AuRe4MPDMPlayerM1_4_.Main.Colors_C Output_Out)
        {
            _AuRe4MPDMPlayerM1_4_.Main.Colors_C output = _AuRe4MPDMPlayerM1_4_.Main.Colors_C.CreateDefault();
            Output_Out = output;
        }

        public static void CreateDefault(out _AuRe4MPDMPlayerM1_4_.Main.GUIColumRawDefiner_R Output_Out)
        {
            _AuRe4MPDMPlayerM1_4_.Main.GUIColumRawDefiner_R output = _AuRe4MPDMPlayerM1_4_.Main.GUIColumRawDefiner_R.CreateDefault();
            Output_Out = output;
        }

        public static void CreateDefault(out _AuRe4MPDMPlayerM1_4_.Main.GUIWidgetSizes_R Output_Out)
        {
            _AuRe4MPDMPlayerM1_4_.Main.GUIWidgetSizes_R output = _AuRe4MPDMPlayerM1_4_.Main.GUIWidgetSizes_R.CreateDefault();
            Output_Out = output;
        }

        /// <summary>
        /// DisplaysOut_C and MeshMapping_C follow the same one-call pattern as the types above.
        /// </summary>
        public static void CreateDefault(out _AuRe4MPDMPlayerM1_4_.Main.DisplaysOut_C Output_Out)
        {
            _AuRe4MPDMPlayerM1_4_.Main.DisplaysOut_C output = _AuRe4MPDMPlayerM1_4_.Main.DisplaysOut_C.CreateDefault();
            Output_Out = output;
        }

        public static void CreateDefault(out _AuRe4MPDMPlayerM1_4_.Main.MeshMapping_C Output_Out)
        {
            _AuRe4MPDMPlayerM1_4_.Main.MeshMapping_C output = _AuRe4MPDMPlayerM1_4_.Main.MeshMapping_C.CreateDefault();
            Output_Out = output;
        }
    }
}
