/*
 * Runs a PostgreSQL backup or restore by launching pg_dump.exe or pg_restore.exe from the
 * PostgresLibs folder on a BackgroundWorker thread. Comenzar hands the file path to the worker,
 * and _bw_DoWork builds a quoted argument string for the configured action and passes it to
 * RunProcess. RunProcess starts the tool with the decrypted password in its environment and
 * forwards each non-blank stderr line through EstadoEvent as progress. TerminadoEvent fires once
 * the worker completes, whether or not the tool succeeded, and failures reach the user only
 * through message boxes.
 */
namespace OBSANIA.Pgsql.DataBase_Actions
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.IO;
    using System.Text;
    using OBSANIA.Common.Resource;
    using System.Windows.Forms;

    public class DatabaseActions
    {
        private readonly BackgroundWorker _bw;
        private readonly string _server;
        /// <summary>
        /// Holds the encrypted password, which is decrypted only when the tool is launched and
        /// never placed in the argument string.
        /// </summary>
        private readonly string _psswd;
        private readonly string _userid;
        private readonly string _dbName;
        private readonly AccionType _actionType;
        public delegate void Estado(string mensaje);

        public event Estado EstadoEvent;

        public delegate void Terminado();

        public event Terminado TerminadoEvent;

        public DatabaseActions(AccionType actionType, string server, string password, string userid, string dbName)
        {
            _bw = new BackgroundWorker();
            _bw.DoWork+=_bw_DoWork;
            _bw.RunWorkerCompleted+=_bw_RunWorkerCompleted;
            _server = server;
            _psswd = password;
            _dbName = dbName;
            _userid = userid;
            _actionType = actionType;
        }

        /// <summary>
        /// Returns true only when the executable exists, starts and exits with code 0; every other
        /// outcome shows a message box and returns false.
        /// </summary>
        private bool RunProcess(string pName, string pArguments)
        {
            try
            {
                if (!File.Exists(pName))
                    throw new Exception(pName + " no ubicado en la ruta señalada.");

                var pgDumpProccess = new ProcessStartInfo(pName)
                {
                    CreateNoWindow = true,
                    UseShellExecute = false,
                    RedirectStandardError = true,
                    Arguments = pArguments
                };
                // The PostgreSQL tools read the password from PGPASSWORD, so the tool gets it
                // without any prompt or argument.
                pgDumpProccess.EnvironmentVariables["PGPASSWORD"] = Crypto.DecryptStringAES(_psswd, "CHANGE_ME_KEY");

                var iterations = 0;
                var lastDataRecived = string.Empty;

                var process = Process.Start(pgDumpProccess);
                // This handler runs on a thread-pool thread, so EstadoEvent subscribers must
                // marshal to the UI themselves; lastDataRecived keeps the newest line for the
                // error box.
                process.ErrorDataReceived += (sender, e) =>
                {
                    var p = sender as Process;
                    if (p == null || string.IsNullOrWhiteSpace(e.Data))
                        return;

                    if (EstadoEvent != null)
                        EstadoEvent(e.Data);

                    iterations++;
                    lastDataRecived = e.Data;
                };
                process.BeginErrorReadLine();
                // The parameterless WaitForExit also waits for redirected stderr to drain, so
                // lastDataRecived is final before it is read.
                process.WaitForExit();
                var exitCode = process.ExitCode;
                process.Close();

                // A non-zero exit code is taken as a failed run; the last stderr line is shown
                // as an error and false is returned.
                if (exitCode != 0)
                {
                    MessageBox.Show(lastDataRecived, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message + '\n' + (ex.InnerException == null ? string.Empty : ex.InnerException.Message),
                    "Error en el Proceso", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
        }

        /// <summary>
        /// Quotes a value for Windows argument parsing: backslashes before a quote are doubled plus
        /// one, and trailing ones are doubled. For example, C:\dir\ becomes "C:\dir\\" and a\"b
        /// becomes "a\\\"b".
        /// </summary>
        private static string QuoteArgument(string value)
        {
            if (string.IsNullOrEmpty(value))
                return "\"\"";

            var sb = new StringBuilder("\"");
            var backslashes = 0;
            foreach (var ch in value)
            {
                if (ch == '\\')
                {
                    backslashes++;
                    continue;
                }
                if (ch == '"')
                    sb.Append('\\', backslashes * 2 + 1);
                else
                    sb.Append('\\', backslashes);
                backslashes = 0;
                sb.Append(ch);
            }
            sb.Append('\\', backslashes * 2);
            return sb.Append('"').ToString();
        }

        /// <summary>
        /// Runs after DoWork on every outcome, because the result of RunProcess is ignored, so
        /// subscribers cannot tell success from failure here.
        /// </summary>
        void _bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (TerminadoEvent != null)
                TerminadoEvent();
        }

        void _bw_DoWork(object sender, DoWorkEventArgs e)
        {
            var ruta = (string) e.Argument;
            var parametros = string.Empty;
            var pName = string.Empty;
            if (_actionType == AccionType.Backup)
            {
                // With -v the tool writes progress lines to stderr, and these feed EstadoEvent;
                // the port is fixed at 5432.
                parametros = string.Format(" -h {0} -p 5432 -U {1} -F c -b -v -f {2} {3}", QuoteArgument(_server), QuoteArgument(_userid),
                    QuoteArgument(ruta), QuoteArgument(_dbName));
                pName = "PostgresLibs\\pg_dump.exe";
            }
            if (_actionType == AccionType.Restore)
            {
                parametros = string.Format(" -i -h {0} -p 5432 -U {1} -d {2} -v {3}", QuoteArgument(_server), QuoteArgument(_userid), QuoteArgument(_dbName),
                    QuoteArgument(ruta));
                pName = "PostgresLibs\\pg_restore.exe";
            }
            // If the action matches neither branch, both strings stay empty, no process starts and
            // only TerminadoEvent fires.
            if (!string.IsNullOrWhiteSpace(parametros) && !string.IsNullOrWhiteSpace(pName))
                this.RunProcess(pName, parametros);
        }

        /// <summary>
        /// Calling this again while a run is still active makes RunWorkerAsync throw
        /// InvalidOperationException.
        /// </summary>
        public void Comenzar(string ruta)
        {
            _bw.RunWorkerAsync(ruta);
        }

        public enum AccionType
        {
            Backup,
            Restore
        }
    }
}
