/*
 * Runs DatabaseActions backups and restores against a local PostgreSQL server, using the pg_dump
 * and pg_restore copies the fixture lays out. LocalServerFixture builds a work directory, makes it
 * the current directory and creates a source database with three tables. Sql and Count open their
 * own unpooled connections for setup and checks. Start encrypts the server password the way
 * DatabaseActions expects and subscribes to its status and end events. It also closes message
 * boxes from a side task, so a job that shows one still reaches its end. Tests run one at a time
 * because they share the current directory and the target database.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Npgsql;
using Xunit;
using AccionType = OBSANIA.Pgsql.DataBase_Actions.DatabaseActions.AccionType;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace OBSANIA.Pgsql.DataBase_Actions.Tests
{
    /// <summary>
    /// Lays the PostgresLibs stand-ins in a working directory under the names the code uses (the
    /// backslash name that File.Exists checks, the folder that Process.Start runs) and creates a
    /// small database on the local server.
    /// </summary>
    public class LocalServerFixture : IDisposable
    {
        public const string Password = "CHANGE_ME";
        public const string Source = "obsania_dbactions_src";
        public const string Target = "obsania_dbactions_dst";
        /// <summary>
        /// Kept so Dispose can restore the directory that the fixture replaces with WorkDir.
        /// </summary>
        private readonly string _previousDirectory = Environment.CurrentDirectory;

        public LocalServerFixture()
        {
            // A fresh directory per fixture whose name has spaces, so every path handed to the
            // tools contains them.
            WorkDir = Path.Combine(Path.GetTempPath(), "obsania dbactions " + Guid.NewGuid().ToString("N"));
            EmptyDir = Path.Combine(WorkDir, "empty");
            Directory.CreateDirectory(EmptyDir);
            Directory.CreateDirectory(Path.Combine(WorkDir, "PostgresLibs"));
            foreach (var tool in new[] { "pg_dump.exe", "pg_restore.exe" })
            {
                var from = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PostgresLibs", tool);
                File.Copy(from, Path.Combine(WorkDir, "PostgresLibs", tool));
                // On Linux the backslash is an ordinary character, so this is a second copy
                // sitting directly in WorkDir.
                File.Copy(from, Path.Combine(WorkDir, "PostgresLibs\\" + tool));
                // The copy inside the folder is the one that gets run, so it is the one given the
                // execute bit.
                Process.Start("chmod", "+x \"" + Path.Combine(WorkDir, "PostgresLibs", tool) + "\"").WaitForExit();
            }
            // The job finds its tools relative to the current directory, as the missing-tool test
            // shows by switching to EmptyDir.
            Environment.CurrentDirectory = WorkDir;

            // Databases left by a previous run are dropped before the source is created.
            Sql("postgres", "DROP DATABASE IF EXISTS " + Source, "DROP DATABASE IF EXISTS " + Target,
                "CREATE DATABASE " + Source);
            // Two warehouses, three products and two details, one of them pointing at P02; the
            // restore test counts exactly these rows.
            Sql(Source,
                "CREATE TABLE almacen (\"i_IdAlmacen\" serial PRIMARY KEY, \"v_Nombre\" varchar)",
                "CREATE TABLE producto (\"v_IdProducto\" varchar PRIMARY KEY, \"v_Descripcion\" varchar)",
                "CREATE TABLE productodetalle (\"v_IdProductoDetalle\" varchar PRIMARY KEY, \"v_IdProducto\" varchar REFERENCES producto)",
                "INSERT INTO almacen (\"v_Nombre\") VALUES ('Principal'), ('Tienda')",
                "INSERT INTO producto VALUES ('P01', 'Arroz'), ('P02', 'Azúcar'), ('P03', 'Aceite')",
                "INSERT INTO productodetalle VALUES ('D01', 'P01'), ('D02', 'P02')");
        }

        public string WorkDir { get; }

        public string EmptyDir { get; }

        public static void Sql(string db, params string[] statements)
        {
            // Pooling is off so each connection really closes on dispose; PostgreSQL refuses DROP
            // DATABASE while a session is connected to that database.
            using (var cn = new NpgsqlConnection("Host=localhost;Port=5432;Username=postgres;Password=" + Password + ";Database=" + db + ";Pooling=false"))
            {
                cn.Open();
                foreach (var sql in statements)
                    using (var cmd = new NpgsqlCommand(sql, cn))
                        cmd.ExecuteNonQuery();
            }
        }

        public static long Count(string db, string sql)
        {
            using (var cn = new NpgsqlConnection("Host=localhost;Port=5432;Username=postgres;Password=" + Password + ";Database=" + db + ";Pooling=false"))
            {
                cn.Open();
                // count(*) returns a bigint, which is read back as a long.
                using (var cmd = new NpgsqlCommand(sql, cn))
                    return Convert.ToInt64(cmd.ExecuteScalar());
            }
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = _previousDirectory;
            // The databases are dropped first, then the work directory is deleted along with
            // everything the tests wrote to it.
            Sql("postgres", "DROP DATABASE IF EXISTS " + Source, "DROP DATABASE IF EXISTS " + Target);
            Directory.Delete(WorkDir, true);
        }
    }

    public class DatabaseActionsTests : IClassFixture<LocalServerFixture>
    {
        private const string SharedSecret = "CHANGE_ME_KEY";
        private readonly LocalServerFixture _server;

        public DatabaseActionsTests(LocalServerFixture server)
        {
            _server = server;
            // xUnit makes a new instance for each test, so this undoes the switch to EmptyDir made
            // by the missing-tool test.
            Environment.CurrentDirectory = server.WorkDir;
        }

        /// <summary>The stored form of a password: the scheme at the top of Crypto.cs.</summary>
        private static string Encrypt(string plainText, string sharedSecret)
        {
            // The result is the 16-byte salt, the AES IV and the ciphertext in one Base64 string.
            // The 32-byte key is derived from the shared secret and that salt over 1000 PBKDF2
            // iterations, so the same password encrypts differently on each call.
            var salt = new byte[16];
            using (var rng = RandomNumberGenerator.Create())
                rng.GetBytes(salt);
            using (var kdf = new Rfc2898DeriveBytes(sharedSecret, salt, 1000))
            using (var aes = Aes.Create())
            {
                aes.Key = kdf.GetBytes(32);
                aes.GenerateIV();
                using (var enc = aes.CreateEncryptor())
                {
                    var plain = Encoding.UTF8.GetBytes(plainText);
                    var cipher = enc.TransformFinalBlock(plain, 0, plain.Length);
                    return Convert.ToBase64String(salt.Concat(aes.IV).Concat(cipher).ToArray());
                }
            }
        }

        /// <summary>
        /// What one job left behind: status lines in arrival order, the captions of boxes the
        /// closer found, and whether the end event came in time.
        /// </summary>
        private class Run
        {
            public readonly List<string> Lines = new List<string>();
            public readonly ConcurrentQueue<string> Boxes = new ConcurrentQueue<string>();
            public bool Ended;
        }

        /// <summary>Runs one job to its TerminadoEvent, closing (and noting the caption of) any message box it shows.</summary>
        private static Run Start(AccionType type, string db, string path, string sharedSecret = SharedSecret)
        {
            var run = new Run();
            var ended = new ManualResetEventSlim();
            var actions = new DatabaseActions(type, "localhost", Encrypt(LocalServerFixture.Password, sharedSecret), "postgres", db);
            // The lock guards the list against status lines arriving on another thread.
            actions.EstadoEvent += m => { lock (run.Lines) run.Lines.Add(m); };
            actions.TerminadoEvent += () => ended.Set();

            // Every 100 ms until the end event, each open form with a handle has its caption
            // queued and is closed on its own thread. A form that disappears in the meantime
            // throws InvalidOperationException, which is ignored. A box still open on the next
            // pass is queued again, which is why the tests use Distinct.
            var closer = Task.Run(() =>
            {
                while (!ended.IsSet)
                {
                    foreach (var form in Application.OpenForms.Cast<Form>().ToArray())
                    {
                        if (!form.IsHandleCreated)
                            continue;
                        run.Boxes.Enqueue(form.Text);
                        try { form.Invoke((MethodInvoker)form.Close); } catch (InvalidOperationException) { }
                    }
                    Thread.Sleep(100);
                }
            });
            actions.Comenzar(path);
            // Ended is false if TerminadoEvent does not arrive within 90 s.
            run.Ended = ended.Wait(TimeSpan.FromSeconds(90));
            closer.Wait();
            return run;
        }

        private string BackupPath(string name)
        {
            // The name is unique, contains a space, and sits inside WorkDir so the fixture removes
            // the file.
            return Path.Combine(_server.WorkDir, name + " " + Guid.NewGuid().ToString("N") + ".backup");
        }

        [Fact]
        public void BackupWritesTheDatabaseToTheFile()
        {
            var path = BackupPath("respaldo");

            var run = Start(AccionType.Backup, LocalServerFixture.Source, path);

            Assert.True(run.Ended);
            Assert.Empty(run.Boxes);
            Assert.Contains(run.Lines, l => l.StartsWith("pg_dump:") && l.Contains("productodetalle"));
            // The tool's output reaches EstadoEvent line by line; a failing run yields fewer than
            // ten lines.
            Assert.True(run.Lines.Count >= 10);
            var bytes = File.ReadAllBytes(path);
            // PGDMP is the signature that opens a pg_dump custom-format archive.
            Assert.Equal("PGDMP", Encoding.ASCII.GetString(bytes, 0, 5));
            // The server's own pg_restore lists the archive contents, independently of
            // DatabaseActions.
            var list = Process.Start(new ProcessStartInfo("/usr/lib/postgresql/15/bin/pg_restore", "-l \"" + path + "\"") { UseShellExecute = false, RedirectStandardOutput = true });
            var toc = list.StandardOutput.ReadToEnd();
            list.WaitForExit();
            Assert.Contains("TABLE DATA public producto", toc);
            Assert.Contains("TABLE DATA public almacen", toc);
        }

        [Fact]
        public void RestoreBringsTheTablesAndRowsIntoAnotherDatabase()
        {
            var path = BackupPath("respaldo");
            Assert.True(Start(AccionType.Backup, LocalServerFixture.Source, path).Ended);
            // Target is recreated empty so the restore fills a fresh database.
            LocalServerFixture.Sql("postgres", "DROP DATABASE IF EXISTS " + LocalServerFixture.Target, "CREATE DATABASE " + LocalServerFixture.Target);

            var run = Start(AccionType.Restore, LocalServerFixture.Target, path);

            Assert.True(run.Ended);
            Assert.Empty(run.Boxes);
            Assert.Contains(run.Lines, l => l.StartsWith("pg_restore:"));
            Assert.Equal(2, LocalServerFixture.Count(LocalServerFixture.Target, "SELECT count(*) FROM almacen"));
            Assert.Equal(3, LocalServerFixture.Count(LocalServerFixture.Target, "SELECT count(*) FROM producto"));
            // The detail row pointing at P02 shows that the referencing table came through with
            // its data.
            Assert.Equal(1, LocalServerFixture.Count(LocalServerFixture.Target, "SELECT count(*) FROM productodetalle WHERE \"v_IdProducto\" = 'P02'"));
        }

        [Fact]
        public void RestoringADatabaseOfOneTableShowsNoError()
        {
            const string uno = "obsania_dbactions_uno";
            LocalServerFixture.Sql("postgres", "DROP DATABASE IF EXISTS " + uno, "CREATE DATABASE " + uno,
                "DROP DATABASE IF EXISTS " + LocalServerFixture.Target, "CREATE DATABASE " + LocalServerFixture.Target);
            // A single table without a primary key. The source is dropped after its backup, so
            // only the file can supply the row.
            LocalServerFixture.Sql(uno, "CREATE TABLE almacen (\"v_Nombre\" varchar)", "INSERT INTO almacen VALUES ('Principal')");
            var path = BackupPath("uno");
            Assert.True(Start(AccionType.Backup, uno, path).Ended);
            LocalServerFixture.Sql("postgres", "DROP DATABASE " + uno);

            var run = Start(AccionType.Restore, LocalServerFixture.Target, path);

            Assert.True(run.Ended);
            Assert.Empty(run.Boxes);
            Assert.Equal(1, LocalServerFixture.Count(LocalServerFixture.Target, "SELECT count(*) FROM almacen"));
        }

        [Fact]
        public void AMissingToolShowsTheErrorAndStillEnds()
        {
            // With no PostgresLibs here, the tool is missing. The job must still end, with one
            // Error en el Proceso box and no status lines.
            Environment.CurrentDirectory = _server.EmptyDir;

            var run = Start(AccionType.Restore, LocalServerFixture.Target, BackupPath("respaldo"));

            Assert.True(run.Ended);
            Assert.Equal(new[] { "Error en el Proceso" }, run.Boxes.Distinct());
            Assert.Empty(run.Lines);
        }

        [Fact]
        public void AFailedRunShowsTheToolsLastLine()
        {
            var path = BackupPath("respaldo");

            // pg_dump fails on a database that does not exist; the box is captioned Error and the
            // tool's message reaches the status lines.
            var run = Start(AccionType.Backup, "obsania_dbactions_no_existe", path);

            Assert.True(run.Ended);
            Assert.Equal(new[] { "Error" }, run.Boxes.Distinct());
            Assert.Contains(run.Lines, l => l.Contains("obsania_dbactions_no_existe") && l.Contains("does not exist"));
            Assert.True(run.Lines.Count < 10);
        }
    }
}
