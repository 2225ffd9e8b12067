/*
 * Starts a Windows Forms host whose create delegate builds the application instance and whose
 * update delegate casts that state back to call Update, then runs the host and disposes it.
 */
using System;
using VL.App.WindowsForms;
using VL.Core;

internal sealed class Program
{
    [STAThread]
    public static void Main()
    {
        var host = new WindowsFormsAppHost(
            new Func<NodeContext, object>(context => _AuRe4MPDMPlayerM1_4_.__auto.AuRe4MPDMPlayerM1_4Application_EGN3KCC03I3NlEBzdAcI2M.Create(context)),
            new Func<object, object>(state => ((_AuRe4MPDMPlayerM1_4_.__auto.AuRe4MPDMPlayerM1_4Application_EGN3KCC03I3NlEBzdAcI2M)state).Update()));
        host.UseHighPrecisionTimer = true;
        using (host)
        {
            host.Run();
        }
    }
}
