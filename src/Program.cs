/*
 * Runs the settings window on a fresh SetData until closed.
 */
using System;
using System.Windows.Forms;

namespace Ftm100dAdms9
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new SetForm(new SetData()));
        }
    }
}
