using System;
using System.Windows.Forms;

namespace CepMushaf
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [MTAThread]
        static void Main()
        {
            // Run blocks until frm closes; only then is the form disposed and the application
            // exited.
            frmMain frm = new frmMain();
            Application.Run(frm);
            frm.Dispose();
            frm = null;
            Application.Exit();
        }
    }
}
