// Replacement for Devart's connection string builder: the keys it writes are ones Npgsql reads.
using System.Data.Common;

namespace Devart.Data.PostgreSql
{
    public class PgSqlConnectionStringBuilder : DbConnectionStringBuilder
    {
        public string Host
        {
            get { return Get("Host"); }
            set { this["Host"] = value; }
        }

        public int Port
        {
            get { return int.Parse(Get("Port") ?? "5432"); }
            set { this["Port"] = value; }
        }

        public string Database
        {
            get { return Get("Database"); }
            set { this["Database"] = value; }
        }

        public string UserId
        {
            get { return Get("User Id"); }
            set { this["User Id"] = value; }
        }

        public string Password
        {
            get { return Get("Password"); }
            set { this["Password"] = value; }
        }

        private string Get(string key)
        {
            object value;
            return TryGetValue(key, out value) ? value as string ?? value.ToString() : null;
        }
    }
}
