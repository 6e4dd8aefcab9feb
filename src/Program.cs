/*
 * Enables visual styles and GDI text rendering, then runs Form1 as the main window until it
 * closes.
 */
using System;
using System.Windows.Forms;

namespace Localizer
{
    static class Program
    {
        /// <summary>
        /// Точка входа главного приложения.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
