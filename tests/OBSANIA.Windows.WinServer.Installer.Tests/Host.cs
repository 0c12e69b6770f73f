/*
 * Sets up a test host once for each collection. It walks up from the test output folder to the
 * folder holding OBSANIA.sln, runs the host layout script into the output folder, then points the
 * working folder and ProgramFiles(x86) at it. Sql, DropDatabase and the dialog helpers are static
 * and work against that host. Each dialog helper polls Application.OpenForms on a background task
 * while the action runs on the calling thread. WaitFor pumps that thread's messages meanwhile.
 * Parallel test runs are turned off because the fixture changes the working folder and environment
 * for the whole process.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Dapper;
using Devart.Data.PostgreSql;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace OBSANIA.Windows.WinServer.Installer.Tests
{
    /// <summary>Lays the installer's host beside the tests, as the start script does for the program.</summary>
    public class HostFixture
    {
        public HostFixture()
        {
            // The trailing slash is trimmed so that the first Path.GetDirectoryName step reaches
            // the parent folder: for "/a/bin/" it would give "/a/bin" and only strip the slash.
            Dir = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/');
            var root = Dir;
            // If OBSANIA.sln is never found, GetDirectoryName at the root yields null and
            // Path.Combine throws.
            while (!File.Exists(Path.Combine(root, "OBSANIA.sln")))
                root = Path.GetDirectoryName(root);
            var lay = Process.Start(new ProcessStartInfo("bash", "\"" + root + "/OBSANIA.Windows.WinServer.Installer/host/lay-host.sh\" \"" + Dir + "\"") { UseShellExecute = false });
            lay.WaitForExit();
            // A nonzero exit fails the fixture's constructor, which fails every test in the
            // collection.
            Assert.Equal(0, lay.ExitCode);
            Environment.CurrentDirectory = Dir;
            // Code that reads this variable finds the ProgramFilesX86 tree that the script laid
            // out under the output folder.
            Environment.SetEnvironmentVariable("ProgramFiles(x86)", Dir + "/ProgramFilesX86");
            // Mono's file dialog opens in the folder it last used, kept in this file; the tests
            // type names relative to the working folder, where it opens without it.
            File.Delete(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), ".mono/mwf_config"));
        }

        public string Dir { get; }

        public static void Sql(string sql, string db = "postgres")
        {
            // With pooling off, each call's connection ends on dispose instead of staying as an
            // idle session on the database it named.
            using (var pg = new PgSqlConnection(Utils.ConnectionString(db) + ";Pooling=false"))
                pg.Execute(sql);
        }

        public static void DropDatabase(string name)
        {
            // The name is quoted as an identifier, so all-digit names work. IF EXISTS makes a
            // missing database a no-op, and FORCE ends other sessions first.
            Sql("DROP DATABASE IF EXISTS \"" + name + "\" WITH (FORCE)");
        }

        /// <summary>Runs the action while closing every message box it shows; returns their captions.</summary>
        public static string[] ClosingMessageBoxes(Action action, int expected = 0)
        {
            // The closer task adds captions while the calling thread reads Count, so the queue
            // must be safe across threads.
            var captions = new System.Collections.Concurrent.ConcurrentQueue<string>();
            var done = false;
            var closer = Task.Run(() =>
            {
                while (!Volatile.Read(ref done))
                {
                    foreach (var form in Application.OpenForms.Cast<Form>().ToArray())
                    {
                        // Message boxes are matched by type name. Forms without a handle are
                        // skipped because Invoke needs one.
                        if (form.GetType().Name != "MessageBoxForm" || !form.IsHandleCreated)
                            continue;
                        captions.Enqueue(form.Text);
                        // Close runs on the form's own thread. A form that closes between the
                        // check and the Invoke throws, and that exception is ignored.
                        try { form.Invoke((MethodInvoker)form.Close); } catch (InvalidOperationException) { }
                    }
                    Thread.Sleep(100);
                }
            });
            action();
            // This waits up to 90 seconds for the expected number of captions. With expected at 0
            // it returns at once. A false result is ignored, so callers check the captions
            // instead.
            WaitFor(() => captions.Count >= expected, 90);
            // The grace period lets the poller catch a box shown just after the count was reached.
            Thread.Sleep(300);
            Volatile.Write(ref done, true);
            closer.Wait();
            // A box still open at the next poll is queued again, so repeats are removed. Two boxes
            // with the same caption are also merged.
            return captions.Distinct().ToArray();
        }

        /// <summary>Runs the action while answering the open-file dialog it shows with the given file.</summary>
        public static void ClosingFileDialog(string fileName, Action action)
        {
            var done = false;
            var answer = Task.Run(() =>
            {
                while (!Volatile.Read(ref done))
                {
                    // Only the first open form named DialogForm with a handle is answered.
                    var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.IsHandleCreated && f.GetType().Name == "DialogForm");
                    if (dialog != null)
                    {
                        dialog.Invoke((MethodInvoker)(() =>
                        {
                            var controls = All(dialog).ToList();
                            // The first drop-down combo box is taken as the file-name field. The
                            // "&" is stripped because it marks the mnemonic in "&Open".
                            controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = fileName;
                            controls.OfType<Button>().First(b => b.Text.Replace("&", "") == "Open").PerformClick();
                        }));
                        // The task ends after answering one dialog.
                        return;
                    }
                    Thread.Sleep(100);
                }
            });
            action();
            // If the action returns without ever showing a dialog, this flag stops the poller.
            Volatile.Write(ref done, true);
            answer.Wait();
        }

        /// <summary>
        /// Yields every control below parent depth first, each parent before its children.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<Control> All(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (var d in All(c))
                    yield return d;
            }
        }

        /// <summary>
        /// Polls every 50 ms and returns false once the deadline passes. DoEvents keeps the calling
        /// thread's forms answering the Invoke calls made by the helper tasks.
        /// </summary>
        public static bool WaitFor(Func<bool> condition, int seconds = 60)
        {
            var end = DateTime.Now.AddSeconds(seconds);
            while (!condition())
            {
                if (DateTime.Now > end)
                    return false;
                Application.DoEvents();
                Thread.Sleep(50);
            }
            return true;
        }
    }

    /// <summary>
    /// Every test class marked with the "host" collection shares one HostFixture instance, so the
    /// layout script runs once.
    /// </summary>
    [CollectionDefinition("host")]
    public class HostCollection : ICollectionFixture<HostFixture>
    {
    }
}
