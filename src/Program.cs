using System;
using System.Windows.Forms;

namespace EvvoNo
{
    static class Program
    {
        /// <summary>
        /// The program starts with the Coding Tool window, Form6.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form6());
        }
    }
}
