// Stands in for SQL Server Compact's SqlCeDataAdapter, which doesn't run on these machines:
// the base adapter reads through the SqlCeCommand given as SelectCommand.
using System.Data.Common;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeDataAdapter : DbDataAdapter
    {
        public SqlCeDataAdapter() { }
    }
}
