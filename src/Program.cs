/*
 * Runs the Halo_Launcher form as the main window on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace Halo_Launcher
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Halo_Launcher());
        }
    }
}
