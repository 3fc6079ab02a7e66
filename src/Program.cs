using System;
using System.Windows.Forms;

namespace Yatzy
{
    static class Program
    {
        // The start of the game: opens the main window.
        [STAThread]
        static void Main() {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new TheGame());
        }
    }
}
