using System;
using System.Windows.Forms;

namespace ESXMonitor
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new MainForm());
        }
    }
}
