/*
 * Runs Form1 as the main window on an STA thread, with visual styles enabled.
 */
using System;
using System.Windows.Forms;

namespace Medaka_tracking_newGUI
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new Form1());
        }
    }
}
