/*
 * Runs Install against the laid-out host and a live PostgreSQL server. Each test builds a new
 * Install and collects the strings raised by EstadoEvent and whether Terminado fired. It then
 * calls one method and checks the status messages, the files written, or the databases that Utils
 * and direct SQL see. Database tests drop their target first so a rerun starts from a known state.
 * Instalar is checked right after it returns, while CrearBdSistema is awaited through Terminado.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;

namespace OBSANIA.Windows.WinServer.Installer.Tests
{
    [Collection("host")]
    public class InstallTests
    {
        private readonly HostFixture _host;

        public InstallTests(HostFixture host)
        {
            _host = host;
            // xUnit builds a new instance for each test, so this puts back the host folder after
            // the empty-folder test changed it. The relative "instalador\\" paths depend on it.
            Environment.CurrentDirectory = host.Dir;
        }

        [Fact]
        public void InstalarRunsTheBundledInstallerCopiesTheConfigAndWritesPgpass()
        {
            var data = _host.Dir + "/ProgramFilesX86\\PostgreSQL\\8.4\\data\\pg_hba.conf";
            // The file is deleted first, so the later equality shows that Instalar wrote it.
            File.Delete(data);
            var install = new Install();
            var estados = new List<string>();
            var terminado = false;
            install.EstadoEvent += estados.Add;
            install.Terminado += (s, e) => terminado = true;

            install.Instalar();

            // Terminado is checked right after the call, so this test requires Instalar to raise
            // it before returning.
            Assert.True(terminado);
            Assert.Equal("Instalando motor de base de datos...", estados.First());
            Assert.Contains("Servidor PostgreSQL disponible en localhost:5432", estados);
            Assert.Equal("Finalizando instalación...", estados.Last());
            Assert.Equal(File.ReadAllText("instalador\\pg_hba.conf"), File.ReadAllText(data));
            var pgpass = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\postgresql\\pgpass.conf";
            // The file must hold exactly this one line with no trailing newline.
            Assert.Equal("localhost:5432:*:postgres:" + Constants.Password, File.ReadAllText(pgpass));
        }

        [Fact]
        public void InstalarWithoutTheBundledInstallerEndsInAnError()
        {
            // CreateDirectory reuses the folder if it already exists. The test relies on it
            // holding no installer.
            var empty = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "sin-instalador")).FullName;
            Environment.CurrentDirectory = empty;
            var install = new Install();
            var estados = new List<string>();
            var terminado = false;
            install.EstadoEvent += estados.Add;
            install.Terminado += (s, e) => terminado = true;

            // With the expected count at its default of 0, the helper returns shortly after
            // Instalar does.
            var boxes = HostFixture.ClosingMessageBoxes(install.Instalar);

            Assert.False(terminado);
            Assert.Equal(new[] { "Error de Instalación" }, boxes);
            Assert.Equal("Instalación terminó con errores...", estados.Last());
        }

        [Fact]
        public void CrearBdSistemaRestoresTheSystemDatabaseThatUtilsThenSees()
        {
            HostFixture.DropDatabase(Constants.TisIntegradoBdName);
            Assert.False(Utils.BdExists(Constants.TisIntegradoBdName));
            var install = new Install();
            var estados = new List<string>();
            var terminado = new ManualResetEventSlim();
            install.EstadoEvent += estados.Add;
            install.Terminado += (s, e) => terminado.Set();

            // The call may return before the work ends, so the test waits up to 60 seconds for
            // Terminado.
            install.CrearBdSistema(Install.TipoBaseDatos.Sistema, Constants.TisIntegradoBdName);

            Assert.True(terminado.Wait(TimeSpan.FromSeconds(60)));
            Assert.Contains("Creando base de datos del sistema...", estados);
            // At least ten lines of pg_restore output must come through as status messages.
            Assert.True(estados.Count(e => e.StartsWith("pg_restore:")) >= 10);
            Assert.True(Utils.BdExists(Constants.TisIntegradoBdName));
            Assert.False(Utils.BdEmpresaExists());
            // A row with i_IsDeleted set to 1 does not make BdEmpresaExists true; only the row
            // with 0 does.
            HostFixture.Sql("insert into node (\"v_RUC\", \"i_IsDeleted\") values ('20100000001', 1)", Constants.TisIntegradoBdName);
            Assert.False(Utils.BdEmpresaExists());
            HostFixture.Sql("insert into node (\"v_RUC\", \"i_IsDeleted\") values ('20100000002', 0)", Constants.TisIntegradoBdName);
            Assert.True(Utils.BdEmpresaExists());
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void CrearBdSistemaCreatesACompanyDatabaseFromTheBundledOrAChosenBackup(bool chosen)
        {
            const string ruc = "20999999991";
            HostFixture.DropDatabase(ruc);
            string backup = null;
            if (chosen)
            {
                // The chosen backup is a copy placed outside the instalador folder, so that case
                // cannot pass by reading the bundled path.
                backup = Path.Combine(Path.GetTempPath(), "elegido.backup");
                File.Copy("instalador\\empresa.backup", backup, true);
            }
            var install = new Install();
            var terminado = new ManualResetEventSlim();
            install.Terminado += (s, e) => terminado.Set();

            install.CrearBdSistema(Install.TipoBaseDatos.Empresa, ruc, backup);

            Assert.True(terminado.Wait(TimeSpan.FromSeconds(60)));
            Assert.True(Utils.BdExists(ruc));
            // The query throws if the table is missing, which fails the test without an assertion.
            HostFixture.Sql("select count(*) from producto", ruc);
        }

        [Fact]
        public void CrearBdSistemaWithoutANameDoesNothing()
        {
            var install = new Install();
            var estados = new List<string>();
            install.EstadoEvent += estados.Add;

            install.CrearBdSistema(Install.TipoBaseDatos.Empresa, "");

            // An empty name must raise no status even after half a second of background time.
            Thread.Sleep(500);
            Assert.Empty(estados);
        }

        [Fact]
        public void DropDbOnThisServerReportsFailureAndKeepsTheDatabase()
        {
            // The drop's SQL names pg_stat_activity.procpid, a column of 8.4 that later servers
            // call pid: on PostgreSQL 15 the drop stops there and DropDb answers false.
            const string name = "20999999992";
            HostFixture.DropDatabase(name);
            // The database is created first, so BdExists afterwards shows that the failed drop
            // left it in place.
            HostFixture.Sql("CREATE DATABASE \"" + name + "\"");

            Assert.False(new Install().DropDb(name));
            Assert.True(Utils.BdExists(name));
        }
    }
}
