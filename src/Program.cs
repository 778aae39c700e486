/*
 * Starts the application on an STA thread with visual styles and GDI text rendering, then runs
 * Form1 until it closes.
 */
using System;
using System.Windows.Forms;

namespace LaserMarkerSample
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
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
