/*
 * Settings that take a context and name, as a string, the processor they require.
 */
using System.Collections.Immutable;
using System.Reactive.Subjects;
using System.Reactive.Linq;
using VL.Lib.Basics.Resources;
using VL.Core;

namespace _VL_Elementa_Core_.Elementa.Core
{
    public interface IProcessorSettings_I : VL.Core.IVLObject
    {
        IProcessorSettings_I SetContext(Context_C Context_In);
        IProcessorSettings_I GetRequiredProcessor(out string Required_Processor_Out);
    }
}
