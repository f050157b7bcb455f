/*
 * Enables visual styles, then runs frm_Main's message loop on a single-threaded apartment thread
 * until the form closes.
 */
using System;
using System.Windows.Forms;

namespace Challenge_1
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frm_Main());
        }
    }
}
