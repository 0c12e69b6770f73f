// Replacement for Devart's dotConnect for PostgreSQL (not served by any registry): only the members
// the project calls. Every call is handed on to Npgsql, which also takes Devart's ":name" parameters.
using System.Data;
using System.Data.Common;
using Npgsql;

namespace Devart.Data.PostgreSql
{
    public class PgSqlConnection : DbConnection
    {
        private readonly NpgsqlConnection _inner;

        public PgSqlConnection(string connectionString)
        {
            _inner = new NpgsqlConnection(connectionString);
        }

        public override string ConnectionString
        {
            get { return _inner.ConnectionString; }
            set { _inner.ConnectionString = value; }
        }

        public override string Database => _inner.Database;

        public override string DataSource => _inner.DataSource;

        public override string ServerVersion => _inner.ServerVersion;

        public override ConnectionState State => _inner.State;

        public override void Open() => _inner.Open();

        public override void Close() => _inner.Close();

        public override void ChangeDatabase(string databaseName) => _inner.ChangeDatabase(databaseName);

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) => _inner.BeginTransaction(isolationLevel);

        protected override DbCommand CreateDbCommand() => _inner.CreateCommand();

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                _inner.Dispose();
            base.Dispose(disposing);
        }
    }
}
