// Stand-in for the CoreLib's BehaviorSubject nodes (_VL_Reactive_.Reactive.Subjects.BehaviorSubject._Operations_)
// on System.Reactive's BehaviorSubject<T>: a subject that keeps its latest value.
using SubjectsNs = System.Reactive.Subjects;

namespace _VL_Reactive_.Reactive.Subjects.BehaviorSubject
{
    public static partial class _Operations_
    {
        public static void Create<T>(VL.Core.NodeContext Node_Context, T Initial_Value_In, out SubjectsNs.BehaviorSubject<T> Output_Out)
            => Output_Out = new SubjectsNs.BehaviorSubject<T>(Initial_Value_In);

        public static void OnNext<T>(SubjectsNs.BehaviorSubject<T> Input_In, T Value_In, out SubjectsNs.BehaviorSubject<T> Output_Out)
        {
            Input_In?.OnNext(Value_In);
            Output_Out = Input_In;
        }

        /// <summary>The value the subject holds now.</summary>
        public static void Value<T>(SubjectsNs.BehaviorSubject<T> Input_In, out SubjectsNs.BehaviorSubject<T> Output_Out, out T Value_Out)
        {
            Output_Out = Input_In;
            Value_Out = Input_In != null ? Input_In.Value : default;
        }
    }
}
