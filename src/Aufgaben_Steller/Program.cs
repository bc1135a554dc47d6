/*
 * Starts the Windows Forms message loop with a new Form1 as the main window.
 */
using System;
using System.Windows.Forms;

namespace Aufgaben_Steller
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
