/*
 * Starts the application on the main window after routing uncaught exceptions, from form event
 * handlers or from any other thread, to one routine that shows the message in an error box and
 * passes the exception to the base main form's error reporting.
 */
using System;
using System.Windows.Forms;
using Market.Base.Forms.View;
using Market.Model.Entity.Sistema.Acesso;
using MarketWMS.View;

namespace MarketWMS
{
    class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Registered before Run so that exceptions raised in form event handlers reach this
            // handler instead of the default Windows Forms dialog.
            Application.ThreadException += ApplicationExceptionShow;
            AppDomain.CurrentDomain.UnhandledException += CurrentDomainUnhandledException;

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmMain());
        }

        static void ApplicationExceptionShow(object sender, System.Threading.ThreadExceptionEventArgs e)
        {
            ShowExceptionDetails(e.Exception);
        }

        [Obsolete]
        static void CurrentDomainUnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            ShowExceptionDetails(e.ExceptionObject as Exception);
            System.Threading.Thread.CurrentThread.Suspend();
        }

        static void ShowExceptionDetails(Exception ex)
        {
            MessageBox.Show(ex.Message, ex.TargetSite.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error);
            frmBaseMain.ApplicationExecutionError("MarketWMS", ex);
        }


    }
}
