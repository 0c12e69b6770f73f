/*
 * Starts the installer's Windows Forms interface: it loads the style file, enables visual styles
 * and runs the server manager form in Standard mode until that form closes.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.AppStyling;

namespace OBSANIA.Windows.WinServer.Installer
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            StyleManager.Load("Style.isl");
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            Application.Run(new FrmServerManager(TipoAplicacion.Standard));
        }
    }
}
