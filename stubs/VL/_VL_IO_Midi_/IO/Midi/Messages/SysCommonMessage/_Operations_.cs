// Stand-in for the SysCommonMessage nodes of VL.IO.Midi.
using Sanford.Multimedia.Midi;

namespace _VL_IO_Midi_.IO.Midi.Messages.SysCommonMessage
{
    public static partial class _Operations_
    {
        public static void Create_SysCommonType_Int32_Int32(SysCommonType Type_In, int Data_1_In, int Data_2_In, out Sanford.Multimedia.Midi.SysCommonMessage Output_Out)
            => Output_Out = new Sanford.Multimedia.Midi.SysCommonMessage(Type_In, Data_1_In, Data_2_In);
    }
}
