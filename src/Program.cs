using System;
using System.Windows.Forms;

namespace Goldfish {
    static class Program {

        /// <summary>
        /// Starts the program with the main window
        /// </summary>
        [STAThread]
        static void Main() {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
