/*
 * Sets up visual styles, records in GlobalValues whether more than one screen is attached before
 * any form is built, then runs the main board's shared instance until it closes.
 */
using PlayOnWords.Classes;
using PlayOnWords.Forms;
using System;
using System.Windows.Forms;

namespace PlayOnWords
{
    static class Program
    {
        /// <summary>
        /// Starts the program on the main board.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            GlobalValues.SecondaryAttached = Screen.AllScreens.Length > 1;
            Application.Run(frmMainBoard.GetInstance());
        }
    }
}
