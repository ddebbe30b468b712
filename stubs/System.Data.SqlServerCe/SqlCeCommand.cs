// Stands in for SQL Server Compact's SqlCeCommand, which doesn't run on these machines:
// runs the command through Mono.Data.Sqlite, rewriting the T-SQL that SQLite rejects.
using System.Data.Common;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeCommand : DbCommand
    {
        readonly SqliteCommand inner = new SqliteCommand();
        SqlCeConnection connection;

        public SqlCeCommand() { }

        public SqlCeCommand(string commandText, SqlCeConnection connection)
        {
            CommandText = commandText;
            Connection = connection;
        }

        public override string CommandText { get; set; }
        public override int CommandTimeout { get { return inner.CommandTimeout; } set { inner.CommandTimeout = value; } }
        public override CommandType CommandType { get { return inner.CommandType; } set { inner.CommandType = value; } }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get { return inner.UpdatedRowSource; } set { inner.UpdatedRowSource = value; } }
        protected override DbConnection DbConnection { get { return connection; } set { connection = (SqlCeConnection)value; } }
        protected override DbParameterCollection DbParameterCollection { get { return inner.Parameters; } }
        protected override DbTransaction DbTransaction { get { return inner.Transaction; } set { inner.Transaction = (SqliteTransaction)value; } }
        public override void Cancel() { inner.Cancel(); }
        public override void Prepare() { }
        protected override DbParameter CreateDbParameter() { return inner.CreateParameter(); }

        SqliteCommand Ready()
        {
            inner.Connection = connection == null ? null : connection.Inner;
            inner.CommandText = ToSqlite(CommandText);
            return inner;
        }

        public override int ExecuteNonQuery() { return Ready().ExecuteNonQuery(); }
        public override object ExecuteScalar() { return Ready().ExecuteScalar(); }
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) { return Ready().ExecuteReader(behavior); }

        /// <summary>T-SQL of the project's queries that SQLite doesn't take, in SQLite's words.</summary>
        internal static string ToSqlite(string sql)
        {
            if (sql == null) return null;
            // SELECT [DISTINCT] TOP n / TOP (n) ... -> SELECT ... LIMIT n, also in subqueries
            sql = TopToLimit(sql);
            // N'text' -> 'text'
            sql = Regex.Replace(sql, @"(?<![\w'])N'", "'");
            // '2024-1-5' / '2024-1-5 9:05:00': CE stores a datetime; SQLite keeps the text, so it gets the ISO form
            sql = Regex.Replace(sql, @"'(\d{4})-(\d{1,2})-(\d{1,2})(?:([ T])(\d{1,2}):(\d{2})(?::(\d{2}))?)?'", m =>
                "'" + m.Groups[1].Value + "-" + m.Groups[2].Value.PadLeft(2, '0') + "-" + m.Groups[3].Value.PadLeft(2, '0') +
                (m.Groups[4].Success ? " " + m.Groups[5].Value.PadLeft(2, '0') + ":" + m.Groups[6].Value +
                    ":" + (m.Groups[7].Success ? m.Groups[7].Value : "00") : "") + "'");
            // [Id] int IDENTITY(1,1) -> an SQLite rowid key, which numbers itself
            sql = Regex.Replace(sql, @"\bint\s+IDENTITY\s*\(\s*1\s*,\s*1\s*\)", "INTEGER PRIMARY KEY AUTOINCREMENT", RegexOptions.IgnoreCase);
            // ALTER TABLE [t] ADD CONSTRAINT [PK_t] PRIMARY KEY (cols) -> a unique index on the same columns
            sql = Regex.Replace(sql, @"ALTER\s+TABLE\s*(\[[^\]]+\]|\w+)\s*ADD\s+CONSTRAINT\s*(\[[^\]]+\]|\w+)\s*PRIMARY\s+KEY\s*\(([^)]*)\)",
                "CREATE UNIQUE INDEX IF NOT EXISTS $2 ON $1 ($3)", RegexOptions.IgnoreCase);
            // newid() -> a random GUID in its text form
            sql = Regex.Replace(sql, @"\bnewid\s*\(\s*\)", "(lower(hex(randomblob(4)))||'-'||lower(hex(randomblob(2)))||'-'||lower(hex(randomblob(2)))||'-'||lower(hex(randomblob(2)))||'-'||lower(hex(randomblob(6))))", RegexOptions.IgnoreCase);
            // INFORMATION_SCHEMA.TABLES -> SQLite's own catalogue of the file's tables
            sql = Regex.Replace(sql, @"\bINFORMATION_SCHEMA\.TABLES\b",
                "(SELECT name AS TABLE_NAME, 'TABLE' AS TABLE_TYPE FROM sqlite_master WHERE type = 'table' AND name NOT LIKE 'sqlite_%')", RegexOptions.IgnoreCase);
            return sql;
        }

        /// <summary>Moves each TOP n to a LIMIT n at the end of its own SELECT (the statement, or the
        /// parenthesised subquery it stands in); text in quotes and brackets is left alone.</summary>
        static string TopToLimit(string sql)
        {
            var sb = new System.Text.StringBuilder();
            var open = new System.Collections.Generic.Stack<string>(); // per paren level: the LIMIT to add at its end
            string outer = null;
            for (int i = 0; i < sql.Length; i++)
            {
                char c = sql[i];
                if (c == '\'' || c == '[' || c == '"')
                {
                    char end = c == '[' ? ']' : c;
                    int j = i + 1;
                    while (j < sql.Length && !(sql[j] == end && !(end == '\'' && j + 1 < sql.Length && sql[j + 1] == '\''))) j += sql[j] == '\'' && end == '\'' ? 2 : 1;
                    j = Math.Min(j, sql.Length - 1);
                    sb.Append(sql, i, j - i + 1);
                    i = j;
                    continue;
                }
                if (c == '(') { open.Push(null); sb.Append(c); continue; }
                if (c == ')')
                {
                    if (open.Count > 0) { var lim = open.Pop(); if (lim != null) sb.Append(" LIMIT " + lim + " "); }
                    sb.Append(c);
                    continue;
                }
                if ((c == 's' || c == 'S') && (i == 0 || !(char.IsLetterOrDigit(sql[i - 1]) || sql[i - 1] == '_')))
                {
                    var m = Regex.Match(sql.Substring(i), @"^SELECT\s+(DISTINCT\s+)?TOP\s*\(?\s*(\d+)\s*\)?\s", RegexOptions.IgnoreCase);
                    if (m.Success)
                    {
                        sb.Append("SELECT " + m.Groups[1].Value);
                        if (open.Count > 0) { open.Pop(); open.Push(m.Groups[2].Value); }
                        else outer = m.Groups[2].Value;
                        i += m.Length - 1;
                        continue;
                    }
                }
                sb.Append(c);
            }
            var text = sb.ToString();
            if (outer != null)
            {
                text = text.TrimEnd();
                bool semi = text.EndsWith(";");
                text = text.TrimEnd(';').TrimEnd() + " LIMIT " + outer + (semi ? ";" : "");
            }
            return text;
        }
    }
}
