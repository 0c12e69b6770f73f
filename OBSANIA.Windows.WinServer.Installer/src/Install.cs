/*
 * Installs and prepares a local PostgreSQL server, then creates databases from bundled backup
 * files. Instalar runs the bundled installer silently, copies configuration files into the
 * server's data folder, sets the client password through Utils and restarts the service.
 * CrearBdSistema drops any database of the given name, creates it again and restores it with
 * pg_restore on a background task, picking the backup by database kind. Progress text goes to
 * EstadoEvent subscribers, and completion is signalled through Terminado, which both Instalar and
 * CrearBdSistema invoke directly, so a handler must be attached before either is called.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using Dapper;
using Devart.Data.PostgreSql;
using System.ServiceProcess;
using System.Security.Principal;
using OBSANIA.Common.BE;

namespace OBSANIA.Windows.WinServer.Installer
{
    public class Install
    {
        public enum ProductoInfo { Factesol, FactesolPlus, FactesolContabilidad, FactesolGestisolErp, FactesolMype, FactesolMypeMas, GestiSol, ContaSol }

        /// <summary>
        /// Carries one line of progress text; _estadoEvent is the backing field, so the class can
        /// test it for null and raise it directly.
        /// </summary>
        public delegate void Estado(string estado);

        private Estado _estadoEvent;

        public event Estado EstadoEvent
        {
            add { _estadoEvent += value; }
            remove { _estadoEvent -= value; }
        }

        /// <summary>
        /// A public delegate field rather than an event: callers assign it, and it is invoked on
        /// whichever thread finished the work, which for CrearBdSistema is the background task's
        /// thread.
        /// </summary>
        public EventHandler Terminado;

        public enum TipoBaseDatos { Sistema, Empresa }

        /// <summary>
        /// Fixed at construction and used only for Sistema databases; Empresa databases take their
        /// backup from the caller or a default file.
        /// </summary>
        private readonly string _backupEmpresa;

        public Install()
        {
            _backupEmpresa = ObtenerBackupName(ProductoInfo.FactesolPlus);
        }

        public void Instalar()
        {
            try
            {

                if (_estadoEvent != null)
                    _estadoEvent("Instalando motor de base de datos...");

                // The relative path resolves against the current working directory, so the process
                // must run from the folder that holds the "instalador" directory.
                if (!File.Exists(@"instalador\postgresql-8.4.15-1-windows.exe"))
                    throw new Exception("Instalador no existe");

                // UseShellExecute must be false for stderr to be redirected. The port and service
                // name given here are the ones RestoreDb and RestartService rely on later.
                var startInfo = new ProcessStartInfo()
                {
                    RedirectStandardError = true,
                    CreateNoWindow = true,
                    UseShellExecute = false,
                    FileName = @"instalador\postgresql-8.4.15-1-windows.exe",
                    Arguments = "--serverport 5432 --servicename postgresql-8.4 --locale C --superaccount postgres " +
                                "--superpassword CHANGE_ME --unattendedmodeui minimal --debuglevel 2 --mode unattended"
                };

                var installerProcess = Process.Start(startInfo);
                // Subscribed after Start but before BeginErrorReadLine, so no stderr line is
                // missed; each non-blank line is forwarded as a status message.
                installerProcess.ErrorDataReceived += (sender, e) =>
                                                          {
                                                              var process = sender as Process;
                                                              if (process == null || string.IsNullOrWhiteSpace(e.Data))
                                                                  return;
                                                              if (_estadoEvent != null)
                                                                  _estadoEvent(e.Data);
                                                          };
                installerProcess.BeginErrorReadLine();
                // Blocks until the installer exits; the copies below need the data folder that the
                // installer creates.
                installerProcess.WaitForExit();
                installerProcess.Close();

                if(_estadoEvent != null)
                    _estadoEvent("Configurando base de datos...");

                // Overwrite is true so these files replace the ones the installer wrote; they take
                // effect only after the service restart below.
                File.Copy(@"instalador\pg_hba.conf", Utils.ProgramFilesx86 + @"\PostgreSQL\8.4\data\pg_hba.conf", true);
                File.Copy(@"instalador\postgresql.conf", Utils.ProgramFilesx86 + @"\PostgreSQL\8.4\data\postgresql.conf", true);

                // Also called before every restore in RestoreDb.
                Utils.SetPassword();

                if (_estadoEvent != null)
                    _estadoEvent("Reiniciando servicio...");

                // The stop is waited for to its end and counts against a one second budget whose
                // rest bounds the wait for the start; any failure, including that timeout, is
                // swallowed inside RestartService.
                RestartService("postgresql-8.4", 1000);


                if (_estadoEvent != null)
                    _estadoEvent("Finalizando instalación...");

                // Reached only when no step threw; on the error path Terminado is not raised, so
                // listeners see only the error status and the message box.
                Terminado(this, EventArgs.Empty);
            }
            catch (Exception ex)
            {
                if (_estadoEvent != null)
                    _estadoEvent("Instalación terminó con errores...");

                // Shows the exception message plus one level of inner message, if any.
                MessageBox.Show(ex.Message + '\n' + (ex.InnerException == null ? string.Empty : ex.InnerException.Message),
                    "Error de Instalación",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Stops the service, waits until it has stopped, then starts it and waits for it what is
        /// left of the timeout; all exceptions are swallowed, so callers cannot tell whether it
        /// succeeded.
        /// </summary>
        public static void RestartService(string serviceName, int timeoutMilliseconds)
        {
            var service = new ServiceController(serviceName);
            try
            {
                int millisec1 = Environment.TickCount;
                TimeSpan timeout = TimeSpan.FromMilliseconds(timeoutMilliseconds);

                service.Stop();
                // This wait has no timeout, so a service that never stops blocks here
                // indefinitely.
                service.WaitForStatus(ServiceControllerStatus.Stopped);

                // count the rest of the timeout
                int millisec2 = Environment.TickCount;
                // Example: with 1000 ms allowed and a stop that took 300 ms, the start is given
                // 700 ms.
                timeout = TimeSpan.FromMilliseconds(timeoutMilliseconds - (millisec2 - millisec1));

                service.Start();
                service.WaitForStatus(ServiceControllerStatus.Running, timeout);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Returns as soon as the work is scheduled; an empty name returns without raising
        /// Terminado. The try around the body covers only the scheduling call, because the database
        /// work runs after this method has returned.
        /// </summary>
        public void CrearBdSistema(TipoBaseDatos tipo, string nombreBd, string backupEmpresa = null)
        {
            try
            {
                if (string.IsNullOrEmpty(nombreBd))
                    return;

                Task.Factory.StartNew(() =>
                {
                    // Connects to the postgres maintenance database, since a database cannot be
                    // created or dropped from a connection to itself.
                    using (var pg = new PgSqlConnection(Utils.ConnectionString("postgres")))
                    {
                        if (pg.State != ConnectionState.Open)
                            pg.Open();
                        // A single-element array, so the loop runs exactly once.
                        var dbsToCreate = new[] { nombreBd };
                        var pgDumpBinPath = Utils.ProgramFilesx86 + @"\PostgreSQL\8.4\bin\";
                        foreach (var databaseName in dbsToCreate)
                        {
                            if (_estadoEvent != null)
                                _estadoEvent("Preparando...");

                            // An existing database is dropped first so CREATE DATABASE does not
                            // fail; DropDb also empties the node tables in TIS_INTEGRADO.
                            if (Utils.BdExists(databaseName))
                            {
                                if (_estadoEvent != null)
                                    _estadoEvent("Eliminando anterior base de datos...");

                                DropDb(databaseName);
                            }

                            var pathBackupFile = string.Empty;

                            // The name is quoted as an identifier with embedded double quotes
                            // doubled, e.g. ab"c becomes "ab""c".
                            var sqlDb = "CREATE DATABASE \"" + databaseName.Replace("\"", "\"\"") + "\" WITH OWNER = postgres ENCODING = 'UTF8' TABLESPACE = pg_default CONNECTION LIMIT = -1;";
                            pg.Execute(sqlDb);
                            // The encoding is written straight into the catalog after creation;
                            // Dapper binds :databaseName from the anonymous object.
                            var sqlEncoding = "update pg_database set encoding=8 where datname=:databaseName;";
                            pg.Execute(sqlEncoding, new { databaseName = databaseName });

                            // Sistema ignores the backupEmpresa argument; Empresa uses it, or
                            // falls back to the bundled default when it is null or whitespace.
                            switch (tipo)
                            {
                                case TipoBaseDatos.Sistema:
                                    if (_estadoEvent != null)
                                        _estadoEvent("Creando base de datos del sistema...");

                                    pathBackupFile = _backupEmpresa;

                                    break;
                                case TipoBaseDatos.Empresa:
                                    if (_estadoEvent != null)
                                        _estadoEvent("Creando base de datos de la empresa...");

                                    pathBackupFile = string.IsNullOrWhiteSpace(backupEmpresa)
                                                             ? @"instalador\empresa.backup"
                                                             : backupEmpresa;
                                    break;
                            }
                            // Host and port match the values passed to the PostgreSQL installer.
                            RestoreDb(pathBackupFile, databaseName, pgDumpBinPath, "localhost", "5432");
                        }

                        // Raised after the restore whatever its outcome, because RestoreDb reports
                        // its own errors in a message box and returns nothing.
                        Terminado(this, EventArgs.Empty);
                    }
                }, System.Threading.CancellationToken.None, TaskCreationOptions.LongRunning, TaskScheduler.Default);
            }
            catch (Exception ex)
            {
                if (_estadoEvent != null)
                    _estadoEvent("Parecer que ocurrió un error...");

                MessageBox.Show(ex.Message + '\n' + (ex.InnerException == null ? string.Empty : ex.InnerException.Message),
                    "Error del Sistema",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Every validation or process failure ends as a message box here; nothing is returned to
        /// the caller. A restore judged failed drops the target database so a partially restored
        /// one is not left behind.
        /// </summary>
        private void RestoreDb(string backupFilePath, string strDatabaseName, string strPgDumpPath, string strServer, string strPort)
        {
            try
            {
                if (backupFilePath == string.Empty)
                {
                    throw (new Exception("Ingrese la ruta del archivo .backup"));
                }

                Utils.SetPassword();

                if (strDatabaseName != "")
                {
                    if (backupFilePath != "")
                    {
                        if (strPgDumpPath == string.Empty)
                        {
                            throw new Exception("Por favor ingrese la ruta correcta del archivo bin de postgres");
                        }

                        var argRestore = new StringBuilder();
                        // Builds arguments such as -i -h localhost -p 5432 -U postgres -d
                        // "empresa" -v "instalador\empresa.backup".
                        argRestore.Append(" -i" + " -h " + strServer + " -p " + strPort + " -U postgres" + " -d ");
                        // For the command line, quotes in the name are escaped with backslashes,
                        // unlike the doubling used in the SQL statements.
                        argRestore.Append("\"" + (strDatabaseName ?? string.Empty).Replace("\"", "\\\"") + "\"");
                        argRestore.Append(" -v ");
                        argRestore.Append("\"" + backupFilePath + "\"");

                        // strPgDumpPath already ends in a backslash, so plain concatenation gives
                        // the full executable path.
                        var result = RestaurarProcess(strPgDumpPath + @"pg_restore.exe", argRestore.ToString());

                        if (!result)
                        {
                            DropDb(strDatabaseName);
                        }
                    }
                }
                else
                {
                    throw new Exception("Por favor ingrese el nombre de la base de datos a restaurar");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + '\n' + (ex.InnerException == null ? string.Empty : ex.InnerException.Message),
                    "Error del Sistema",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Success is inferred from the verbose stderr output, not from the exit code: fewer than
        /// 10 non-blank lines, with a last line present, counts as failure and that last line is
        /// shown. Example: 3 lines gives false, 50 gives true, and 0 lines gives true.
        /// </summary>
        bool RestaurarProcess(string pName, string pArguments)
        {
            try
            {
                if (!File.Exists(pName))
                {
                    throw new Exception("pg_restore.exe no ubicado en la ruta seleccionada");
                }

                var startInfo = new ProcessStartInfo(pName)
                {
                    CreateNoWindow = true,
                    UseShellExecute = false,
                    RedirectStandardError = true,
                    Arguments = pArguments
                };

                // Captured by the handler below and updated from the thread that reads stderr.
                int iterations = 0;
                string lastDataRecived = string.Empty;

                var installerProcess = Process.Start(startInfo);
                installerProcess.ErrorDataReceived += (sender, e) =>
                {
                    var process = sender as Process;
                    if (process == null || string.IsNullOrWhiteSpace(e.Data))
                        return;
                    if (_estadoEvent != null)
                        _estadoEvent(e.Data);
                    iterations++;
                    lastDataRecived = e.Data;
                };

                installerProcess.BeginErrorReadLine();
                // Waits at most 30 s; a longer restore is not killed, and judgement is made on
                // whatever output arrived so far. When it has exited, the parameterless wait lets
                // the last stderr lines arrive before they are counted.
                if (installerProcess.WaitForExit(30000))
                    installerProcess.WaitForExit();
                // Close releases the handle only; the captured counters stay readable afterwards.
                installerProcess.Close();

                if (iterations < 10 && !string.IsNullOrWhiteSpace(lastDataRecived))
                {
                    MessageBox.Show(lastDataRecived, "Error de Restauración", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + '\n' + (ex.InnerException == null ? string.Empty : ex.InnerException.Message),
                     "Error del Proceso",
                         MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        /// <summary>
        /// Enables connections, terminates every backend attached to the database and then drops
        /// it, since a database with open connections cannot be dropped. Dapper opens the closed
        /// connections itself. Any exception returns false, including one raised while clearing the
        /// second database after the drop has already succeeded.
        /// </summary>
        public bool DropDb(string databaseName)
        {
            try
            {
                using (var pg = new PgSqlConnection(Utils.ConnectionString("postgres")))
                {
                    string sqlBk = "update pg_database set datallowconn = 'true' where datname = :databaseName;";
                    // procpid is the pg_stat_activity column that holds the backend process id.
                    string sqlDisonnect = "SELECT pg_terminate_backend(procpid) FROM pg_stat_activity WHERE datname = :databaseName;";
                    string sqlDrop = "Drop Database \"" + databaseName.Replace("\"", "\"\"") + "\";";

                    pg.Execute(sqlBk, new { databaseName = databaseName });
                    pg.Execute(sqlDisonnect, new { databaseName = databaseName });
                    pg.Execute(sqlDrop);
                }

                // Afterwards all rows are removed from systemusernode and then from node in
                // TIS_INTEGRADO, whichever database was dropped.
                using (var pgo = new PgSqlConnection(Utils.ConnectionString(Constants.TisIntegradoBdName)))
                {
                    const string sqlDeletePivote = "delete from systemusernode;";
                    const string sqlDelete = "delete from node;";

                    pgo.Execute(sqlDeletePivote);
                    pgo.Execute(sqlDelete);
                }

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Raises the same delegate; the class's own methods use the field directly, so an override
        /// sees only calls made through this method.
        /// </summary>
        protected virtual void OnEstadoEvent(string e)
        {
            if (_estadoEvent != null)
                _estadoEvent(e);
        }

        /// <summary>
        /// Maps a product to a backup file under instalador; the two members without a case fall to
        /// the default file.
        /// </summary>
        private static string ObtenerBackupName(ProductoInfo prodInfo)
        {
            switch (prodInfo)
            {
                case ProductoInfo.FactesolMypeMas:
                    return @"instalador\tis_factesol_mypemas.backup";
                case ProductoInfo.Factesol:
                    return @"instalador\tis_factesol.backup";
                case ProductoInfo.FactesolMype:
                    return @"instalador\tis_factesol_pyme.backup";
                case ProductoInfo.FactesolPlus:
                    return @"instalador\tis_factesol_plus.backup";
                case ProductoInfo.GestiSol:
                    return @"instalador\tis_gestisol.backup";
                case ProductoInfo.ContaSol:
                    return @"instalador\tis_contasol.backup";
                default:
                    return @"instalador\tis_facturador.backup";
            }
        }
    }
}
