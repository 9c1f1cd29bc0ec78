/*
 * Starts the application by running the main window on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace Developer
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.Run(new Main());
        }
    }
}
