/*
 * Starts the program by running the main window's message loop.
 */
using System;
using System.Windows.Forms;

namespace MHP
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new main_frm());
        }
    }
}
