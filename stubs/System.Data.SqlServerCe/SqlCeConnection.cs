// Stands in for SQL Server Compact's SqlCeConnection, which doesn't run on these machines:
// the .sdf file is an SQLite database, opened through Mono.Data.Sqlite.
using System.Data.Common;
using System.IO;
using System.Linq;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeConnection : DbConnection
    {
        internal readonly SqliteConnection Inner = new SqliteConnection();
        string connectionString = "";

        static SqlCeConnection() { SqliteFunction.RegisterFunction(typeof(SqlCeLike)); }

        public SqlCeConnection() { }

        public SqlCeConnection(string connectionString) { ConnectionString = connectionString; }

        /// <summary>Takes a CE connection string (Data Source="file.sdf"[;Password=...]) and opens the file as SQLite.</summary>
        public override string ConnectionString
        {
            get { return connectionString; }
            set
            {
                connectionString = value ?? "";
                var ce = new DbConnectionStringBuilder { ConnectionString = connectionString };
                object source;
                // Only Data Source is read here, so a Password is ignored; SQL Server Compact uses
                // it to open a protected database.
                ce.TryGetValue("Data Source", out source);
                Inner.ConnectionString = new SqliteConnectionStringBuilder
                {
                    DataSource = FilePath(Convert.ToString(source)),
                    FailIfMissing = true
                }.ToString();
            }
        }

        /// <summary>Windows path as the code writes it, made to fit this file system (backslashes, letter case).</summary>
        internal static string FilePath(string path)
        {
            path = path.Replace('\\', '/');
            while (path.Contains("//")) path = path.Replace("//", "/");
            if (File.Exists(path)) return path;
            var dir = Path.GetDirectoryName(path);
            if (string.IsNullOrEmpty(dir) || !Directory.Exists(dir)) return path;
            var name = Path.GetFileName(path);
            return Directory.GetFiles(dir).FirstOrDefault(f => string.Equals(Path.GetFileName(f), name, StringComparison.OrdinalIgnoreCase)) ?? path;
        }

        public override string Database { get { return Inner.Database; } }
        public override string DataSource { get { return Inner.DataSource; } }
        public override string ServerVersion { get { return Inner.ServerVersion; } }
        public override ConnectionState State { get { return Inner.State; } }
        public override void ChangeDatabase(string databaseName) { Inner.ChangeDatabase(databaseName); }
        public override void Open() { Inner.Open(); }
        public override void Close() { Inner.Close(); }
        /// <summary>
        /// The isolation level is dropped here, unlike SQL Server Compact, which honours the level
        /// it is given.
        /// </summary>
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) { return Inner.BeginTransaction(); }
        protected override DbCommand CreateDbCommand() { return new SqlCeCommand { Connection = this }; }
        protected override void Dispose(bool disposing) { if (disposing) Inner.Dispose(); base.Dispose(disposing); }
    }
}
