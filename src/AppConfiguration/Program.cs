using System;
using System.Security.Principal;
using System.Windows.Forms;
using MiriRia;

namespace AppConfiguration
{
    internal static class Startup
    {
        // Helper method to check for admin rights
        public static bool IsAdministrator()
        {
            return new WindowsPrincipal(WindowsIdentity.GetCurrent())
                .IsInRole(WindowsBuiltInRole.Administrator);
        }

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // The rights check runs before any visual-style setup or form creation, so a non-admin
            // run shows only the error box.
            if (!IsAdministrator())
            {
                // Eğer yönetici haklarıyla çalışmıyorsa, uygulamayı durdur
                MessageBox.Show(AppMessages.ErrorAdmin, AppMessages.ErrorMessageBoxText, MessageBoxButtons.OK, MessageBoxIcon.Error);
                // No message loop is running yet, so returning from Main is what actually ends the
                // process.
                Application.Exit();
                return;
            }

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MiriRia.Main());
        }
    }
}
