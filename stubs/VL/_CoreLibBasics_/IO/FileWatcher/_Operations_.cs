// Stand-in for the CoreLib's FileWatcher nodes (_CoreLibBasics_.IO.FileWatcher._Operations_).
using System;
using VL.Core;
using VL.Lib.IO;

namespace _CoreLibBasics_.IO.FileWatcher
{
    public static partial class _Operations_
    {
        public static void Create_H(NodeContext Node_Context, out Watcher Output_Out) => Output_Out = new Watcher();

        public static void Update_H(Watcher Input_In, string Directory_In, string Filter_In, bool Include_Subdirectories_In, out Watcher Output_Out)
        {
            Output_Out = Input_In ?? new Watcher();
            Output_Out.Update(Directory_In, Filter_In, Include_Subdirectories_In);
        }

        public static void Changed_H(Watcher Input_In, out Watcher Output_Out, out IObservable<VL.Lib.IO.Path> Changed_Out)
        {
            Output_Out = Input_In ?? new Watcher();
            Changed_Out = Output_Out.Changed;
        }
    }
}
