using System;
using System.Windows.Forms;


namespace SegmentTextDemo
    {
    static class Program
        {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
            {
            // Visual styles must be enabled before any window is created or they do not apply.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // Application.Run shows the form and returns when it closes.
            Form form = new Form1();
            Application.Run(form);
            }
        }
    }
