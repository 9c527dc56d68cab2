/*
 * Runs the message loop for the main window on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace SerialView
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
