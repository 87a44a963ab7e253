/*
 * Starts the game on a single-threaded apartment thread, turns on visual styles with GDI text
 * rendering, and runs the DesertBlitz main form until it closes.
 */
using System;
using System.Windows.Forms;

namespace DesertBlitz
{
    static class Program
    {
        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new DesertBlitz());
        }
    }
} 
