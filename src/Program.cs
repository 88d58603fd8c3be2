using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace ScreenSaver
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            // stored colours and fonts use ';' as list separator, which the TypeConverters read only under de-DE
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            Application.Run(new frmOptionNeu());
        }
    }
}
