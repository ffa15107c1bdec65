/*
 * Starts the application with visual styles on and GDI text rendering, then runs frmutama until it
 * closes.
 */
using System;
using System.Windows.Forms;

namespace Retail_Bangunan
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmutama());
        }
    }
}
