// Stands in for SQL Server Compact's case-insensitive collation in LIKE: SQLite's own LIKE folds
// only Latin letters, so a patient searched as "петров" would not find "Петров".
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    [SqliteFunction(Name = "like", Arguments = 2, FuncType = FunctionType.Scalar)]
    sealed class SqlCeLike : SqliteFunction
    {
        /// <summary>like(pattern, text), which SQLite calls for "text LIKE pattern": % and _ as in T-SQL, any letter case.</summary>
        public override object Invoke(object[] args)
        {
            if (args[0] == null || args[0] is DBNull || args[1] == null || args[1] is DBNull) return null;
            var regex = new StringBuilder("^");
            foreach (char c in Convert.ToString(args[0]))
                regex.Append(c == '%' ? ".*" : c == '_' ? "." : Regex.Escape(c.ToString()));
            regex.Append("$");
            return Regex.IsMatch(Convert.ToString(args[1]), regex.ToString(), RegexOptions.IgnoreCase | RegexOptions.Singleline | RegexOptions.CultureInvariant) ? 1 : 0;
        }
    }
}
