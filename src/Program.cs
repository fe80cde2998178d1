/*
 * Starts the Windows Forms application: it turns on visual styles, sets the text-rendering default
 * and runs Form1 until it closes.
 */
using System;
using System.Windows.Forms;

namespace freq
{
    static class Program
    {
        /// <summary>
        /// the program's entry point.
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
