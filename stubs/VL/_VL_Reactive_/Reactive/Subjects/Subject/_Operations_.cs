// Stand-in for the CoreLib's Subject nodes (_VL_Reactive_.Reactive.Subjects.Subject._Operations_)
// on System.Reactive's Subject<T>.
using SubjectsNs = System.Reactive.Subjects;

namespace _VL_Reactive_.Reactive.Subjects.Subject
{
    public static partial class _Operations_
    {
        public static void Create<T>(VL.Core.NodeContext Node_Context, out SubjectsNs.Subject<T> Output_Out) => Output_Out = new SubjectsNs.Subject<T>();

        public static void OnNext<T>(SubjectsNs.Subject<T> Input_In, T Value_In, out SubjectsNs.Subject<T> Output_Out)
        {
            Input_In?.OnNext(Value_In);
            Output_Out = Input_In;
        }
    }
}
