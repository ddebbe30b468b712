/*
 * Holds one open database connection together with the connection string it was opened with, so
 * callers can test whether a string matches the current connection before reusing it.
 */
using System;
namespace ПравкаБД {
    internal class cl_Connection {



        internal System.Data.IDbConnection Connection;


        //-----------------------
        internal Boolean Совпадает(String ConnectionString)
        {
            // Returns true only when a connection object exists and the stored string equals the
            // argument exactly.
            if (Connection == null) return false;
            if (this.ConnectionString != ConnectionString) return false;
            return true;
        }
        //-----------------------
        internal void Забыть()
        {
            // Connection must be non-null here, or Close throws NullReferenceException; clearing
            // the string makes later Совпадает calls fail.
            this.Connection.Close();
            this.ConnectionString = "";
        }
        //-----------------------
        internal void Запомнить(String ConnectionString)
        {
            this.ConnectionString = ConnectionString;
        }
        //-----------------------
        internal void Открыть(String FileName)
        {
            ClassDBCE mClassDBCE = new ClassDBCE();
            // The backslash is prepended here, so callers pass a bare file name.
            mClassDBCE.sFileName1 = "\\"+FileName;
            this.Connection = mClassDBCE.ОткрытьСоединение(); 
            this.ConnectionString = this.Connection.ConnectionString;
        }        
        //-----------------------
        internal void Закрыть()
        {
            this.Connection.Close();
            this.ConnectionString = "";
        }

        internal String ConnectionString="";





        
    }
}
