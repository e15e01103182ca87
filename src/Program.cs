using System;
using System.Windows.Forms;

namespace 京东抢券
{
    static class Program
    {
        /// <summary>
        /// The program's start: opens the main window in the working directory, where it reads
        /// yhq.txt and cookie.txt.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
