/*
 * Enables visual styles and GDI text rendering, then runs the main reader window until it closes.
 */
using System;
using System.Windows.Forms;

namespace R2000Demo
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmmain());
        }
    }
}
