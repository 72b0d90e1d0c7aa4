using System;
using System.Windows.Forms;

namespace Yaniv
{
    static class Program
    {
        /// <summary>
        /// Shows the options dialog first, then runs the game window, which reads the settings
        /// in its constructor.
        /// </summary>
        [STAThread]
        static void Main()
        {
            new OptionsForm().ShowDialog();
            Application.Run(new YanivForm());
        }
    }
}
