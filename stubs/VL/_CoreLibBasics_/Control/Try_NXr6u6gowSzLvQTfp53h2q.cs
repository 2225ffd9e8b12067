// Stand-in for the CoreLib's Try region node: runs the region's inner patch and catches what it
// throws. After an error the patch is not run again until Try Again is set (or Retry is on).
using System;
using VL.Core;
using VL.Core.PublicAPI;

namespace _CoreLibBasics_.Control
{
    public sealed class Try_NXr6u6gowSzLvQTfp53h2q
    {
        Exception error;
        readonly VL.Lib.Reactive.Channel<Exception> errorChannel = new VL.Lib.Reactive.Channel<Exception>();

        public static Try_NXr6u6gowSzLvQTfp53h2q Create(NodeContext Node_Context) => new Try_NXr6u6gowSzLvQTfp53h2q();

        public static Try_NXr6u6gowSzLvQTfp53h2q CreateDefault() => new Try_NXr6u6gowSzLvQTfp53h2q();

        /// <summary>
        /// Success: the patch ran without error this frame. Has Error, Error Message and Error
        /// describe the last error until the patch runs again without one (Error as a channel holding it).
        /// </summary>
        public Try_NXr6u6gowSzLvQTfp53h2q Update(ICustomRegion Region_In, bool Try_Again_In, bool Retry_In, out bool Success_Out, out bool Has_Error_Out, out string Error_Message_Out, out VL.Lib.Reactive.IChannel<Exception> Error_Out)
        {
            Success_Out = false;
            if (Region_In != null && (error == null || Try_Again_In || Retry_In))
            {
                try
                {
                    Region_In.Update();
                    error = null;
                    Success_Out = true;
                }
                catch (Exception e)
                {
                    error = e;
                }
            }
            Has_Error_Out = error != null;
            Error_Message_Out = error?.Message ?? "";
            if (!ReferenceEquals(errorChannel.Value, error))
                errorChannel.Value = error;
            Error_Out = errorChannel;
            return this;
        }
    }
}
