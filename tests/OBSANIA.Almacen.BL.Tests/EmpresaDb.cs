/*
 * Gives the tests one newly created PostgreSQL company database per test collection, plus small
 * helpers to run SQL on it. The constructor drops and recreates the database and points the static
 * Globals at it, so the business code under test uses it. It then loads the installer's schema
 * script, found by walking up from the test output folder.
 */
using System;
using System.IO;
using Dapper;
using Devart.Data.PostgreSql;
using OBSANIA.Common.Resource;
using Xunit;

namespace OBSANIA.Almacen.BL.Tests
{
    /// <summary>
    /// A company database on the local PostgreSQL, made from the installer's empresa.sql, set as
    /// the program's connection (Globals.TipoMotor / Globals.CadenaConexion).
    /// </summary>
    public class EmpresaDb
    {
        public const string Nombre = "almacen_bl_pruebas";
        private const string Servidor = "Host=localhost;Port=5432;User Id=postgres;Password=CHANGE_ME;";

        public EmpresaDb()
        {
            using (var cnx = new PgSqlConnection(Servidor + "Database=postgres"))
            {
                cnx.Open();
                cnx.Execute("DROP DATABASE IF EXISTS " + Nombre);
                cnx.Execute("CREATE DATABASE " + Nombre);
            }
            Globals.TipoMotor = TipoMotorBD.PostgreSQL;
            Globals.CadenaConexion = Servidor + "Database=" + Nombre;
            Ejecutar(File.ReadAllText(Buscar("OBSANIA.Windows.WinServer.Installer/instalador/empresa.sql")));
        }

        /// <summary>
        /// Each call opens its own connection from the current Globals.CadenaConexion. While a test
        /// points that string at another database, these helpers follow it.
        /// </summary>
        public void Ejecutar(string sql, object parametros = null)
        {
            using (var cnx = new PgSqlConnection(Globals.CadenaConexion))
            {
                cnx.Open();
                cnx.Execute(sql, parametros);
            }
        }

        public T Valor<T>(string sql)
        {
            using (var cnx = new PgSqlConnection(Globals.CadenaConexion))
            {
                cnx.Open();
                return cnx.ExecuteScalar<T>(sql);
            }
        }

        private static string Buscar(string ruta)
        {
            // Throws FileNotFoundException once the walk passes the file system root without
            // finding the file.
            for (var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); dir != null; dir = dir.Parent)
                if (File.Exists(Path.Combine(dir.FullName, ruta)))
                    return Path.Combine(dir.FullName, ruta);
            throw new FileNotFoundException(ruta);
        }
    }

    [CollectionDefinition("empresa")]
    public class EmpresaDbCollection : ICollectionFixture<EmpresaDb>
    {
    }
}
