/*
 * Entry point that runs the Launcher form's message loop on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace Enraged_Closed_BETA_Launcher
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Launcher());
        }
    }
}
