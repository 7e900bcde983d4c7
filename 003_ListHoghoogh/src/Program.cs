/*
 * Starts the Windows Forms application by setting visual styles and the keyboard language, then
 * running the main form, and shows any exception that reaches Main in a message box.
 */
using System;
using System.Windows.Forms;
using DorraTia;
using ListHoghoogh.Properties;

namespace ListHoghoogh
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            try
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Language.Keyboard = Language.Keyboards.Persian;
                Application.Run(new frmMain());
            }
            catch(Exception e)
            {
                // The full exception text, including its stack trace, is shown, and Main then
                // returns, so the application ends.
                AzMsgBox.Show(e.ToString(), "خطای پیش بینی نشده");
            }
           
        }
    }
}
