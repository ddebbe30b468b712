/*
 * Keeps one IDbConnection together with the connection string it was opened with, so callers can
 * ask Совпадает whether the cached connection fits a requested string before reusing it. Открыть
 * builds the connection through ClassDBCE from a file name. Забыть and Закрыть close it and clear
 * the stored string, so later matches fail until it is opened again. ConnectionString is the state
 * shared by all methods.
 */
using System.Windows.Forms;
using System.Security.Cryptography;

namespace PRIVIVAN
{
    class cl_Connection
    {
        /// <summary>
        /// Собственно само соединение
        /// </summary>
        internal System.Data.IDbConnection Connection;
        // --------------------------------------------------------------------
        internal bool Совпадает(string ConnectionString)
        {
            // A fresh instance never matches, even for an empty string, because nothing has been
            // opened yet.
            if (Connection == null) return false;
            // The comparison is exact, so a string that differs only in case or spacing counts as
            // a mismatch.
            if (this.ConnectionString != ConnectionString) return false;
            return true;
        }
        // --------------------------------------------------------------------
        internal void Забыть()
        {
            // Connection must already exist here, otherwise Close throws; clearing
            // ConnectionString makes Совпадает return false.
            Connection.Close();
            ConnectionString = "";
        }
        // --------------------------------------------------------------------
        internal void Запомнить(string ConnectionString)
        {
            // This only records the string; Connection itself is left unchanged.
            this.ConnectionString = ConnectionString;
        }
        // --------------------------------------------------------------------
        internal void Открыть(string FileName)
        {
            ClassDBCE db = new ClassDBCE();
            db.sFileName1="\\"+FileName;
            Connection = db.ОткрытьСоединение();
            // The string stored is the connection's own string, not the file name, so callers of
            // Совпадает must pass that full string to get a match.
            ConnectionString = Connection.ConnectionString;
        }
        // --------------------------------------------------------------------
        internal void Закрыть()
        {
            Connection.Close();
            ConnectionString = "";
        }
        // -------------------------------------------------------------------------------------
        internal string ConnectionString = "";
    }
}
