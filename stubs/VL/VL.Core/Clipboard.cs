// Stand-in for VL.Core.Clipboard: the system clipboard's text, read through Windows Forms (which
// needs the UI thread: the frame loop runs there). Where there is no clipboard (no display, or
// another thread) it reads as empty.
using System;
using System.Threading;
using System.Windows.Forms;

namespace VL.Core
{
    public static class Clipboard
    {
        public static string GetText()
        {
            if (Thread.CurrentThread.GetApartmentState() != ApartmentState.STA)
                return "";
            try
            {
                return System.Windows.Forms.Clipboard.ContainsText() ? System.Windows.Forms.Clipboard.GetText() : "";
            }
            catch (Exception e) when (e is System.Runtime.InteropServices.ExternalException || e is ThreadStateException || e is InvalidOperationException)
            {
                return "";
            }
        }
    }
}
