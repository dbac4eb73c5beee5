/*
 * Runs the EmvMenu form as the application's main window until it closes.
 */
using System;
using System.Windows.Forms;

namespace EmvMenu
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new EmvMenu());
        }
    }
}
