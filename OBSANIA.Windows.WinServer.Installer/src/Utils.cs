/*
 * Helpers for an installer that works with a PostgreSQL server on localhost port 5432: finding the
 * Program Files folder, writing the per-user pgpass file, building plain and Entity Framework
 * connection strings, and checking whether the service, a database or company data exist.
 * ConnectionString is the base for the rest: ConnectionStringEntity wraps it in model metadata,
 * and the two existence checks open connections with it. Queries run through Dapper on
 * PgSqlConnection with ":name" parameters.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using Dapper;
using Devart.Data.PostgreSql;
using System.ServiceProcess;
using System.Data.EntityClient;

namespace OBSANIA.Windows.WinServer.Installer
{
    public static class Utils
    {
        #region Methods

        #region PostgreSQL

        /// <summary>
        /// From a 32-bit process on 64-bit Windows, PROCESSOR_ARCHITEW6432 is set, so both checks
        /// pick the x86 folder where the 32-bit PostgreSQL installs.
        /// </summary>
        public static string ProgramFilesx86
        {
            get
            {
                // A pointer size of 8 means the process itself is 64-bit. On 32-bit Windows
                // neither check holds, so plain ProgramFiles is returned.
                if (8 == IntPtr.Size
                    || (!String.IsNullOrWhiteSpace(Environment.GetEnvironmentVariable("PROCESSOR_ARCHITEW6432"))))
                {
                    return Environment.GetEnvironmentVariable("ProgramFiles(x86)");
                }

                return Environment.GetEnvironmentVariable("ProgramFiles");
            }
        }

        public static void SetPassword()
        {
            // ApplicationData is the user's roaming folder. libpq on Windows reads pgpass.conf
            // from a postgresql folder there.
            var pathFile = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\postgresql";
            // The folder must exist first, because WriteAllText does not create missing
            // directories.
            if(!Directory.Exists(pathFile))
                Directory.CreateDirectory(pathFile);
            // pgpass format host:port:database:user:password, with the wildcard matching every
            // database.
            const string content = "localhost:5432:*:postgres:CHANGE_ME";
            string pgPassFile = pathFile + @"\pgpass.conf";
            // Overwrites any existing pgpass.conf for this user entirely.
            File.WriteAllText(pgPassFile, content, Encoding.ASCII);
        }

        public static string ConnectionStringEntity(string dbName)
        {
            string conexion = Utils.ConnectionString(dbName);
            var entityBuilder = new EntityConnectionStringBuilder()
            {
                Metadata = @"res://*/DMMSQL.csdl|res://*/DMMSQL.ssdl|res://*/DMMSQL.msl",
                Provider = "Devart.Data.PostgreSql",
                ProviderConnectionString = conexion
            };

            return entityBuilder.ToString();
        }

        public static string ConnectionString(string bdName)
        {
            try
            {
                // Only the database name varies between calls; host, port, user and password are
                // fixed.
                var pgBuilder = new PgSqlConnectionStringBuilder()
                {
                    UserId = "postgres",
                    Database = bdName,
                    Host = "localhost",
                    Port = 5432,
                    Password = Constants.Password
                };

                return pgBuilder.ConnectionString;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// True for every status, including the default branch; only a missing service, which makes
        /// Status throw, yields false.
        /// </summary>
        public static bool IsPostgresInstalled
        {
            get
            {
                try
                {
                    // The check is tied to this service name. A server registered under another
                    // name reports false.
                    var sc = new ServiceController("postgresql-8.4");

                    switch (sc.Status)
                    {
                        case ServiceControllerStatus.Running:
                            return true;
                        case ServiceControllerStatus.Stopped:
                            return true;
                        case ServiceControllerStatus.Paused:
                            return true;
                        case ServiceControllerStatus.StopPending:
                            return true;
                        case ServiceControllerStatus.StartPending:
                            return true;
                        case ServiceControllerStatus.ContinuePending:
                            return true;
                        case ServiceControllerStatus.PausePending:
                            return true;
                        default:
                            return true;
                    }
                }
                catch (Exception)
                {
                    return false;
                }
            }
        }

        public static bool BdExists(string bdName)
        {
            try
            {
                // Connects to the postgres maintenance database, which every cluster has, so the
                // lookup works even when bdName does not exist.
                using (var pg = new PgSqlConnection(ConnectionString("postgres")))
                {
                    pg.Open();
                    if (pg.State != ConnectionState.Open)
                        return false;
                    // datdba is the owner OID, always positive for an existing row; no row gives 0
                    // from FirstOrDefault, so this means "exists".
                    var exist = pg.Query<int>("SELECT datdba FROM pg_database WHERE datname = :bdName", new { bdName = bdName }).FirstOrDefault();
                    return exist > 0;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public static bool BdEmpresaExists()
        {
            try
            {
                // Unlike BdExists, this connects to the company database itself. A caller that
                // wants false rather than an exception for a missing database has to check
                // BdExists first.
                using (var pg = new PgSqlConnection(ConnectionString(Constants.TisIntegradoBdName)))
                {
                    pg.Open();
                    if (pg.State != ConnectionState.Open)
                        return false;
                    // True when at least one non-deleted node exists; a missing database or table
                    // throws to the caller.
                    var exist = pg.Query<int>("select count(*) from node where \"i_IsDeleted\" = 0").FirstOrDefault();
                    // For example, three non-deleted nodes give 3 and true; a table whose nodes
                    // are all deleted gives 0 and false.
                    return exist > 0;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion
        #endregion

    }
}
