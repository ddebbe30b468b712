/*
 * Runs SQL against a database file whose path is "\\" + Folder + file name. Static calls each
 * create their own ClassDBCE, while the instance methods share the one held in CurDB. Query
 * results and error text come back in the DT and strErr fields of a new instance.
 */
using System.Data;

namespace ПравкаБД
{
    class InstatntReqCDBCE
    {
        internal DataTable DT;
        internal string strErr;
        ClassDBCE CurDB;
        /// <summary>
        /// Shared by every call, so changing it redirects all later queries.
        /// </summary>
        internal static string Folder = "";

        /// <summary>
        /// The returned instance only carries DT and strErr, and its CurDB stays unset.
        /// </summary>
        internal static InstatntReqCDBCE Execute(string FileName, string REQ)
        {
            InstatntReqCDBCE CurInstRqst = new InstatntReqCDBCE();
            ClassDBCE DB1 = new ClassDBCE();
            DB1.sFileName1 = "\\" + Folder + FileName;
            DB1.ReadTable(out CurInstRqst.DT, out CurInstRqst.strErr, REQ, "", "");

            return CurInstRqst;
        }

        /// <summary>
        /// Runs a statement that returns no rows on a fresh ClassDBCE, so every call opens its
        /// own access to the file.
        /// </summary>
        internal static void Execute_Ex(string FileName, string REQ)
        {
            ClassDBCE DB2 = new ClassDBCE();
            DB2.sFileName1 = "\\" + Folder + FileName;
            DB2.Execute(REQ);
        }

        /// <summary>
        /// OpenConnection must run first, since CurDB is null until then.
        /// </summary>
        internal void CloseConnection()
        {
            CurDB.CloseDB();
        }

        internal void OpenConnection(string FileName)
        {
            CurDB = new ClassDBCE();
            CurDB.sFileName1 = "\\" + Folder + FileName;
            CurDB.OpenDB();
        }

        internal void Execute_Ex_(string REQ)
        {
            CurDB.ExecuteSQL(REQ);
        }

        internal InstatntReqCDBCE Execute_(string FileName, string REQ)
        {
            InstatntReqCDBCE CurInstRqst = new InstatntReqCDBCE();
            // Reuses the ClassDBCE opened by OpenConnection instead of creating one, and only
            // resets its file name. The rows go into a new instance, not this one.
            CurDB.sFileName1 = "\\" + Folder + FileName;

            CurDB.ReadTableSQL(out CurInstRqst.DT, out CurInstRqst.strErr, REQ, "", "");

            return CurInstRqst;
        }
    }
}
