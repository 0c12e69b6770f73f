/*
 * Drives FrmServerManager under Mono through reflection. It reads private fields, invokes private
 * click handlers with the form as sender, and polls the first status-bar panel until it reads
 * Listo!, which ends each run of the window's install check. Every test opens the window through
 * OpenChecked. The tests then cover the install steps, the engine install, the system-database
 * restore, and the company form's validation, restore, cancel and browse. HostFixture, shared
 * through the host collection, provides the working directory, waiting, database helpers, and the
 * closing of message boxes and file dialogs whose captions the tests compare.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Dapper;
using Devart.Data.PostgreSql;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinStatusBar;
using Xunit;

namespace OBSANIA.Windows.WinServer.Installer.Tests
{
    [Collection("host")]
    public class FrmServerManagerTests
    {
        public FrmServerManagerTests(HostFixture host)
        {
            // Relative paths used below, such as the engine's configuration file, resolve against
            // the fixture's directory.
            Environment.CurrentDirectory = host.Dir;
        }

        private static T Field<T>(Form form, string name)
        {
            // Reads a private instance field by name; a wrong name fails with a null reference,
            // since GetField then returns null.
            return (T)typeof(FrmServerManager).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        private static void Click(Form form, string handler)
        {
            // Runs a private handler as if it were clicked, with the form as sender; an exception
            // inside it arrives wrapped in TargetInvocationException.
            typeof(FrmServerManager).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(form, new object[] { form, EventArgs.Empty });
        }

        private static string Status(Form form)
        {
            return Field<UltraStatusBar>(form, "statusBar").Panels[0].Text;
        }

        private static FrmServerManager OpenChecked()
        {
            var form = new FrmServerManager(TipoAplicacion.Standard);
            form.Show();
            // Listo! in the first status panel marks the end of the install check.
            Assert.True(HostFixture.WaitFor(() => Status(form) == "Listo!"));
            return form;
        }

        [Fact]
        public void TheWindowOpensAndChecksTheInstall()
        {
            using (var form = OpenChecked())
            {
                // Under Mono no Windows service answers, so the engine step stays pending.
                var espera = Field<System.Drawing.Image>(form, "_flechaEspera");
                // Both the engine and system-database steps keep the waiting arrow, compared by
                // reference with the form's own image.
                Assert.Same(espera, Field<PictureBox>(form, "pbMotorBd").Image);
                Assert.Same(espera, Field<PictureBox>(form, "pbBdSistema").Image);
                Assert.NotNull(Field<PictureBox>(form, "pbLogo").Image);
                Assert.True(Field<UltraButton>(form, "btnCrearEmpresaNueva").Enabled);
                Assert.Equal("Configurar Servidor", form.Text);
            }
        }

        [Fact]
        public void EjecutarWithoutAnEngineRunsTheInstallSequenceAndChecksAgain()
        {
            using (var form = OpenChecked())
            {
                // On Linux the backslashes belong to a single file name in the current directory;
                // deleting that file sets up the no-engine case.
                var data = Environment.CurrentDirectory + "/ProgramFilesX86\\PostgreSQL\\8.4\\data\\postgresql.conf";
                File.Delete(data);
                // As above, the window is hidden while the install works on it from other threads.
                form.Hide();

                Click(form, "btnCrearEmpresaNueva_Click");

                // The install recreates the file, then the check runs again and ends with Listo!
                // and the button enabled again.
                Assert.True(HostFixture.WaitFor(() => File.Exists(data)));
                Assert.True(HostFixture.WaitFor(() => Status(form) == "Listo!" && Field<UltraButton>(form, "btnCrearEmpresaNueva").Enabled));
            }
        }

        [Fact]
        public void EjecutarWithoutAnEngineChangesTheWindowOnlyFromItsOwnThread()
        {
            using (var form = OpenChecked())
            {
                var data = Environment.CurrentDirectory + "/ProgramFilesX86\\PostgreSQL\\8.4\\data\\postgresql.conf";
                File.Delete(data);
                // With this global switch on, touching a control from a thread other than the one
                // that created it throws InvalidOperationException. No message box may appear, and
                // the file must be recreated.
                Control.CheckForIllegalCrossThreadCalls = true;
                try
                {
                    var boxes = HostFixture.ClosingMessageBoxes(() =>
                    {
                        Click(form, "btnCrearEmpresaNueva_Click");
                        // Its result is not asserted here; the File.Exists check below covers the
                        // outcome.
                        HostFixture.WaitFor(() => File.Exists(data) && Status(form) == "Listo!" && Field<UltraButton>(form, "btnCrearEmpresaNueva").Enabled, 20);
                    });

                    Assert.Empty(boxes);
                    Assert.True(File.Exists(data));
                }
                finally
                {
                    // Put back in finally because the switch is static and the other tests run
                    // with it off.
                    Control.CheckForIllegalCrossThreadCalls = false;
                }
            }
        }

        [Fact]
        public void EjecutarWithTheEngineInstalledRestoresTheSystemDatabaseAndChecksAgain()
        {
            // The system database is dropped so the click has to restore it.
            HostFixture.DropDatabase(Constants.TisIntegradoBdName);
            using (var form = OpenChecked())
            {
                // On Windows the service manager answers that the engine is installed; Mono has none.
                typeof(FrmServerManager).GetField("postgresInstalado", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, true);
                var ventana = Thread.CurrentThread;
                var bloqueada = false;
                // A restore that blocks the window's thread is woken after 30 s (its box closed),
                // so that the test fails instead of hanging.
                using (new System.Threading.Timer(_ => { bloqueada = true; HostFixture.ClosingMessageBoxes(ventana.Interrupt, 1); }, null, 30000, Timeout.Infinite))
                {
                    Click(form, "btnCrearEmpresaNueva_Click");
                    Assert.True(HostFixture.WaitFor(() => Status(form) == "Listo!" && Utils.BdExists(Constants.TisIntegradoBdName)));
                }
                // The timer never fired, so the window's thread was not left blocked for 30 s.
                Assert.False(bloqueada);
                // The restored system database must hold 16 tables in the public schema.
                using (var pg = new PgSqlConnection(Utils.ConnectionString(Constants.TisIntegradoBdName) + ";Pooling=false"))
                    Assert.Equal(16, pg.ExecuteScalar<int>("select count(*) from information_schema.tables where table_schema = 'public'"));
            }
        }

        [Fact]
        public void TheCompanyFormChecksItsFieldsAndTheBackupPath()
        {
            using (var form = OpenChecked())
            {
                // Empty fields give one Validación box and leave the status at Listo!.
                Assert.Equal(new[] { "Validación" }, HostFixture.ClosingMessageBoxes(() => Click(form, "btnCrearEmpresa_Click")));
                Assert.Equal("Listo!", Status(form));

                Field<UltraTextEditor>(form, "txtEmpresaRuc").Text = "20999999993";
                Field<UltraTextEditor>(form, "txtEmpresaRazonSocial").Text = "EMPRESA";
                Field<UltraTextEditor>(form, "txtEmpresaDireccion").Text = "LIMA";
                // A restore from a backup path that does not exist gives Error de Ruta, and the
                // panel stays enabled for another try.
                Field<RadioButton>(form, "rbBackup").Checked = true;
                Field<UltraTextEditor>(form, "txtBackUpPath").Text = "/no/existe.backup";
                Assert.Equal(new[] { "Error de Ruta" }, HostFixture.ClosingMessageBoxes(() => Click(form, "btnCrearEmpresa_Click")));
                Assert.True(Field<Panel>(form, "panelCrearEmpresa").Enabled);
            }
        }

        [Fact]
        public void CreatingACompanyRestoresItsDatabaseAndTheRegistrationIsRefused()
        {
            const string ruc = "20999999994";
            // The company database is named after the RUC; dropping it first makes the restore
            // create it.
            HostFixture.DropDatabase(ruc);
            using (var form = OpenChecked())
            {
                Field<UltraTextEditor>(form, "txtEmpresaRuc").Text = ruc;
                Field<UltraTextEditor>(form, "txtEmpresaRazonSocial").Text = "EMPRESA DE PRUEBA";
                Field<UltraTextEditor>(form, "txtEmpresaDireccion").Text = "LIMA";

                // The code shows these boxes from the restore's worker thread; hiding the window
                // keeps Mono from repainting it from two threads while they open and close.
                var boxes = HostFixture.ClosingMessageBoxes(() =>
                {
                    Click(form, "btnCrearEmpresa_Click");
                    form.Hide();
                }, 2);

                // Both boxes appear in this order. The database exists although registration was
                // refused, and the company panel ends disabled.
                Assert.Equal(new[] { "Error de Registro", "Error de Internet" }, boxes);
                Assert.True(Utils.BdExists(ruc));
                Assert.False(Field<Panel>(form, "panelCrearEmpresa").Enabled);
            }
        }

        [Fact]
        public void CancelAndBrowseOnTheCompanyForm()
        {
            using (var form = OpenChecked())
            {
                // Cancelling shows the configuration panel and hides the company one.
                Click(form, "btnCancelarEmpresa_Click");
                Assert.True(Field<Panel>(form, "panelConfiguracion").Visible);
                Assert.False(Field<Panel>(form, "panelCrearEmpresa").Visible);

                var path = Field<UltraTextEditor>(form, "txtBackUpPath");
                // The fixture answers the file dialog with this name. The editor's first right
                // button goes in the event args as in a real click, and the text need only end
                // with the name, ignoring case.
                HostFixture.ClosingFileDialog("instalador\\empresa.backup", () =>
                    typeof(FrmServerManager).GetMethod("txtBackUpPath_EditorButtonClick", BindingFlags.Instance | BindingFlags.NonPublic)
                        .Invoke(form, new object[] { path, new EditorButtonEventArgs(path.ButtonsRight[0]) }));
                Assert.EndsWith("instalador\\empresa.backup", path.Text, StringComparison.OrdinalIgnoreCase);
            }
        }
    }
}
