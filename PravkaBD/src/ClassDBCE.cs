/*
 * Manages one shared database connection and one reusable command for SQL Server Compact, a
 * LocalDB-attached file or a named SQL Server, chosen by the TypeBD string. Opening creates fresh
 * connection and command objects for that type. It then builds the connection string from the file
 * name, server and credential fields, so those fields must be set before opening. The table,
 * schema and SQL helpers reuse the shared command; ReadTable opens and closes a connection itself
 * when none is open, while CheckTable and ExecuteWErr run on whatever connection is current. Query
 * and command failures go to the error log and an error string instead of being thrown.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Windows.Forms;

namespace ПравкаБД
{
    internal class ClassDBCE
    {
        #region Variables

        private readonly ErrorLog ErrLogec;
        /// <summary>
        /// Defaults to Compact; any value other than "SQL" or "SQLLDB" also gets Compact objects,
        /// but only "CE", "SQLLDB" and "SQL" produce a data source in PathSettoBase.
        /// </summary>
        public string TypeBD = "CE";

        /// <summary>
        /// Полный путь к файлу
        /// </summary>
        public string sFileName1;

        public string sServerName1;
        public string sUserID;
        public string sPassword;
        /// <summary>
        /// Replaced with a new object on every open, so ЗакрытьСоединение always acts on the most
        /// recently opened connection.
        /// </summary>
        private IDbConnection connection;
        private IDbCommand sqlCommand;
        private IDataReader dataReader;
        private string connSTR;

        #endregion

        #region Constructors

        public ClassDBCE()
        {
            ErrLogec = new ErrorLog();
        }

        #endregion

        #region FunctionsInternal

        /// <summary>
        /// "SQL" and "SQLLDB" both get SqlClient objects; "CE" and every other value get
        /// SqlServerCe objects, whose types must match because the command is later attached to
        /// this connection.
        /// </summary>
        private void TypeBDInd()
        {
            if (TypeBD == "SQL")
            {
                connection = new SqlConnection();
                sqlCommand = new SqlCommand();
            }

            else if (TypeBD == "SQLLDB")
            {
                connection = new SqlConnection();
                sqlCommand = new SqlCommand();
            }

            else if (TypeBD == "CE")
            {
                connection = new SqlCeConnection();
                sqlCommand = new SqlCeCommand();
            }

            else
            {
                connection = new SqlCeConnection();
                sqlCommand = new SqlCeCommand();
            }
        }

        #endregion

        #region FunctionsExternal

        /// <summary>
        /// Закрыть соединение
        /// </summary>
        public void ЗакрытьСоединение()
        {
            // connection is only assigned in TypeBDInd, so calling this before any open throws
            // NullReferenceException.
            connection.Close();
        }

        /// <summary>
        /// Открыть базу данных
        /// </summary>
        public IDbConnection ОткрытьСоединение()
        {
            // Must precede setting the connection string, because it creates the connection object
            // that receives it.
            TypeBDInd();
            PathSettoBase(out connSTR); //Определить строку подключения
            connection.ConnectionString = connSTR;
            connection.Open();
            return connection;
        }

        public void OpenDB()
        {
            ОткрытьСоединение();
        }

        public void CloseDB()
        {
            ЗакрытьСоединение();
        }

        /// <summary>
        /// Выполняет команду SQL в открытом соединении.
        /// </summary>
        public void ExecuteSQL(string Command)
        {
            string strError;
            // The error text is discarded; a failure shows up only in the error log.
            ExecuteWErr(Command, out strError);
        }

        /// <summary>
        /// Выполняет команду SQL в своём соединении.
        /// </summary>
        public void Execute(string Command)
        {
            // The command runs on this newly opened connection, and the finally block closes it
            // even if ExecuteSQL throws.
            ОткрытьСоединение();
            try
            {
                ExecuteSQL(Command);
            }
            finally
            {
                ЗакрытьСоединение();
            }
        }

        public void ReadTableSQL(out DataTable dataTable, out string strError, string TableName, string ColumnName = "",
            string SearchCond = "")
        {
            ReadTable(out dataTable, out strError, TableName, ColumnName, SearchCond);
        }

        /// <summary>
        /// Загрузить таблицу
        /// </summary>
        /// <param name="dataTable"> Загружаемая таблица</param>
        /// <param name="strError">Текст ошибки</param>
        /// <param name="TableName">Название таблицы</param>
        /// <param name="ColumnName">Название колонки для условия</param>
        /// <param name="SearchCond">Условие</param>
        public void ReadTable(out DataTable dataTable, out string strError, string TableName, string ColumnName = "",
            string SearchCond = "")
        {
            strError = "";
            string sqlComm;
            DataTable dataTable1 = new DataTable();
            // A TableName containing "select" in any letter case is taken as the whole query.
            // Otherwise, with TableName "Orders", ColumnName "*" and SearchCond "Id=1", the query
            // becomes "SELECT * FROM [Orders] WHERE Id=1;".
            if (TableName.IndexOf("SELECT", StringComparison.OrdinalIgnoreCase) != -1)
                sqlComm = TableName;
            else
                sqlComm = "SELECT " + ColumnName + " FROM [" + TableName +
                          "] WHERE " + SearchCond + ";";
            // A caller's already open connection is used and left open; only a connection opened
            // here is closed in the finally block.
            bool СвоёСоединение = connection == null || connection.State != ConnectionState.Open;
            if (СвоёСоединение) ОткрытьСоединение();
            sqlCommand.Connection = connection;
            sqlCommand.CommandText = sqlComm;
            try
            {
                sqlCommand.ExecuteNonQuery();
                dataReader = sqlCommand.ExecuteReader();
                dataTable1.Load(dataReader);
                dataReader.Close();
            }
            catch (Exception exception)
            {
                // On failure the caller still gets the empty table created above, and the logged
                // connection string has the password masked.
                strError = "Error" + sqlComm;
                ErrLogec.NewError("ReadTable", "connSTR=" + MaskedConnSTR() + "  sqlComm=" + sqlComm, exception.ToString());
            }
            finally
            {
                if (СвоёСоединение) ЗакрытьСоединение();
            }

            dataTable = dataTable1;
        }

        /// <summary>
        /// Проверить, есть ли данные таблица в БД
        /// </summary>
        /// <param name="CheckFlag">Флаг наличия. 1-таблица есть</param>
        /// <param name="TableName">Имя таблицы в БД</param>
        public void CheckTable(out int CheckFlag, string TableName)
        {
            // The flag is 1 only when the SELECT runs and its rows load; any exception leaves it
            // at 0.
            CheckFlag = 0;
            string sqlComm;
            DataTable dataTable1 = new DataTable();

            sqlComm = "SELECT * FROM [" + TableName + "];";

            // Does not open a connection itself; sqlCommand exists only after an earlier
            // ОткрытьСоединение.
            sqlCommand.Connection = connection;
            sqlCommand.CommandText = sqlComm;
            try
            {
                try
                {
                    sqlCommand.ExecuteNonQuery();
                    dataReader = sqlCommand.ExecuteReader();
                    dataTable1.Load(dataReader);
                    dataReader.Close();
                    CheckFlag = 1;
                }
                catch
                {
                    CheckFlag = 0;
                }
            }
            finally
            {
            }
        }

        /// <summary>
        /// Изменить тип колонки таблицы.
        /// </summary>
        public void ReTypeTable(out string strError, string TableName, string ColumnName, string NewTypeColumn,
            string NullNotNull)
        {
            // Parts are joined unquoted, for example "ALTER TABLE T ALTER COLUMN Name
            // nvarchar(100) NOT NULL" from TableName "T", ColumnName "Name", NewTypeColumn
            // "nvarchar(100)" and NullNotNull "NOT NULL".
            string sqlexec = "ALTER TABLE " + TableName + " ALTER COLUMN " + ColumnName + " " + NewTypeColumn + " " +
                             NullNotNull;
            ExecuteWErr(sqlexec, out strError);
        }

        /// <summary>
        /// Создать колонку в таблице.
        /// </summary>
        public void CreatColumnInTable(out string strError, string TableName, string ColumnName, string NewTypeColumn,
            string NullNotNul)
        {
            // Builds the same unquoted text with ADD, for example "ALTER TABLE T ADD Note ntext
            // NULL".
            string sqlexec = "ALTER TABLE " + TableName + " ADD " + ColumnName + " " + NewTypeColumn + " " + NullNotNul;
            ExecuteWErr(sqlexec, out strError);
        }

        /// <summary>
        /// Выполняет команду SQL.
        /// </summary>
        /// <param name="Command">Запрос к базе</param>
        /// <param name="strError">Текст ошибки</param>
        public void ExecuteWErr(string Command, out string strError)
        {
            int etap = 0;
            strError = "";
            // These assignments sit outside the try block, so a missing command object throws to
            // the caller instead of being logged.
            sqlCommand.Connection = connection;
            sqlCommand.CommandText = Command;
            try
            {
                // etap is already 2 before the only call in the try block, so any caught error is
                // reported as "Error ExecuteNonQuery".
                etap = 1;
                etap = 2;
                sqlCommand.ExecuteNonQuery();
            }
            catch (Exception error)
            {
                if (etap == 1)
                {
                    strError = "Error Open";
                }

                if (etap == 2)
                {
                    strError = "Error ExecuteNonQuery";
                }

                ErrLogec.NewError("ExecuteWErr", strError + "comm=" + Command, error.ToString());
            }
            finally
            {
            }
        }

        #endregion

        #region FunctionsPrivate

        /// <summary>
        /// Replaces every occurrence of the password text in the connection string with "***", and
        /// returns the string unchanged when either one is empty.
        /// </summary>
        private string MaskedConnSTR()
        {
            if (string.IsNullOrEmpty(connSTR) || string.IsNullOrEmpty(sPassword))
                return connSTR;
            return connSTR.Replace(sPassword, "***");
        }

        /// <summary>
        /// For CE, an existing sFileName1 is used as is. Otherwise, if sFileName1 is
        /// "\Base\data.sdf", the trimmed "Base\data.sdf" is not rooted, so the program folder
        /// followed by sFileName1 becomes the data source.
        /// </summary>
        private void PathSettoBase(out string PathtoBase)
        {
            string AppPath = AppDomain.CurrentDomain.BaseDirectory;
            PathtoBase = "";
            if (TypeBD == "CE")
            {
                // A file name that isn't a full path (after the leading backslash) lies beside the program.
                string FullName = sFileName1.TrimStart('\\');
                PathtoBase = "Data Source=\"" + (System.IO.File.Exists(sFileName1) ? sFileName1
                    : System.IO.Path.IsPathRooted(FullName) ? FullName : AppPath + sFileName1) + "\"";
            }

            if (TypeBD == "SQLLDB")
            {
                // The database file is always looked up under the program folder, with no
                // existence or rooted-path check.
                PathtoBase = @"Data Source=(LocalDB)\MSSQLLocalDB;AttachDbFilename=""" +
                             AppPath + sFileName1 + @""";Integrated Security=True;";
            }

            if (TypeBD == "SQL")
            {
                // Here sFileName1 is the database name, not a file path.
                PathtoBase = "Data Source=" + sServerName1 + @";Initial Catalog=" + sFileName1 +
                             ";Persist Security Info=True";
            }

            // Credentials are added for every type, Compact included, for example turning "Data
            // Source=S;Initial Catalog=DB;Persist Security Info=True" into "…;User
            // ID=u;Password=p".
            if (sUserID != "" && (sUserID != null))
            {
                PathtoBase = PathtoBase + ";User ID=" + sUserID;
            }

            if (sPassword != "" && (sPassword != null))
            {
                PathtoBase = PathtoBase + ";Password=" + sPassword;
            }
        }

        #endregion
    }
}
