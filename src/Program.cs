/*
 * Runs mFrmSK0707 as the application's main window until it closes.
 */
using System;
using System.Windows.Forms;

namespace SK0707
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new mFrmSK0707());
        }
    }
}
