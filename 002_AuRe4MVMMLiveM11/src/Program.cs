/*
 * Runs a Windows Forms app host on a high-precision timer: one callback creates the application,
 * the other casts the host's state back to it and calls Update.
 */
using System;

internal sealed class Program
{
    [STAThread]
    public static void Main()
    {
        using (var host = new VL.App.WindowsForms.WindowsFormsAppHost(
            c => _AuRe4MVMMLiveM1_2_.__auto.AuRe4MVMMLiveM1_2Application_Ky7MKoE2NEEL8k73vqoICL.Create(c),
            s => ((_AuRe4MVMMLiveM1_2_.__auto.AuRe4MVMMLiveM1_2Application_Ky7MKoE2NEEL8k73vqoICL)s).Update()
            ))
        {
            host.UseHighPrecisionTimer = true;
            host.Run();
        }
    }
}
